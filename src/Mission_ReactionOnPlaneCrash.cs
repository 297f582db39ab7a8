/*
 * Reacts to the player's airplane crashing during a mission. Enabling the graph starts a wait for
 * the player airplane. Once the airplane exists, its controller and GameObject are stored and a
 * gate is opened. Every frame, the master's update event drives the gate, and its Out event runs
 * the crash check. On a crash, the graph shows a message, sends the CLOSE_GATE signal to the
 * master and fails the mission. Receiving that same signal name closes the gate. All relays share
 * relayCallCount as a recursion guard and m_ContinueExecution/m_Breakpoint to pause at editor
 * breakpoints and resume on a later Update.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = System.Object;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class Mission_ReactionOnPlaneCrash : uScriptLogic
{
   /// <summary>
   /// Cap on chained relay calls. Each guarded relay compares relayCallCount before its postfix
   /// increment, so with the count at 999 the call proceeds and leaves it at 1000, and the next
   /// guarded call logs the warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Owner GameObject given to SetParent, which also forwards it to each node instance below.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs and again after OnDisable. While false, the sync methods
   /// rebind listeners and targets even if the fields are already set.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Signature of a relay method, so a relay paused at a breakpoint can be stored and re-invoked
   /// later.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Relay saved by CheckDebugBreak when a breakpoint hits. Update runs it on a later frame
   /// instead of its normal work.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// While true, every CheckDebugBreak call returns true, so all relays stop until Update clears
   /// it before resuming.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Name of the last signal received, copied in Relay_OnReceiveSignal_14 and compared against
   /// CLOSE_GATE in Relay_In_16.
   /// </summary>
   private string local_13_System_String = string.Empty;
   /// <summary>
   /// Controller captured in Relay_In_4 and read by the crash check in Relay_In_9. It stays null
   /// until the player airplane has been fetched.
   /// </summary>
   private AirplaneController local_PlayerAirplaneController_AirplaneController;
   /// <summary>
   /// Signal name used on both sides: Relay_SendSignal_12 sends it on a crash and Relay_In_16
   /// closes the gate when a received signal matches it.
   /// </summary>
   private string local_CLOSE_GATE_System_String = "MissionReactionOnPlaneCrash_CloseGate";
   private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject;
   /// <summary>
   /// Last seen airplane GameObject, resynced whenever the current one differs or listeners are not
   /// yet registered.
   /// </summary>
   private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;
   /// <summary>
   /// Level handed to the mission-fail node. Relay_In_19 copies it at the moment of failure, so
   /// inspector changes made before a crash take effect.
   /// </summary>
   public LevelSettings.AllLevels LevelToLoadAfterFail = LevelSettings.AllLevels.Level_101_MainMenu;
   /// <summary>
   /// Gate node that lets the per-frame crash check through only between Relay_Open_0 and
   /// Relay_Close_0.
   /// </summary>
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_0 = new uScriptCon_Gate();
   /// <summary>
   /// The gate starts closed, so no crash check runs before the airplane is found.
   /// </summary>
   bool logic_uScriptCon_Gate_StartOpen_0 = bool.Parse(@"False");
   int logic_uScriptCon_Gate_AutoCloseCount_0 = int.Parse(@"0");
   /// <summary>
   /// Receives the gate's open state from each In/Open/Close call; nothing in this class reads it.
   /// </summary>
   bool logic_uScriptCon_Gate_IsOpen_0 = bool.Parse(@"False");
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3 = new uScriptAct_ShowPlayerInformation( );
   /// <summary>
   /// Message key shown on a crash and also used as the mission-fail reason in Relay_In_19.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string InformationKeyOnAirplaneCrash = string.Empty;
   /// <summary>
   /// Passed as the node's last-message key alongside the main crash message.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string InformationKeyOnAirplaneCrashShort = string.Empty;
   /// <summary>
   /// Filled from InformationKeyOnAirplaneCrash each time Relay_In_3 runs, not at construction.
   /// </summary>
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3 = "";
   /// <summary>
   /// No substitution values are passed with either message key.
   /// </summary>
   string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_3 = new string[] {};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3 = "";
   string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_3 = new string[] {};
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_3 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_3 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_3 = true;
   /// <summary>
   /// Node that looks up the player airplane and returns its controller and GameObject through out
   /// parameters.
   /// </summary>
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4 = new uScriptAct_GetPlayerAirplane( );
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_4;
   GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4;
   bool logic_uScriptAct_GetPlayerAirplane_Out_4 = true;
   /// <summary>
   /// Node whose OnPlayerAirplaneExist event, subscribed in Awake, leads to Relay_In_4.
   /// </summary>
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_6 = (bool)true;
   /// <summary>
   /// Node that evaluates a controller for a crash. Only its IsCrashed output is read in
   /// Relay_In_9.
   /// </summary>
   uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9 = new uScriptAct_CheckAirplaneCrash( );
   AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_9;
   bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_9 = true;
   bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_9 = true;
   /// <summary>
   /// Node that sends a named signal to a target GameObject.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Target of the CLOSE_GATE signal, set to the latest master GameObject in SyncUnityHooks when
   /// null or before registration.
   /// </summary>
   GameObject logic_uScriptAct_SendSignal_objectToSignal_12 = null;
   System.String logic_uScriptAct_SendSignal_signalName_12 = "";
   bool logic_uScriptAct_SendSignal_Out_12 = true;
   /// <summary>
   /// String comparison node used to match an incoming signal against CLOSE_GATE.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_16 = "";
   System.String logic_uScriptCon_CompareString_B_16 = "";
   bool logic_uScriptCon_CompareString_Same_16 = true;
   bool logic_uScriptCon_CompareString_Different_16 = true;
   /// <summary>
   /// Node that ends the mission with a failure reason and a level to load.
   /// </summary>
   uScriptAct_MissionFail logic_uScriptAct_MissionFail_uScriptAct_MissionFail_19 = new uScriptAct_MissionFail( );
   LevelSettings.AllLevels logic_uScriptAct_MissionFail_levelToLoad_19 = LevelSettings.AllLevels.Level_101_MainMenu;
   bool logic_uScriptAct_MissionFail_Out_19 = true;
   /// <summary>
   /// Raw signal name taken from the receive-signal event arguments before relaying.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_14 = "";
   /// <summary>
   /// Node that turns this component's enable, disable and destroy into graph events.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents( );
   /// <summary>
   /// Master GameObject carrying the uScript_Update component whose update events drive the gate
   /// each frame.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_1;
   /// <summary>
   /// Master GameObject carrying the uScript_ReceiveSignal component this graph listens on.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_14;
   /// <summary>
   /// Depth counter for the current relay chain, shared by all relays and restarted at each entry
   /// point while it is under the cap.
   /// </summary>
   int relayCallCount = 0;


   /// <summary>
   /// Called from Start. It binds event listeners, then points the send-signal node at the latest
   /// master. Unity runs OnEnable first, so here the flag is already true and the target is filled
   /// only if still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // The signal target is set here only, not in RegisterForUnityHooks, so later enables keep
      // the first target unless it becomes null.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_12 ||
          m_RegisteredForEvents == false)
      {
         logic_uScriptAct_SendSignal_objectToSignal_12 = uScript_MasterComponent.LatestMaster;
      }
      if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable while m_RegisteredForEvents is false, so it always rebinds listeners
   /// after a disable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Runs on enable, on start and every Update. Each listener is rebound only when its master
   /// field is null or registration has not happened yet. If no master existed at enable, each
   /// frame retries until one does.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_1 ||
          m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            // Reuse the master's component if present, otherwise add one, so the handlers have
            // something to attach to.
            uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = (uScript_Update)event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               // Each handler is added with +=, and UnregisterEventListeners removes it with an
               // equal delegate, since delegates compare equal by target and method.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
         }
      }
      // Same pattern for the signal receiver: find or add the component on the master, then
      // subscribe.
      if (null == event_UnityEngine_GameObject_Instance_14 ||
          m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_14)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
         }
      }
   }
   /// <summary>
   /// Detaches this graph's handlers from the master's components. The master fields are kept, and
   /// the false flag set in OnDisable forces the rebind on the next enable.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_14)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
         }
      }
   }
   /// <summary>
   /// Every node gets the same parent as this graph so their own lookups run relative to it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_Gate_uScriptCon_Gate_0.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
      logic_uScriptAct_MissionFail_uScriptAct_MissionFail_19.SetParent(g);
   }
   /// <summary>
   /// Subscribes to node outputs once per component lifetime. OnDestroy removes the same handlers,
   /// while the enable/disable cycle only touches the master listeners.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_0.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_0);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
   }
   /// <summary>
   /// Unity calls this after the first OnEnable. Hooks are synced again so the send-signal target
   /// gets filled.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Listeners are bound and the flag set before the graph-events node is told, so a chain its
   /// uScriptEnable output starts (Relay_In_6) runs with hooks in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
   }

   /// <summary>
   /// Forwards the disable to the graph-events node before detaching, then clears the flag so the
   /// next OnEnable rebinds from scratch.
   /// </summary>
   public void OnDisable()
   {
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
   }
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// When a breakpoint is pending, the saved relay is run and the frame's normal work is skipped.
   /// Otherwise values are pushed to the editor, listener binding is retried, and the wait and
   /// mission-fail nodes are ticked.
   /// </summary>
   public void Update()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      if (null != m_ContinueExecution)
      {
         ContinueExecution method = m_ContinueExecution;
         // Cleared before invoking so the resumed relay can set a new breakpoint without it being
         // overwritten afterwards.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         method();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.Update();
      logic_uScriptAct_MissionFail_uScriptAct_MissionFail_19.Update();
   }
   /// <summary>
   /// Tells the graph-events node first, then drops the node-event subscriptions made in Awake.
   /// </summary>
   public void OnDestroy()
   {
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
   }
      logic_uScriptCon_Gate_uScriptCon_Gate_0.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_0);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
      logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
   }
   /// <summary>
   /// Entry point from the master's update event. The counter restarts here so each frame's gate
   /// check begins a fresh chain.
   /// </summary>
   private void Instance_OnUpdate_1(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_1();
   }
   private void Instance_OnLateUpdate_1(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_1();
   }
   private void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_1();
   }
   /// <summary>
   /// Entry point for signals delivered to the master, including the CLOSE_GATE signal this graph
   /// sends itself.
   /// </summary>
   private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Stored before relaying because Relay_OnReceiveSignal_14 reads the field, not the event
      // arguments.
      event_UnityEngine_GameObject_Signal_14 = (System.String)e.Signal;
      Relay_OnReceiveSignal_14();
   }
   /// <summary>
   /// Gate Out event, subscribed in Awake, forwarded into the crash-check chain.
   /// </summary>
   private void uScriptCon_Gate_Out_0(object o, System.EventArgs e)
   {
      Relay_Out_0();
   }
   
   private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_6();
   }
   
   private void uScript_GraphEvents_uScriptEnable_18(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_18();
   }
   
   private void uScript_GraphEvents_uScriptDisable_18(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_18();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_18(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_18();
   }
   
   
   /// <summary>
   /// Gate output: the crash check runs through here only when the gate lets it pass.
   /// </summary>
   private void Relay_Out_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af168974-4aa3-4612-9c24-15289bcdd1d1", "Gate", new ContinueExecution(this.Relay_Out_0)))
         {
            return;
         }
         Relay_In_9();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Called every frame from Relay_OnUpdate_1 with the gate's fixed inputs (closed at start,
   /// auto-close count 0). Passage is reported through the gate's Out event, not a return value.
   /// </summary>
   private void Relay_In_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af168974-4aa3-4612-9c24-15289bcdd1d1", "Gate", new ContinueExecution(this.Relay_In_0)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_0.In(logic_uScriptCon_Gate_StartOpen_0, logic_uScriptCon_Gate_AutoCloseCount_0, out logic_uScriptCon_Gate_IsOpen_0);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_4 once the player airplane has been fetched, enabling the per-frame
   /// crash checks.
   /// </summary>
   private void Relay_Open_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af168974-4aa3-4612-9c24-15289bcdd1d1", "Gate", new ContinueExecution(this.Relay_Open_0)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_0.Open(logic_uScriptCon_Gate_StartOpen_0, logic_uScriptCon_Gate_AutoCloseCount_0, out logic_uScriptCon_Gate_IsOpen_0);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_16 when CLOSE_GATE is received, stopping further crash checks through
   /// the gate.
   /// </summary>
   private void Relay_Close_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af168974-4aa3-4612-9c24-15289bcdd1d1", "Gate", new ContinueExecution(this.Relay_Close_0)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_0.Close(logic_uScriptCon_Gate_StartOpen_0, logic_uScriptCon_Gate_AutoCloseCount_0, out logic_uScriptCon_Gate_IsOpen_0);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Toggle_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af168974-4aa3-4612-9c24-15289bcdd1d1", "Gate", new ContinueExecution(this.Relay_Toggle_0)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_0.Toggle(logic_uScriptCon_Gate_StartOpen_0, logic_uScriptCon_Gate_AutoCloseCount_0, out logic_uScriptCon_Gate_IsOpen_0);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-frame driver. It has no counter check of its own, and the gate relay it calls does the
   /// counting.
   /// </summary>
   private void Relay_OnUpdate_1()
   {
      if (CheckDebugBreak("1662e848-68a1-40a1-9340-a81f89bed0ed", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_1)))
      {
         return;
      }
      Relay_In_0();
   }
   
   /// <summary>
   /// Late update only offers a breakpoint stop; no node is connected.
   /// </summary>
   private void Relay_OnLateUpdate_1()
   {
      if (CheckDebugBreak("1662e848-68a1-40a1-9340-a81f89bed0ed", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_1)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Fixed update likewise only offers a breakpoint stop.
   /// </summary>
   private void Relay_OnFixedUpdate_1()
   {
      if (CheckDebugBreak("1662e848-68a1-40a1-9340-a81f89bed0ed", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_1)))
      {
         return;
      }
   }
   
   
   
   /// <summary>
   /// Crash reaction. Both message keys are copied from the inspector fields at fire time. When the
   /// node reports Out, the CLOSE_GATE signal goes out before the mission fails, and both run in
   /// this same call chain.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4d28da6c-05ae-4fe0-9c68-b9f6053a95d1", "Show_Player_Information", new ContinueExecution(this.Relay_In_3)))
         {
            return;
         }
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3 = InformationKeyOnAirplaneCrash;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3 = InformationKeyOnAirplaneCrashShort;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_3, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_3, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_3, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_3);
         bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.Out;
         if ( test == true ) 
         {
            Relay_SendSignal_12();
            // Asset class: uScriptAct_MissionFail
            Relay_In_19();
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fetches the player airplane, stores its controller for the crash check and its GameObject for
   /// tracking. The gate opens only when the node reports Out.
   /// </summary>
   private void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8c7a169c-20d1-4427-9dba-0faa317fc84a", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_4)))
         {
            return;
         }
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_4, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4);
         local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_4;
         local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4;
         if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
         bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.Out;
         if ( test == true ) 
         {
            Relay_Open_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fired by the wait node when the player airplane exists, and continues straight into fetching
   /// it.
   /// </summary>
   private void Relay_OnPlayerAirplaneExist_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("67bc7448-1f80-462b-970d-7c5727029970", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_6)))
         {
            return;
         }
         Relay_In_4();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the wait node. Started from Relay_uScriptEnable_18, this begins the whole chain when
   /// the graph is enabled.
   /// </summary>
   private void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("67bc7448-1f80-462b-970d-7c5727029970", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_6)))
         {
            return;
         }
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Crash check against the controller stored by Relay_In_4. If the node does not report
   /// IsCrashed, nothing else happens, and the gate brings the check back on the next frame.
   /// </summary>
   private void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("917f485c-4cb1-40ba-aebc-2c2509aba8cc", "Check_Airplane_Crash", new ContinueExecution(this.Relay_In_9)))
         {
            return;
         }
         logic_uScriptAct_CheckAirplaneCrash_airplaneController_9 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_9);
         bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9.IsCrashed;
         if ( test == true ) 
         {
            Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends CLOSE_GATE to the target chosen in SyncUnityHooks, the master this graph also listens
   /// on.
   /// </summary>
   private void Relay_SendSignal_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c1523cb6-347d-431e-8fba-afa159174298", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_12)))
         {
            return;
         }
         logic_uScriptAct_SendSignal_signalName_12 = local_CLOSE_GATE_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_12, logic_uScriptAct_SendSignal_signalName_12);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Not counted against the relay cap. It copies the received name into local_13 before the
   /// comparison reads it.
   /// </summary>
   private void Relay_OnReceiveSignal_14()
   {
      if (CheckDebugBreak("fb7b7bdf-ba9e-4bda-9cce-9ec227567823", "Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_14)))
      {
         return;
      }
      local_13_System_String = (System.String)(event_UnityEngine_GameObject_Signal_14);
      Relay_In_16();
   }
   
   /// <summary>
   /// Compares the received signal with CLOSE_GATE. Only Same is acted on, closing the gate, and
   /// other signals are ignored.
   /// </summary>
   private void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a44c39e5-0b38-412b-8a0d-fbe636eb742e", "Compare_String", new ContinueExecution(this.Relay_In_16)))
         {
            return;
         }
         logic_uScriptCon_CompareString_A_16 = (System.String)(local_13_System_String);
         logic_uScriptCon_CompareString_B_16 = (System.String)(local_CLOSE_GATE_System_String);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
         if ( test == true ) 
         {
            Relay_Close_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Graph enable starts the wait for the player airplane.
   /// </summary>
   private void Relay_uScriptEnable_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3bc5605d-dee0-40a7-a060-f4059cd40d3d", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_18)))
         {
            return;
         }
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Graph disable has no connected node beyond the breakpoint check.
   /// </summary>
   private void Relay_uScriptDisable_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3bc5605d-dee0-40a7-a060-f4059cd40d3d", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_18)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Graph destroy has no connected node beyond the breakpoint check.
   /// </summary>
   private void Relay_uScriptDestroy_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3bc5605d-dee0-40a7-a060-f4059cd40d3d", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_18)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Level and fail reason are written to the node just before In, so the current inspector values
   /// are used.
   /// </summary>
   private void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("69de4c84-16d9-4a30-99a7-96b77c9569b0", "Mission_Fail", new ContinueExecution(this.Relay_In_19)))
         {
            return;
         }
         logic_uScriptAct_MissionFail_levelToLoad_19 = LevelToLoadAfterFail;
         logic_uScriptAct_MissionFail_uScriptAct_MissionFail_19.FailReasonKey = InformationKeyOnAirplaneCrash;
         logic_uScriptAct_MissionFail_uScriptAct_MissionFail_19.In(logic_uScriptAct_MissionFail_levelToLoad_19);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ReactionOnPlaneCrash.uscript at Mission Fail.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Publishes each graph variable to the master component under two keys, a script-qualified name
   /// and a node id. It runs every normal Update and on each breakpoint hit so the editor shows
   /// current values.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ReactionOnPlaneCrash.uscript:InformationKeyOnAirplaneCrash", InformationKeyOnAirplaneCrash);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe70a52a-4d7a-4c68-8480-ccf7042928b1", InformationKeyOnAirplaneCrash);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ReactionOnPlaneCrash.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f22ac9b5-2202-41bb-9207-5609a93d83fd", local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ReactionOnPlaneCrash.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5a63e37-f894-4252-a870-913b692f610c", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ReactionOnPlaneCrash.uscript:LevelToLoadAfterFail", LevelToLoadAfterFail);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4cc3c4e1-3b97-46e2-bd14-4bcdc36db2bb", LevelToLoadAfterFail);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ReactionOnPlaneCrash.uscript:13", local_13_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e37c169e-e64d-4879-8d5f-c6ca4cbd9562", local_13_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ReactionOnPlaneCrash.uscript:CLOSE_GATE", local_CLOSE_GATE_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b727870-b1a6-435d-99b2-946b1ea4c9a8", local_CLOSE_GATE_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ReactionOnPlaneCrash.uscript:InformationKeyOnAirplaneCrashShort", InformationKeyOnAirplaneCrashShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70bd92b7-ecb7-4c69-be39-fe60b01c5aa0", InformationKeyOnAirplaneCrashShort);
   }
   
   /// <summary>
   /// Returns true when the calling relay must stop. On the first hit of a breakpointed node it
   /// records the node, refreshes values, logs, pauses the editor with Debug.Break and saves the
   /// relay. When Update later re-runs that relay, CurrentBreakpoint equals the same id, so it is
   /// cleared and false lets the node run once.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While any breakpoint is pending, every other relay stops too, so no node runs until Update
      // resumes the saved one.
      if (m_Breakpoint == true)
      {
         return true;
      }
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
			Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
			Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
		
}
