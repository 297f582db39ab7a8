/*
 * Turns the player airplane's manual assistance and its stabilizing-when-assistance-disabled mode
 * on while the airplane interacts with a chosen trigger object, and off while it does not, using a
 * chain of graph node calls. When the graph is enabled it starts waiting for the player airplane.
 * Once that wait reports that the airplane exists, it fetches the airplane's controller and
 * GameObject and raises the CanUpdate flag. After that, each update event relayed from the latest
 * uScript master object checks CanUpdate and tests the interaction. For each of the two inspector
 * toggles that is true, it then calls TurnOn or TurnOff on the matching node. Every step runs
 * through a Relay_ method that counts calls to stop runaway recursion and can pause the editor at
 * a breakpoint, which is later resumed from Update.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Action = System.Action;
using Random = UnityEngine.Random;
/// <summary>
/// Holds one instance of each graph node plus the fields that carry values into and out of them.
/// Names end in the node's index, so the _2 and _21 pair and the _3 and _22 pair are separate
/// instances of the same two action types, one used for turning on and one for turning off.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract : uScriptLogic
{
   /// <summary>
   /// Upper bound on Relay_ calls between counter resets. A Relay_ method whose post-increment
   /// check fails logs a possible-infinite-loop warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by OnEnable and Start and cleared by OnDisable. While it is false, SyncEventListeners
   /// subscribes to the master's update events again, and the _previous guards always copy.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Set when CheckDebugBreak pauses at a breakpoint. While it is set, every node's
   /// CheckDebugBreak returns true, so nothing else in the graph runs until Update clears it and
   /// resumes.
   /// </summary>
   bool m_Breakpoint;
   /// <summary>
   /// Counts Relay_ calls in the current chain. Update and each Instance_On*_12 handler reset it to
   /// zero, but only while it is below MaxRelayCallCount.
   /// </summary>
   int relayCallCount = 0;
   /// <summary>
   /// Matches the signature of every Relay_ method, so a node paused at a breakpoint can be kept in
   /// m_ContinueExecution and called again later.
   /// </summary>
   delegate void ContinueExecution();
   /// <summary>
   /// Stores the owner and hands the same GameObject to every node instance, so all nodes share
   /// this component's parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_2.SetParent(g);
      logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_3.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_5.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.SetParent(g);
      logic_uScriptAct_IsInteractionWithTrigger_uScriptAct_IsInteractionWithTrigger_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_21.SetParent(g);
      logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
   }
   /// <summary>
   /// Trigger object whose interaction with the player airplane is tested on each update. It is
   /// read afresh in Relay_In_9, so a change at run time takes effect on the next update.
   /// </summary>
   public UnityEngine.GameObject TargetTrigger;
   /// <summary>
   /// Last TargetTrigger value recorded by the guards in SyncUnityHooks, RegisterForUnityHooks and
   /// Relay_In_9. Only those comparisons read it.
   /// </summary>
   UnityEngine.GameObject TargetTrigger_previous = null;
   /// <summary>
   /// When true, an update that finds an interaction calls TurnOn on node 3, and an update that
   /// finds none calls TurnOff on node 22. When false, neither call is made.
   /// </summary>
   public bool TurnOnPlayerPlaneAssisstance = true;
   /// <summary>
   /// When true, an update that finds an interaction calls TurnOn on node 2, and an update that
   /// finds none calls TurnOff on node 21. When false, stabilizing is left untouched.
   /// </summary>
   public bool TurnOnPlayerPlaneStabilization = true;
   /// <summary>
   /// Node 2 turns stabilizing on when an interaction is found. Node 21, a separate instance of the
   /// same type, is the one used to turn it off.
   /// </summary>
   uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_2 = new uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState( );
   bool logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_Out_2 = true;
   AirplaneController logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_2 ;
   uScriptAct_SetAirplaneManualAssistanceState logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_3 = new uScriptAct_SetAirplaneManualAssistanceState( );
   bool logic_uScriptAct_SetAirplaneManualAssistanceState_Out_3 = true;
   AirplaneController logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_3 ;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_4 = new uScript_GraphEvents( );
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_5 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_5 = true;
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8 = new uScriptAct_GetPlayerAirplane( );
   bool logic_uScriptAct_GetPlayerAirplane_Out_8 = true;
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_8 ;
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8 ;
   uScriptAct_IsInteractionWithTrigger logic_uScriptAct_IsInteractionWithTrigger_uScriptAct_IsInteractionWithTrigger_9 = new uScriptAct_IsInteractionWithTrigger( );
   UnityEngine.GameObject logic_uScriptAct_IsInteractionWithTrigger_actor_9 ;
   UnityEngine.GameObject logic_uScriptAct_IsInteractionWithTrigger_trigger_9 ;
   /// <summary>
   /// Never assigned in this class, so IsInteractionWithTrigger always receives 0 as its range
   /// argument.
   /// </summary>
   float logic_uScriptAct_IsInteractionWithTrigger_overlapSphereRange_9 ;
   bool logic_uScriptAct_IsInteractionWithTrigger_Have_9 = true;
   bool logic_uScriptAct_IsInteractionWithTrigger_DontHave_9 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_11 ;
   bool logic_uScriptAct_SetBool_SetTrue_11 = true;
   bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   bool logic_uScriptAct_SetBool_Out_11 = true;
   /// <summary>
   /// GameObject of the latest uScript master, whose uScript_Update events drive the per-frame
   /// check. It stays null until SyncEventListeners finds a master.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 ;
   /// <summary>
   /// Gate for the per-frame check. It starts false and is set true by Relay_True_11 after
   /// GetPlayerAirplane reports success.
   /// </summary>
   System.Boolean local_CanUpdate_System_Boolean  = (bool)false;
   /// <summary>
   /// Controller returned by GetPlayerAirplane. Each TurnOn or TurnOff relay copies it into its
   /// node's parameter just before the call.
   /// </summary>
   AirplaneController local_PlayerAirplaneController_AirplaneController ;
   UnityEngine.GameObject local_PlayerAirplaneGameObject_UnityEngine_GameObject ;
   UnityEngine.GameObject local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous = null;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_13 ;
   bool logic_uScriptCon_CompareBool_True_13 = true;
   bool logic_uScriptCon_CompareBool_False_13 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_17 ;
   bool logic_uScriptCon_CompareBool_True_17 = true;
   bool logic_uScriptCon_CompareBool_False_17 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_18 ;
   bool logic_uScriptCon_CompareBool_True_18 = true;
   bool logic_uScriptCon_CompareBool_False_18 = true;
   uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_21 = new uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState( );
   bool logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_Out_21 = true;
   AirplaneController logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_21 ;
   uScriptAct_SetAirplaneManualAssistanceState logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_22 = new uScriptAct_SetAirplaneManualAssistanceState( );
   bool logic_uScriptAct_SetAirplaneManualAssistanceState_Out_22 = true;
   AirplaneController logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_22 ;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_24 ;
   bool logic_uScriptCon_CompareBool_True_24 = true;
   bool logic_uScriptCon_CompareBool_False_24 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_26 ;
   bool logic_uScriptCon_CompareBool_True_26 = true;
   bool logic_uScriptCon_CompareBool_False_26 = true;
   /// <summary>
   /// Connects the graph-events node and the airplane-wait node to their handlers once. OnDestroy
   /// removes the same four handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_4);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_5.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_5);
   }
   /// <summary>
   /// Runs after the first OnEnable. Because OnEnable has already set m_RegisteredForEvents,
   /// SyncEventListeners here subscribes again only if no master was cached at that time.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes to the master's update events before setting the flag, because SyncEventListeners
   /// only subscribes again while the flag is false. The graph-events node is notified last; its
   /// uScriptEnable handler, Relay_uScriptEnable_4, is what starts the wait for the player
   /// airplane.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_4.OnEnable();
   }
   /// <summary>
   /// Removes the master update handlers and clears the flag, so the next OnEnable subscribes
   /// afresh. The cached master GameObject is kept.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Relay method paused at a breakpoint, waiting for Update to run it again. It is null when
   /// nothing is paused.
   /// </summary>
   ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// When a breakpoint continuation is pending, this frame only resumes it and skips the usual
   /// work. Otherwise it pushes values to the editor, retries the master subscription and advances
   /// the airplane-wait node.
   /// </summary>
   public void Update()
   {
      // Resets the chain counter each frame while it is below the limit. Each Relay_ call then
      // starts from zero, so only a long chain within one update can reach MaxRelayCallCount.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      if (m_ContinueExecution != null)
      {
         // The continuation and m_Breakpoint are both cleared before the call. This lets the
         // resumed node's CheckDebugBreak get past the m_Breakpoint test, find CurrentBreakpoint
         // equal to its own id, clear it and run instead of pausing again.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      UpdateEditorValues();
      // Retried every frame, so the update handlers attach as soon as a master exists, even if
      // none existed when the component was enabled.
      SyncEventListeners();
      // Drives the wait node each frame. Its OnPlayerAirplaneExist event, connected in Awake, is
      // handled by Relay_OnPlayerAirplaneExist_5.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_5.Update();
   }
   /// <summary>
   /// Notifies the graph-events node, then removes the four handlers added in Awake. The master
   /// update handlers are removed in OnDisable, not here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_4);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_5.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_5);
   }
   /// <summary>
   /// Performs the same steps as RegisterForUnityHooks: attach the update handlers if needed, then
   /// bring the _previous copies up to date.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // These guards only record the current values. No handler is attached or removed when the
      // airplane or the trigger changes.
      if (local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous != local_PlayerAirplaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous = local_PlayerAirplaneGameObject_UnityEngine_GameObject;
      }
      if (TargetTrigger_previous != TargetTrigger || m_RegisteredForEvents == false)
      {
         TargetTrigger_previous = TargetTrigger;
      }
   }
   /// <summary>
   /// Called from OnEnable while m_RegisteredForEvents is still false, so SyncEventListeners
   /// subscribes and both guards copy their values.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous != local_PlayerAirplaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous = local_PlayerAirplaneGameObject_UnityEngine_GameObject;
      }
      if (TargetTrigger_previous != TargetTrigger || m_RegisteredForEvents == false)
      {
         TargetTrigger_previous = TargetTrigger;
      }
   }
   /// <summary>
   /// Attaches the three update handlers to the uScript_Update component on the latest master,
   /// adding that component if it is missing. It acts only when no master is cached or the flag is
   /// false, so the per-frame calls from Update do not add the handlers a second time.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_12 || m_RegisteredForEvents == false)
      {
         // Takes whichever master is latest right now. If it is null, nothing is attached and the
         // next call tries again.
         event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_12)
         {
            uScript_Update uScriptAct_AddTarget = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
            // Adds a uScript_Update to the master when it has none, so the per-frame events exist
            // to subscribe to.
            if (null == uScriptAct_AddTarget)
            {
               uScriptAct_AddTarget = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Update>();
            }
            if (null != uScriptAct_AddTarget)
            {
               uScriptAct_AddTarget.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_12);
               uScriptAct_AddTarget.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_12);
               uScriptAct_AddTarget.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_12);
            }
         }
      }
   }
   /// <summary>
   /// Removes the same three handlers from the uScript_Update on the cached master. If there is no
   /// cached master or it has no such component, nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_12)
      {
         uScript_Update uScriptAct_AddTarget = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
         if (null != uScriptAct_AddTarget)
         {
            uScriptAct_AddTarget.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_12);
            uScriptAct_AddTarget.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_12);
            uScriptAct_AddTarget.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_12);
         }
      }
   }
   /// <summary>
   /// Entry point for the master's per-frame update. It resets the counter as Update does, then
   /// runs the chain that starts at the CanUpdate check.
   /// </summary>
   void Instance_OnUpdate_12(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_12();
   }
   /// <summary>
   /// Resets the counter the same way. The late-update relay only checks for a breakpoint and runs
   /// no node.
   /// </summary>
   void Instance_OnLateUpdate_12(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_12();
   }
   /// <summary>
   /// Resets the counter the same way. The fixed-update relay only checks for a breakpoint and runs
   /// no node.
   /// </summary>
   void Instance_OnFixedUpdate_12(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_12();
   }
   void uScript_GraphEvents_uScriptEnable_4(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_4();
   }
   void uScript_GraphEvents_uScriptDisable_4(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_4();
   }
   void uScript_GraphEvents_uScriptDestroy_4(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_4();
   }
   /// <summary>
   /// Called once the wait node reports that the player airplane exists. It leads to fetching the
   /// airplane in Relay_In_8.
   /// </summary>
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_5(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_5();
   }
   /// <summary>
   /// Turns stabilizing on for the stored player controller through node 2. It is reached from
   /// Relay_In_17 when an interaction is found and TurnOnPlayerPlaneStabilization is true.
   /// </summary>
   void Relay_TurnOn_2()
   {
      // Post-increment check: with the counter at 999 this call runs and leaves the counter at
      // 1000, and the next call sees 1000, fails the test and logs the warning instead.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Returns without acting while any breakpoint pause is active. If this node is the one
         // that pauses, it is stored and run again from Update.
         if(CheckDebugBreak("02628eb4-86c7-44b1-aad0-bcc7789b95bc", "Set_Airplane_Stabilizing_When_Manual_Assistance_Disabled_State", Relay_TurnOn_2))
         {
            return; 
         }
         // The controller is copied into the node's own field just before the call, so the node
         // receives the controller stored at this moment.
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_2 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_2.TurnOn( logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_2 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Stabilizing When Manual Assistance Disabled State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   void Relay_TurnOff_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("02628eb4-86c7-44b1-aad0-bcc7789b95bc", "Set_Airplane_Stabilizing_When_Manual_Assistance_Disabled_State", Relay_TurnOff_2))
         {
            return; 
         }
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_2 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_2.TurnOff( logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_2 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Stabilizing When Manual Assistance Disabled State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Turns manual assistance on for the stored player controller through node 3. It is reached
   /// from Relay_In_18 when an interaction is found and TurnOnPlayerPlaneAssisstance is true.
   /// </summary>
   void Relay_TurnOn_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d4b8a922-6620-417d-917c-5fec60d49699", "Set_Airplane_Manual_Assistance_State", Relay_TurnOn_3))
         {
            return; 
         }
         logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_3 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_3.TurnOn( logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_3 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Manual Assistance State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   void Relay_TurnOff_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d4b8a922-6620-417d-917c-5fec60d49699", "Set_Airplane_Manual_Assistance_State", Relay_TurnOff_3))
         {
            return; 
         }
         logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_3 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_3.TurnOff( logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_3 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Manual Assistance State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Entry point when the graph is enabled. After the breakpoint check, it starts the wait for the
   /// player airplane.
   /// </summary>
   void Relay_uScriptEnable_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("f95e5eb4-bf9b-4ffe-9491-1127d428c64b", "Graph_Events", Relay_uScriptEnable_4))
         {
            return; 
         }
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The disable event only checks for a breakpoint. It does not turn assistance off or reset
   /// CanUpdate.
   /// </summary>
   void Relay_uScriptDisable_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("f95e5eb4-bf9b-4ffe-9491-1127d428c64b", "Graph_Events", Relay_uScriptDisable_4))
         {
            return; 
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The destroy event only checks for a breakpoint and runs no node.
   /// </summary>
   void Relay_uScriptDestroy_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("f95e5eb4-bf9b-4ffe-9491-1127d428c64b", "Graph_Events", Relay_uScriptDestroy_4))
         {
            return; 
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   void Relay_OnPlayerAirplaneExist_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("949a201a-ec9d-4578-af87-d45e1ffb4ce1", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_5))
         {
            return; 
         }
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Starts the wait node. Whether it reports at once or on a later Update is decided inside
   /// uScriptAct_WaitForPlayerAirplane.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("949a201a-ec9d-4578-af87-d45e1ffb4ce1", "Wait_For_Player_Airplane", Relay_In_5))
         {
            return; 
         }
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_5.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Fetches the player airplane and stores its controller and GameObject in the fields read by
   /// every later node. It raises CanUpdate only when the node's Out is true.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("69d342a0-7b62-4163-881e-71ed8001dbb3", "Get_Player_Airplane", Relay_In_8))
         {
            return; 
         }
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.In( out logic_uScriptAct_GetPlayerAirplane_airplaneController_8, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8 );
         // Both fields are written before Out is checked, so they take the node's outputs even
         // when Out is false.
         local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_8;
         local_PlayerAirplaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8;
         if (local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous != local_PlayerAirplaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous = local_PlayerAirplaneGameObject_UnityEngine_GameObject;
         }
         // When Out is false, CanUpdate keeps its previous value, so per-frame checks do not start
         // on this call.
         bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.Out;
         if ( test ) 
         {
            Relay_True_11();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Tests whether the player airplane is interacting with TargetTrigger and sends the result to
   /// both toggles. Example: with assistance true and stabilization false, an update with an
   /// interaction calls only Relay_TurnOn_3, and an update without one calls only Relay_TurnOff_22.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d330dfd0-4393-42b4-a84a-1d0e4354a581", "Is_Interaction_With_Trigger", Relay_In_9))
         {
            return; 
         }
         if (local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous != local_PlayerAirplaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_PlayerAirplaneGameObject_UnityEngine_GameObject_previous = local_PlayerAirplaneGameObject_UnityEngine_GameObject;
         }
         // The actor is the GameObject stored by Relay_In_8 and the trigger is the current
         // TargetTrigger.
         logic_uScriptAct_IsInteractionWithTrigger_actor_9 = local_PlayerAirplaneGameObject_UnityEngine_GameObject;
         if (TargetTrigger_previous != TargetTrigger || m_RegisteredForEvents == false)
         {
            TargetTrigger_previous = TargetTrigger;
         }
         logic_uScriptAct_IsInteractionWithTrigger_trigger_9 = TargetTrigger;
         logic_uScriptAct_IsInteractionWithTrigger_uScriptAct_IsInteractionWithTrigger_9.In( logic_uScriptAct_IsInteractionWithTrigger_actor_9, logic_uScriptAct_IsInteractionWithTrigger_trigger_9, logic_uScriptAct_IsInteractionWithTrigger_overlapSphereRange_9 );
         bool test = logic_uScriptAct_IsInteractionWithTrigger_uScriptAct_IsInteractionWithTrigger_9.Have;
         bool test2 = logic_uScriptAct_IsInteractionWithTrigger_uScriptAct_IsInteractionWithTrigger_9.DontHave;
         // Have and DontHave are tested separately. For turning on, assistance is handled before
         // stabilizing. For turning off, stabilizing is handled before assistance.
         if ( test ) 
         {
            Relay_In_18();
            Relay_In_17();
         }
         if ( test2 ) 
         {
            Relay_In_24();
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Is Interaction With Trigger.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Sets CanUpdate to true through the SetBool node's out parameter. This is the step that lets
   /// Relay_In_13 pass on later updates.
   /// </summary>
   void Relay_True_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d9f0675a-924b-49c0-86eb-3afcfae0f19e", "Set_Bool", Relay_True_11))
         {
            return; 
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
         local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_11;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   void Relay_False_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d9f0675a-924b-49c0-86eb-3afcfae0f19e", "Set_Bool", Relay_False_11))
         {
            return; 
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
         local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_11;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// This relay does not increment relayCallCount itself. Counting for the per-frame chain starts
   /// at Relay_In_13. Example: with an interaction and both toggles true, the chain makes six
   /// counted calls (13, 9, 18, 3, 17, 2).
   /// </summary>
   void Relay_OnUpdate_12()
   {
      if(CheckDebugBreak("43ca5eaf-9f2a-48db-ae2d-83e9e7a22008", "Global_Update", Relay_OnUpdate_12))
      {
         return; 
      }
      Relay_In_13();
   }
   void Relay_OnLateUpdate_12()
   {
      if(CheckDebugBreak("43ca5eaf-9f2a-48db-ae2d-83e9e7a22008", "Global_Update", Relay_OnLateUpdate_12))
      {
         return; 
      }
   }
   void Relay_OnFixedUpdate_12()
   {
      if(CheckDebugBreak("43ca5eaf-9f2a-48db-ae2d-83e9e7a22008", "Global_Update", Relay_OnFixedUpdate_12))
      {
         return; 
      }
   }
   /// <summary>
   /// Gate for each update. While CanUpdate is false, which is the case until the airplane has been
   /// found, the chain stops here.
   /// </summary>
   void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("90bcdfb7-e4b2-4b8e-b7ca-22d9cc35cfe7", "Compare_Bool", Relay_In_13))
         {
            return; 
         }
         logic_uScriptCon_CompareBool_Bool_13 = local_CanUpdate_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( logic_uScriptCon_CompareBool_Bool_13 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
         if ( test )
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// When an interaction is found, turns stabilizing on only if TurnOnPlayerPlaneStabilization is
   /// true.
   /// </summary>
   void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("e9a5d8a9-3620-4b89-9761-08400318f4b6", "Compare_Bool", Relay_In_17))
         {
            return; 
         }
         logic_uScriptCon_CompareBool_Bool_17 = TurnOnPlayerPlaneStabilization;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In( logic_uScriptCon_CompareBool_Bool_17 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
         if ( test )
         {
            Relay_TurnOn_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// When an interaction is found, turns manual assistance on only if TurnOnPlayerPlaneAssisstance
   /// is true.
   /// </summary>
   void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("0acd52ca-d8a7-4a8c-b75a-fbc9bfdb0211", "Compare_Bool", Relay_In_18))
         {
            return; 
         }
         logic_uScriptCon_CompareBool_Bool_18 = TurnOnPlayerPlaneAssisstance;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In( logic_uScriptCon_CompareBool_Bool_18 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
         if ( test )
         {
            Relay_TurnOn_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   void Relay_TurnOn_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c167d4ff-cf22-42b5-b504-9ae2b1b5db11", "Set_Airplane_Stabilizing_When_Manual_Assistance_Disabled_State", Relay_TurnOn_21))
         {
            return; 
         }
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_21 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_21.TurnOn( logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_21 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Stabilizing When Manual Assistance Disabled State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Turns stabilizing off through node 21. It is reached from Relay_In_24 on each update that
   /// finds no interaction.
   /// </summary>
   void Relay_TurnOff_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c167d4ff-cf22-42b5-b504-9ae2b1b5db11", "Set_Airplane_Stabilizing_When_Manual_Assistance_Disabled_State", Relay_TurnOff_21))
         {
            return; 
         }
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_21 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_21.TurnOff( logic_uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState_airplaneController_21 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Stabilizing When Manual Assistance Disabled State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   void Relay_TurnOn_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("8aec6ff6-70f9-4f13-b25e-92621c5fe0d1", "Set_Airplane_Manual_Assistance_State", Relay_TurnOn_22))
         {
            return; 
         }
         logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_22 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_22.TurnOn( logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_22 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Manual Assistance State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Turns manual assistance off through node 22. It is reached from Relay_In_26 on each update
   /// that finds no interaction.
   /// </summary>
   void Relay_TurnOff_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("8aec6ff6-70f9-4f13-b25e-92621c5fe0d1", "Set_Airplane_Manual_Assistance_State", Relay_TurnOff_22))
         {
            return; 
         }
         logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_22 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetAirplaneManualAssistanceState_uScriptAct_SetAirplaneManualAssistanceState_22.TurnOff( logic_uScriptAct_SetAirplaneManualAssistanceState_airplaneController_22 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Set Airplane Manual Assistance State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// When no interaction is found, turns stabilizing off only if TurnOnPlayerPlaneStabilization is
   /// true. Because this runs on each such update, TurnOff is called repeatedly while the airplane
   /// stays away from the trigger.
   /// </summary>
   void Relay_In_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("ea84763b-1f8b-49d4-a288-f333844cfd5e", "Compare_Bool", Relay_In_24))
         {
            return; 
         }
         logic_uScriptCon_CompareBool_Bool_24 = TurnOnPlayerPlaneStabilization;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In( logic_uScriptCon_CompareBool_Bool_24 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
         if ( test )
         {
            Relay_TurnOff_21();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// When no interaction is found, turns manual assistance off only if
   /// TurnOnPlayerPlaneAssisstance is true, on each such update.
   /// </summary>
   void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9bc3ff56-1e51-4759-9bf5-c1b86dd52e7c", "Compare_Bool", Relay_In_26))
         {
            return; 
         }
         logic_uScriptCon_CompareBool_Bool_26 = TurnOnPlayerPlaneAssisstance;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( logic_uScriptCon_CompareBool_Bool_26 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
         if ( test )
         {
            Relay_TurnOff_22();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Publishes each graph variable to the latest master component twice, once under a
   /// script-qualified name and once under an id string. It runs on every Update that is not
   /// resuming from a breakpoint, and just before a breakpoint pause.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript:CanUpdate", local_CanUpdate_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26698bf6-d8d8-4958-b2d7-2c760dea0c89", local_CanUpdate_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript:PlayerAirplaneGameObject", local_PlayerAirplaneGameObject_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ab24ced-30db-45b8-8d2e-2eb57ba6dd9c", local_PlayerAirplaneGameObject_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript:TargetTrigger", TargetTrigger );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f40f6210-2638-4d98-bdc4-60a0222d1b52", TargetTrigger );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript:TurnOnPlayerPlaneAssisstance", TurnOnPlayerPlaneAssisstance );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4150c9a4-8161-46c3-9492-a328d26dd229", TurnOnPlayerPlaneAssisstance );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be621ca8-6825-4bfe-84a7-434aab4417a9", local_PlayerAirplaneController_AirplaneController );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_TurnOnPlayerPlaneAssistanceOnTriggerInteract.uscript:TurnOnPlayerPlaneStabilization", TurnOnPlayerPlaneStabilization );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6646611d-26c8-4539-b274-23988e9d9314", TurnOnPlayerPlaneStabilization );
   }
   /// <summary>
   /// Decides whether a node should stop. It returns true while a pause is active, and returns true
   /// after pausing when a node with a set breakpoint is first reached. It returns false when that
   /// same node is run again after resuming, so the node does not pause twice.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint)
      {
         return true;
      }
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // A matching id means this is the resumed call. Clearing it lets the next arrival at this
         // node pause again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Records where execution stopped, refreshes editor values, pauses the editor and
            // keeps the node so that Update can run it again after the pause.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
