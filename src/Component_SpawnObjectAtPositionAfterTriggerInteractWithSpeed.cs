/*
 * Drives a one-shot sequence on a Unity component: wait until a player airplane exists, fetch it,
 * wait for it to interact with a trigger at a given speed, wait a delay, optionally switch the
 * trigger off, then spawn an object as a child of a target. Each step is a helper object whose
 * outcome reaches this class either through an event it raises (which a Relay_ method then
 * handles) or through an output flag read right after the call. Update polls the waiting helpers
 * each frame. It also resumes a relay that was paused by an editor breakpoint. Every relay shares
 * one recursion counter and the breakpoint state held in m_Breakpoint and m_ContinueExecution.
 */
using UnityEngine;
using System;

/// <summary>
/// Public fields are the values set in the inspector; the private logic_ fields are per-call copies
/// handed to the helpers, and the _previous fields hold the last reference seen for each
/// GameObject.
/// </summary>
[NodePath("Graphs")]


[FriendlyName("Untitled", "")]
[System.Serializable]
public class Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed : uScriptLogic
{
   /// <summary>
   /// Signature of a stored relay, so a node paused at a breakpoint can be rerun from Update with
   /// no arguments.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Every relay increments relayCallCount before it runs; once the count reaches 1000, the relay
   /// logs a warning and does nothing instead of continuing the chain.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Set by SetParent; the code here only writes it.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// True after Start or OnEnable, false after OnDisable; while false, every previous-pin check
   /// refreshes its copy no matter whether the reference changed.
   /// </summary>
   private bool m_RegisteredForEvents = false; 
   /// <summary>
   /// Non-null only while a breakpoint is pending; Update takes it, clears it and invokes it once.
   /// </summary>
   ContinueExecution m_ContinueExecution = null; 
   /// <summary>
   /// Set when a breakpoint fires; while true, CheckDebugBreak makes every relay return early until
   /// Update clears it.
   /// </summary>
   bool m_Breakpoint = false; 
   /// <summary>
   /// Counts relays run since the last reset in Update; compared against MaxRelayCallCount in each
   /// relay.
   /// </summary>
   int relayCallCount = 0;
   /// <summary>
   /// Read only when the interaction completes, and copied into the wait helper's delay, so
   /// changing it before then takes effect.
   /// </summary>
   public float DelayAfterTriggerInteraction;
   /// <summary>
   /// Controller returned by the get-player-airplane step; passed on to the speed-interaction wait.
   /// </summary>
   private AirplaneController local_14_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Holds the object returned by the spawn step; it is only reported to the editor value view.
   /// </summary>
   private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject of the player airplane from the get step; only reported to the editor value view
   /// and tracked for previous-pin checks.
   /// </summary>
   private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Passed as the ignore-children flag when the trigger is switched off.
   /// </summary>
   public bool IgnoreChildrenOnObjectToggle = (bool) true;
   /// <summary>
   /// Read at spawn time, not at enable, so it may be assigned late.
   /// </summary>
   public UnityEngine.GameObject ObjectToSpawn;
   private UnityEngine.GameObject ObjectToSpawn_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Parent for the spawned object; read at spawn time.
   /// </summary>
   public UnityEngine.GameObject TargetPosition;
   private UnityEngine.GameObject TargetPosition_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Read when the speed-interaction wait starts, right after the airplane is found.
   /// </summary>
   public float TargetSpeed;
   /// <summary>
   /// Used twice: as the trigger the airplane must interact with, and as the only entry in the
   /// array that the toggle step switches off.
   /// </summary>
   public UnityEngine.GameObject TriggerToInteract;
   private UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Tolerance handed to the speed-interaction wait together with TargetSpeed; defaults to 1.
   /// </summary>
   public float SpeedInaccuracy = (float) 1;
   /// <summary>
   /// Chooses the branch after the delay: true switches TriggerToInteract off and then spawns,
   /// false spawns straight away.
   /// </summary>
   public bool TurnOffTriggerToInteractAfterInteraction = (bool) true;
   /// <summary>
   /// Forwarded to the wait-time helper together with the delay.
   /// </summary>
   public bool UseUnscaledDeltaTime = (bool) true;
   
   
   //local variables from which handles graph local variables should read from and write to, if they are handle as separate reference type parameter copies, to guarantee correct pass by value/reference when bidirectional binding is supported for Method nodes
   //Method type nodes work on copies of arguments
   float logic_uScriptAct_WaitTime_delay_0 = (float) 0;
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_0 = (bool) false;
   /// <summary>
   /// Refilled from ObjectToSpawn on each spawn call.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnObjectAsTargetChild_objectToSpawn_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnObjectAsTargetChild_target_2 = default(UnityEngine.GameObject);
   /// <summary>
   /// Receives the spawn helper's out value and is then copied into local_3_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnObjectAsTargetChild_spawnedObject_2 = default(UnityEngine.GameObject);
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_7 = default(AirplaneController);
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// Loaded from TurnOffTriggerToInteractAfterInteraction just before the comparison.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_12 = (bool) false;
   AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_15 = default(AirplaneController);
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_15 = default(UnityEngine.GameObject);
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_15 = (float) 0;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_15 = (float) 0;
   /// <summary>
   /// Never assigned in this class, so the interaction helper always receives 0 for this argument.
   /// </summary>
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_15 = (float) 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool) false;
   /// <summary>
   /// Helpers are created at field initialisation, so they exist before Awake subscribes to their
   /// events and before SetParent is called.
   /// </summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_0 = new uScriptAct_WaitTime( );
   bool logic_uScriptAct_WaitTime_Immediate_0 = (bool) true;
   /// <summary>
   /// Source of the enable, disable and destroy events; its enable event is the entry point of the
   /// whole sequence.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents( );
   uScriptAct_SpawnObjectAsTargetChild logic_uScriptAct_SpawnObjectAsTargetChild_uScriptAct_SpawnObjectAsTargetChild_2 = new uScriptAct_SpawnObjectAsTargetChild( );
   bool logic_uScriptAct_SpawnObjectAsTargetChild_Out_2 = (bool) true;
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_6 = (bool) true;
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7 = new uScriptAct_GetPlayerAirplane( );
   bool logic_uScriptAct_GetPlayerAirplane_Out_7 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_12 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_12 = (bool) true;
   /// <summary>
   /// Waits across frames; Update polls it, and it reports completion through AfterInteract.
   /// </summary>
   uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_15 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
   bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_15 = (bool) true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty; the first toggle call grows it to length 1, later calls overwrite slot 0 with
   /// the current TriggerToInteract.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_18 = true;
   
   
   
   /// <summary>
   /// Components are created by Unity; all setup happens in field initialisers, Awake and OnEnable.
   /// </summary>
   public Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed ()
   {}
   
   
   /// <summary>
   /// Called from Start. The body matches RegisterForUnityHooks: it syncs listeners and then
   /// records each tracked GameObject in its _previous field. Start sets m_RegisteredForEvents to
   /// true only after this runs, so every copy here is refreshed.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (TargetPosition_previous != TargetPosition || m_RegisteredForEvents == false)
      {
         TargetPosition_previous = TargetPosition;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (ObjectToSpawn_previous != ObjectToSpawn || m_RegisteredForEvents == false)
      {
         ObjectToSpawn_previous = ObjectToSpawn;
      }
   }
   
   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set, so on the first enable and after
   /// every disable all _previous fields are refreshed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (TargetPosition_previous != TargetPosition || m_RegisteredForEvents == false)
      {
         TargetPosition_previous = TargetPosition;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      //track previous UnityEngine.GameObject pins for event listener syncs
      if (ObjectToSpawn_previous != ObjectToSpawn || m_RegisteredForEvents == false)
      {
         ObjectToSpawn_previous = ObjectToSpawn;
      }
   }
   
   /// <summary>
   /// Has no body, so the callers in Update and the two hook methods only refresh the _previous
   /// copies.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Passes the owner GameObject to every helper so each one acts in the context of the same
   /// object; it also keeps a copy in parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_0.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
      logic_uScriptAct_SpawnObjectAsTargetChild_uScriptAct_SpawnObjectAsTargetChild_2.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_15.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
      
   }
   
   /// <summary>
   /// Subscribes the relay adapters. Unity calls Awake before OnEnable on the same component, so
   /// the graph-events enable handler is attached before OnEnable can raise it.
   /// </summary>
   public void Awake ()
   {
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_0.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_15.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
   }
   
   /// <summary>
   /// Runs after the first OnEnable, so the registered flag is already true; it is set again here
   /// after the sync.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Refreshes the pin copies and marks the component registered before forwarding the enable to
   /// the graph-events helper, whose enable event starts the airplane wait via
   /// Relay_uScriptEnable_1.
   /// </summary>
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
   }
   
   /// <summary>
   /// The disable is forwarded first, then the registered flag drops to false, so the next enable
   /// refreshes every _previous copy.
   /// </summary>
   public void OnDisable ()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per frame, this either resumes a relay paused by a breakpoint or advances the three waiting
   /// helpers; it never does both in one frame.
   /// </summary>
   public void Update ()
   {
      // The reset happens only while the count is below the limit, so one frame's relay chain gets
      // the full budget of 1000 only when the count is reset here. Example: if the wait helper
      // raises AfterDelay during its Update, that chain counts AfterDelay, Compare, TurnOff and
      // Spawn, using 4 of 1000.
      if (relayCallCount < MaxRelayCallCount)
         relayCallCount = 0;
      
      // The delegate is cleared and m_Breakpoint is reset before the call, so CheckDebugBreak lets
      // the resumed relay through instead of blocking on its own stale state.
      if (m_ContinueExecution != null)
      {
         ContinueExecution continueDelegate = m_ContinueExecution; 
         m_ContinueExecution = null; 
         m_Breakpoint = false; 
         // On this rerun, CheckDebugBreak finds CurrentBreakpoint equal to the node's id, clears
         // it and returns false, so the node body runs this time.
         continueDelegate(); 
         // The helpers are not polled on a resume frame; they advance again on the next frame.
         return;
      }
      
      // Sends current values to the editor every normal frame, before the helpers run.
      UpdateEditorValues();
      
      SyncEventListeners();
      
      // Only these three helpers wait across frames; all other steps finish inside their relay
      // call.
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_0.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.Update();
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_15.Update();
      
   }
   
   /// <summary>
   /// Tells the graph-events helper about the destroy first, then removes each subscription made in
   /// Awake. C# delegate removal matches on target and method, so the new delegate instances here
   /// cancel the ones added there.
   /// </summary>
   public void OnDestroy ()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_0.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_15.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
   }

   /// <summary>
   /// Each handler below adapts a helper's event signature to the parameterless relay for that
   /// output; the sender and arguments are ignored.
   /// </summary>
   void uScriptAct_WaitTime_AfterDelay_0(object o, System.EventArgs e)
   {
      Relay_AfterDelay_0();
   }
   
   void uScript_GraphEvents_uScriptEnable_1(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_1();
   }
   
   void uScript_GraphEvents_uScriptDisable_1(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_1();
   }
   
   void uScript_GraphEvents_uScriptDestroy_1(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_1();
   }
   
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_6();
   }
   
   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_15(object o, System.EventArgs e)
   {
      Relay_AfterInteract_15();
   }
   
   void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
   {
      Relay_OnOut_18();
   }
   
   void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
   {
      Relay_OffOut_18();
   }
   
   void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
   {
      Relay_ToggleOut_18();
   }
   
   /// <summary>
   /// Runs when the delay finishes and passes control to the bool comparison that picks the branch.
   /// </summary>
   void Relay_AfterDelay_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("316f1b7a-473b-49a3-89b3-911c0893c10c", "Wait_Time", Relay_AfterDelay_0)) return; 
         Relay_In_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the delay after the interaction. The inspector values are copied at this moment, so
   /// their later edits do not affect a wait already in progress.
   /// </summary>
   void Relay_In_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("316f1b7a-473b-49a3-89b3-911c0893c10c", "Wait_Time", Relay_In_0)) return; 
         logic_uScriptAct_WaitTime_delay_0 = DelayAfterTriggerInteraction;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_0 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_0.In(logic_uScriptAct_WaitTime_delay_0, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_0);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point of the sequence: reacting to the graph-events enable, it starts waiting for the
   /// player airplane.
   /// </summary>
   void Relay_uScriptEnable_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("78b5f94b-ea7f-4e6a-a230-b698ebd667ec", "Graph_Events", Relay_uScriptEnable_1)) return; 
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The disable and destroy outputs lead nowhere; these relays only count the call and check for
   /// a breakpoint.
   /// </summary>
   void Relay_uScriptDisable_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("78b5f94b-ea7f-4e6a-a230-b698ebd667ec", "Graph_Events", Relay_uScriptDisable_1)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_uScriptDestroy_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("78b5f94b-ea7f-4e6a-a230-b698ebd667ec", "Graph_Events", Relay_uScriptDestroy_1)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Final step: it spawns ObjectToSpawn as a child of TargetPosition and keeps the result in
   /// local_3_UnityEngine_GameObject. Both fields are read now, not when the sequence began. The
   /// _previous copies are refreshed before each read so the pin tracking matches what is passed.
   /// </summary>
   void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b1911c44-60b7-450f-89af-9842d8aed361", "Spawn_Object_As_Target_Child", Relay_In_2)) return; 
         if (ObjectToSpawn_previous != ObjectToSpawn || m_RegisteredForEvents == false)
         {
            ObjectToSpawn_previous = ObjectToSpawn;
         }
         logic_uScriptAct_SpawnObjectAsTargetChild_objectToSpawn_2 = ObjectToSpawn;
         if (TargetPosition_previous != TargetPosition || m_RegisteredForEvents == false)
         {
            TargetPosition_previous = TargetPosition;
         }
         logic_uScriptAct_SpawnObjectAsTargetChild_target_2 = TargetPosition;
         // The spawned object comes back through the out argument; nothing after this relay
         // depends on it except the editor value view.
         logic_uScriptAct_SpawnObjectAsTargetChild_uScriptAct_SpawnObjectAsTargetChild_2.In(logic_uScriptAct_SpawnObjectAsTargetChild_objectToSpawn_2, logic_uScriptAct_SpawnObjectAsTargetChild_target_2, out logic_uScriptAct_SpawnObjectAsTargetChild_spawnedObject_2);
         local_3_UnityEngine_GameObject = logic_uScriptAct_SpawnObjectAsTargetChild_spawnedObject_2;
         //track previous UnityEngine.GameObject pins for event listener syncs
         if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Spawn Object As Target Child.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fired by the airplane wait once a player airplane exists; it moves straight on to fetching
   /// it.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("86d22e7f-4f07-4925-83c8-5ad54aa8cd94", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_6)) return; 
         Relay_In_7();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Begins the airplane wait; the result arrives later through OnPlayerAirplaneExist after Update
   /// has polled the helper.
   /// </summary>
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("86d22e7f-4f07-4925-83c8-5ad54aa8cd94", "Wait_For_Player_Airplane", Relay_In_6)) return; 
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fetches the airplane's controller and GameObject through out arguments and stores both before
   /// checking the helper's Out flag.
   /// </summary>
   void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7db3d114-5953-4917-b213-c0dc9b56f5d9", "Get_Player_Airplane", Relay_In_7)) return; 
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_7, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_7);
         local_14_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_7;
         local_4_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_7;
         //track previous UnityEngine.GameObject pins for event listener syncs
         if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         // The interaction wait starts only when Out is true; otherwise the sequence stops here
         // with the fetched values still stored.
         bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7.Out;
         if (test == true)
         {
            Relay_In_15();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Branches on TurnOffTriggerToInteractAfterInteraction. The True and False outputs are read
   /// separately, so each leads to its own path.
   /// </summary>
   void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ebe5dde7-0a22-41da-8d0e-c8d9c2c2a72d", "Compare_Bool", Relay_In_12)) return; 
         logic_uScriptCon_CompareBool_Bool_12 = TurnOffTriggerToInteractAfterInteraction;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
         bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
         // The true path switches the trigger off; that relay then spawns if the toggle reports
         // Out.
         if (test0 == true)
         {
            Relay_TurnOff_18();
         }
         // The false path spawns at once, leaving the trigger as it is.
         if (test1 == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fired when the speed interaction is done; it starts the delay.
   /// </summary>
   void Relay_AfterInteract_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7d4fc5ad-3222-427a-ba60-b71f22038fa2", "Wait_For_Start_Interaction_With_Plane_Speed", Relay_AfterInteract_15)) return; 
         Relay_In_0();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the speed-interaction wait with the controller from the get step, the current
   /// TriggerToInteract, TargetSpeed and SpeedInaccuracy; completion comes later through
   /// AfterInteract.
   /// </summary>
   void Relay_In_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7d4fc5ad-3222-427a-ba60-b71f22038fa2", "Wait_For_Start_Interaction_With_Plane_Speed", Relay_In_15)) return; 
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_15 = local_14_AirplaneController;
         if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_15 = TriggerToInteract;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_15 = TargetSpeed;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_15 = SpeedInaccuracy;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_15.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_15, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_15, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_15, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_15, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The toggle's OnOut, OffOut and ToggleOut events lead nowhere; the spawn follows the Out flag
   /// read inside the toggle relays instead.
   /// </summary>
   void Relay_OnOut_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e9f07ca-4eb1-4553-b19c-c4a4a232d91d", "Toggle", Relay_OnOut_18)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_OffOut_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e9f07ca-4eb1-4553-b19c-c4a4a232d91d", "Toggle", Relay_OffOut_18)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_ToggleOut_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e9f07ca-4eb1-4553-b19c-c4a4a232d91d", "Toggle", Relay_ToggleOut_18)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOff_18 but calls TurnOn on the helper.
   /// </summary>
   void Relay_TurnOn_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e9f07ca-4eb1-4553-b19c-c4a4a232d91d", "Toggle", Relay_TurnOn_18)) return; 
         int inIndex;
         inIndex = 0;
         if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         
         // Grows the empty target array to length 1 on first use. Example: Length 0 <= inIndex 0,
         // so it is resized to 0 + 1 = 1, and slot 0 then receives TriggerToInteract.
         if (logic_uScriptAct_Toggle_Target_18.Length <= inIndex)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_18, inIndex + 1);
         }
         
         logic_uScriptAct_Toggle_Target_18[inIndex++] = TriggerToInteract;
         logic_uScriptAct_Toggle_IgnoreChildren_18 = IgnoreChildrenOnObjectToggle;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if (test == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Switches TriggerToInteract off through the toggle helper, with IgnoreChildrenOnObjectToggle
   /// as the children flag, then spawns when the helper's Out flag is true.
   /// </summary>
   void Relay_TurnOff_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e9f07ca-4eb1-4553-b19c-c4a4a232d91d", "Toggle", Relay_TurnOff_18)) return; 
         int inIndex;
         inIndex = 0;
         if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         
         if (logic_uScriptAct_Toggle_Target_18.Length <= inIndex)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_18, inIndex + 1);
         }
         
         // Writing slot 0 on every call means the array always holds exactly one target, the value
         // of TriggerToInteract at this call.
         logic_uScriptAct_Toggle_Target_18[inIndex++] = TriggerToInteract;
         logic_uScriptAct_Toggle_IgnoreChildren_18 = IgnoreChildrenOnObjectToggle;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if (test == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as the other toggle relays but calls Toggle, which passes the same one-element
   /// target array.
   /// </summary>
   void Relay_Toggle_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e9f07ca-4eb1-4553-b19c-c4a4a232d91d", "Toggle", Relay_Toggle_18)) return; 
         int inIndex;
         inIndex = 0;
         if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         
         if (logic_uScriptAct_Toggle_Target_18.Length <= inIndex)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_18, inIndex + 1);
         }
         
         logic_uScriptAct_Toggle_Target_18[inIndex++] = TriggerToInteract;
         logic_uScriptAct_Toggle_IgnoreChildren_18 = IgnoreChildrenOnObjectToggle;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if (test == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reports each graph variable to the latest master component under two keys, a name-based one
   /// and an id, so the editor can show live values. Runs every normal frame and again when a
   /// breakpoint fires.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:3", local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed4c1b3c-cbf9-4dd0-a3f0-383015160941", local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:4", local_4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8798d9bd-5a9a-4436-98d0-d38ff27de991", local_4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebc7f647-479d-4619-bcde-84a333fbf851", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:TargetPosition", TargetPosition);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84396b04-30f8-47ba-a3f6-46fa22b52441", TargetPosition);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:TriggerToInteract", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c1cb3ee-82d8-4c58-a0d4-9cd1d3aea117", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:TurnOffTriggerToInteractAfterInteraction", TurnOffTriggerToInteractAfterInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98c61899-7ae6-4a5c-8d70-5d4c38f8e62b", TurnOffTriggerToInteractAfterInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:ObjectToSpawn", ObjectToSpawn);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e833ef24-3d42-4d8b-8124-e35f85f0ce91", ObjectToSpawn);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:14", local_14_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f950701-c32b-4184-b075-d5a1787f90c4", local_14_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:TargetSpeed", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef1b6eca-059d-432b-9fbc-e7d32a8d49a6", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:SpeedInaccuracy", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd590a42-465f-40f9-9168-930d4a3b57c1", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76d0672c-da34-49c9-bcf9-a352e2ee5def", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteractWithSpeed.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("677ca724-38dd-4833-a87d-235d67ec83a9", UseUnscaledDeltaTime);
   }
   /// <summary>
   /// Returns true when the calling relay must stop. That happens while a breakpoint is already
   /// pending, or when this node has a breakpoint that is not the one just resumed. In the second
   /// case it records the node as current, pauses the editor and stores the relay so Update can
   /// rerun it.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // Blocks every other relay while a break is pending, so nothing in the chain moves on until
      // Update resumes the stored node.
      if (m_Breakpoint)
      {
         return true;
      }
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // A match means this call is the rerun from Update, so the marker is cleared and the node
         // proceeds; the next time this node is reached, it breaks again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // The node is recorded as current before pausing, which is what lets the resumed call
            // pass the check above.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            // Debug.Break pauses the editor's play mode at the end of the frame rather than at
            // this line, so the return below still ends the relay.
            Debug.Break();
            // Only one relay can wait here; while m_Breakpoint is set, other relays return at the
            // first check without overwriting it.
            m_ContinueExecution = method.Invoke;
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
