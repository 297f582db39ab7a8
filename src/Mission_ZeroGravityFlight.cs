using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Mission_ZeroGravityFlight : uScriptLogic
{
   /// <summary>
   /// Ceiling on relay calls: every Relay_ method except Relay_OnReceiveSignal_18 increments
   /// relayCallCount, and once the old value is no longer below this limit it logs a
   /// possible-infinite-loop warning and stops that branch instead of calling its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable reaches its end, and false again after OnDisable; while false,
   /// SyncUnityHooks, RegisterForUnityHooks, SyncEventListeners and Relay_In_7 reassign their
   /// references even when already set, and once true they only fill in null or changed ones.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //External parameters (inspector variables)
   
   public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
   /// <summary>
   /// Full message key shown by Relay_In_3 when the repetitions are done, with
   /// SuccessShortInformationKey passed alongside it; both are read at the moment the relay runs,
   /// so inspector edits made before then take effect.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String SuccessInformationKey = "";
   /// <summary>
   /// Key shown by Relay_In_12 after the take-off delay elapses, paired with
   /// TakeOffShortInformationKey.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String TakeOffInformationKey = "";
   /// <summary>
   /// Target altitude for the climb in Relay_In_21; with the defaults the wait node receives 32000,
   /// an inaccuracy of 100 and a stabilization time of 0.1. How the node applies the tolerance is
   /// decided inside uScriptAct_WaitForAirplaneAltitude.
   /// </summary>
   public float MaximumZeroGravityAltitude = 32000f;
   /// <summary>
   /// Key shown by Relay_In_10 right after the airplane is obtained, paired with
   /// StartShortInformationKey.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String StartInformationKey = "";
   /// <summary>
   /// Key shown by Relay_In_27 at the start of every climb pass, paired with
   /// StartIncreaseAltitudeShortKey.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String StartIncreaseAltitudeKey = "";
   /// <summary>
   /// Tolerance passed unchanged to all three altitude waits (Relay_In_21, Relay_In_22 and
   /// Relay_In_37), so changing it affects the initial climb to the minimum altitude and both
   /// targets of the loop alike.
   /// </summary>
   public float InaccuracyZeroGravityAltitude = 100f;
   /// <summary>
   /// Stabilization time passed to the same three altitude waits, alongside the inaccuracy.
   /// </summary>
   public float StabilizationTime = 0.1f;
   /// <summary>
   /// Target of two separate waits: Relay_In_22, which ends the take-off phase and triggers the
   /// first pass, and Relay_In_37, which ends each descent before the counter is checked.
   /// </summary>
   public float MinimumZeroGravityAltitude = 24000f;
   /// <summary>
   /// Key shown by Relay_In_36 once the maximum altitude is reached, paired with
   /// StartDecreaseAltitudeShortKey.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String StartDecreaseAltitudeKey = "";
   /// <summary>
   /// Bound that the counter in Relay_In_39 receives as its B input; the counter's
   /// GreaterThanOrEqualTo output leads to success and its LessThan output to another pass.
   /// </summary>
   public int RepeatingCount = 2;
   /// <summary>
   /// Delay handed to the wait-time node in Relay_In_11 between the start message and the take-off
   /// message.
   /// </summary>
   public float DelayToShowTakeOffInformation = 5f;
   /// <summary>
   /// Each short key is passed as the lastMessageKey argument next to its full key in the same
   /// ShowPlayerInformation call, one pair per message node.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String StartShortInformationKey = "";
   [MultilineAttribute(3)]
   public System.String TakeOffShortInformationKey = "";
   [MultilineAttribute(3)]
   public System.String SuccessShortInformationKey = "";
   [MultilineAttribute(3)]
   public System.String StartDecreaseAltitudeShortKey = "";
   [MultilineAttribute(3)]
   public System.String StartIncreaseAltitudeShortKey = "";
   /// <summary>
   /// Passed only to the wait-time node in Relay_In_11; the altitude waits take no time-scale
   /// setting.
   /// </summary>
   public bool UseUnscaledDeltaTime = true;
   
   //Indicates whether breakpint is bring processed
   private bool m_Breakpoint = false;
   
   /// <summary>
   /// Number of relay calls since the last reset; Update and Instance_OnReceiveSignal_18 set it
   /// back to zero when it is below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   
   /// <summary>
   /// Signature of the relay methods, used to remember which relay to rerun after an editor
   /// breakpoint.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Relay stored by CheckDebugBreak when it pauses; Update takes it, clears it and calls it at
   /// the start of the next frame instead of ticking the nodes.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   
   //Node Properties
   uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_0 = new uScriptAct_MissionSuccess( );
   /// <summary>
   /// Filled from LevelToLoadAfterSuccess in Relay_In_0 just before the mission-success node is
   /// called; like the other input fields below that a relay assigns, its initial value is
   /// overwritten on every call.
   /// </summary>
   LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_0 = default(LevelSettings.AllLevels);
   bool logic_uScriptAct_MissionSuccess_Out_0 = true;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3 = "";
   /// <summary>
   /// The message-value arrays of all ShowPlayerInformation nodes stay empty, since no relay
   /// assigns them; only the two key fields change per call.
   /// </summary>
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_3 = new System.String[0];
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_3 = new System.String[0];
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_3 = (bool)(object)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_3 = (bool)(object)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_3 = true;
   /// <summary>
   /// GetPlayerAirplane node; Relay_In_7 receives the controller and GameObject through out
   /// parameters and copies them into the graph locals.
   /// </summary>
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7 = new uScriptAct_GetPlayerAirplane( );
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_7 = default(AirplaneController);
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_7 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPlayerAirplane_Out_7 = true;
   /// <summary>
   /// Player-airplane wait; Update ticks it each frame, and its OnPlayerAirplaneExist event,
   /// subscribed in Awake, continues the chain at Relay_OnPlayerAirplaneExist_8.
   /// </summary>
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_8 = (bool)(object)true;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_10 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_10 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_10 = new System.String[0];
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_10 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_10 = new System.String[0];
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_10 = (bool)(object)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_10 = (bool)(object)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_10 = true;
   /// <summary>
   /// Wait-time node ticked from Update; its AfterDelay event, subscribed in Awake, resumes the
   /// chain at Relay_AfterDelay_11.
   /// </summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11 = new uScriptAct_WaitTime( );
   System.Single logic_uScriptAct_WaitTime_delay_11 = (float)0;
   System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_11 = (bool)(object)false;
   bool logic_uScriptAct_WaitTime_Immediate_11 = true;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_12 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_12 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_12 = new System.String[0];
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_12 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_12 = new System.String[0];
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_12 = (bool)(object)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_12 = (bool)(object)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_12 = true;
   /// <summary>
   /// Sends START_ITERATION when the minimum altitude is first reached; its target is set to
   /// uScript_MasterComponent.LatestMaster in SyncUnityHooks, the same source SyncEventListeners
   /// reads to pick the object it listens on.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal( );
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_15 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignal_signalName_15 = "";
   bool logic_uScriptAct_SendSignal_Out_15 = true;
   /// <summary>
   /// Compares the received signal name with START_ITERATION; only the Same output is wired, so any
   /// other signal arriving on the master object goes no further.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_17 = "";
   System.String logic_uScriptCon_CompareString_B_17 = "";
   bool logic_uScriptCon_CompareString_Same_17 = true;
   bool logic_uScriptCon_CompareString_Different_17 = true;
   /// <summary>
   /// Altitude wait for the climb to MaximumZeroGravityAltitude; its CorrectAltitude event
   /// continues at Relay_CorrectAltitude_21.
   /// </summary>
   uScriptAct_WaitForAirplaneAltitude logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_21 = new uScriptAct_WaitForAirplaneAltitude( );
   AirplaneController logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_21 = default(AirplaneController);
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_21 = (float)0;
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_21 = (float)0;
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_21 = (float)0;
   bool logic_uScriptAct_WaitForAirplaneAltitude_Out_21 = true;
   /// <summary>
   /// Altitude wait for the first arrival at MinimumZeroGravityAltitude after take-off; its
   /// CorrectAltitude event continues at Relay_CorrectAltitude_22.
   /// </summary>
   uScriptAct_WaitForAirplaneAltitude logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_22 = new uScriptAct_WaitForAirplaneAltitude( );
   AirplaneController logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_22 = default(AirplaneController);
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_22 = (float)0;
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_22 = (float)0;
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_22 = (float)0;
   bool logic_uScriptAct_WaitForAirplaneAltitude_Out_22 = true;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_27 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_27 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_27 = new System.String[0];
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_27 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_27 = new System.String[0];
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_27 = (bool)(object)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_27 = (bool)(object)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_27 = true;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_36 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_36 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_36 = new System.String[0];
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_36 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_36 = new System.String[0];
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_36 = (bool)(object)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_36 = (bool)(object)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_36 = true;
   /// <summary>
   /// Altitude wait for the descent back to MinimumZeroGravityAltitude at the end of each pass; its
   /// CorrectAltitude event continues at Relay_CorrectAltitude_37.
   /// </summary>
   uScriptAct_WaitForAirplaneAltitude logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_37 = new uScriptAct_WaitForAirplaneAltitude( );
   AirplaneController logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_37 = default(AirplaneController);
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_37 = (float)0;
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_37 = (float)0;
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_37 = (float)0;
   bool logic_uScriptAct_WaitForAirplaneAltitude_Out_37 = true;
   /// <summary>
   /// Counter node: Relay_In_39 passes local_40 and RepeatingCount and stores the returned current
   /// value back into local_40, so the count carries over between passes.
   /// </summary>
   uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39 = new uScriptCon_IntCounter( );
   /// <summary>
   /// These have no initializer; as class fields they start at 0, and Relay_In_39 writes A and B
   /// before each counter call.
   /// </summary>
   System.Int32 logic_uScriptCon_IntCounter_A_39;
   System.Int32 logic_uScriptCon_IntCounter_B_39;
   System.Int32 logic_uScriptCon_IntCounter_currentValue_39;
   bool logic_uScriptCon_IntCounter_GreaterThan_39 = true;
   bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_39 = true;
   bool logic_uScriptCon_IntCounter_EqualTo_39 = true;
   bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_39 = true;
   bool logic_uScriptCon_IntCounter_LessThan_39 = true;
   /// <summary>
   /// Second sender of START_ITERATION, used when the counter reports LessThan; it starts the next
   /// climb through the same receive path as the first signal.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42 = new uScriptAct_SendSignal( );
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_42 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignal_signalName_42 = "";
   bool logic_uScriptAct_SendSignal_Out_42 = true;
   /// <summary>
   /// Graph-events node; its uScriptEnable event is the entry to the whole mission, while its
   /// disable and destroy events lead only to relays that call no further node.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_45 = new uScript_GraphEvents( );
   /// <summary>
   /// Starts as whatever GameObject.Find returns in SyncUnityHooks and is replaced in Relay_In_7 by
   /// the GameObject that GetPlayerAirplane returns; apart from that it is only reported to the
   /// editor.
   /// </summary>
   UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = null;
   /// <summary>
   /// Last seen value of the player-plane local, updated whenever the two differ or listeners are
   /// not yet registered.
   /// </summary>
   UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Name of the last signal received from the master object, copied into local_20 by
   /// Relay_OnReceiveSignal_18.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_18 = ""; 
   /// <summary>
   /// Set in Relay_In_7 and passed as the airplane to every altitude wait; until that relay runs it
   /// keeps its default value.
   /// </summary>
   AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Starts at 0 and holds the counter's value between passes, as both its input and its output.
   /// </summary>
   System.Int32 local_40_System_Int32 = (int)0;
   /// <summary>
   /// Signal name both sent by the two SendSignal relays and compared in Relay_In_17, so changing
   /// it here keeps sender and filter in step.
   /// </summary>
   System.String local_START_ITERATION_System_String = "Mission_ZeroGravityFlight_StartIteration";
   /// <summary>
   /// Last received signal name, used as the A input of the string comparison.
   /// </summary>
   System.String local_20_System_String = string.Empty;
   /// <summary>
   /// Set by SetParent, which hands the same object to every node.
   /// </summary>
   UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Object whose uScript_ReceiveSignal component this graph subscribes to; SyncEventListeners and
   /// UnregisterEventListeners both work through this reference.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = default(UnityEngine.GameObject);
   
   
   /// <summary>
   /// Refreshes references before the graph runs: it re-attaches the signal listener, points both
   /// SendSignal nodes at uScript_MasterComponent.LatestMaster and looks up the player plane by
   /// name. Each assignment happens only when the field is null or listeners are not registered, so
   /// calling it after registration keeps existing references.
   /// </summary>
   void SyncUnityHooks( )
   {
      SyncEventListeners( );
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_15 || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SendSignal_objectToSignal_15 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_42 || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SendSignal_objectToSignal_42 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == local_PlayerPlaneGameObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Name lookup that gives the player-plane local an initial value; Relay_In_7 later
         // overwrites it with the airplane GetPlayerAirplane reports.
         local_PlayerPlaneGameObject_UnityEngine_GameObject = GameObject.Find( "Cessna172(Clone) (UnityEngine.GameObject)" ) as UnityEngine.GameObject;
      }
      // Keeps the previous-value field in step with the current one; nothing else in the graph
      // reacts to the change.
      if ( local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable; unlike SyncUnityHooks it leaves the SendSignal targets and the plane
   /// lookup alone and only re-attaches the signal listener and updates the previous-value field.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      SyncEventListeners( );
      if ( local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Attaches Instance_OnReceiveSignal_18 to the uScript_ReceiveSignal on the latest master
   /// object, adding the component if the object lacks one. Update calls this every frame, so after
   /// registration the guard lets it run again only when the stored object is null.
   /// </summary>
   void SyncEventListeners( )
   {
      if ( null == event_UnityEngine_GameObject_Instance_18 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_18 )
         {
            uScript_ReceiveSignal receiveSignal = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_ReceiveSignal>();
            // Adds the receiver when missing, so the signal sent to this object has a component to
            // raise OnReceiveSignal.
            if ( null == receiveSignal )
            {
               receiveSignal = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != receiveSignal )
            {
               receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_18);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches the handler from the stored object's receiver while keeping the stored reference;
   /// OnDisable then clears m_RegisteredForEvents so the next SyncEventListeners call subscribes
   /// again.
   /// </summary>
   void UnregisterEventListeners( )
   {
      if ( null != event_UnityEngine_GameObject_Instance_18 )
      {
         uScript_ReceiveSignal receiveSignal = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_ReceiveSignal>();
         if ( null != receiveSignal )
         {
            // Removing a newly constructed delegate works because delegate equality compares
            // target and method, so it matches the one added in SyncEventListeners.
            receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_18);
         }
      }
   }
   
   /// <summary>
   /// Records the owning GameObject and passes it to each node instance, including the graph-events
   /// node.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_0.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_10.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_12.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_21.SetParent(g);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_22.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_27.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_36.SetParent(g);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_37.SetParent(g);
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.SetParent(g);
   }
   
   /// <summary>
   /// Wires each node event that fires later to its forwarding handler: the player-airplane wait,
   /// the time wait, the three altitude waits and the three graph events. OnDestroy removes exactly
   /// these subscriptions.
   /// </summary>
   public void Awake()
   {
      
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_11);;
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_21.CorrectAltitude += new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_21);;
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_22.CorrectAltitude += new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_22);;
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_37.CorrectAltitude += new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_37);;
      
      
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_45);;
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_45);;
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_45);;
   }
   
   /// <summary>
   /// Fills references and listeners through SyncUnityHooks, then marks events as registered so
   /// later sync calls keep what is already set.
   /// </summary>
   public void Start()
   {
      
      // SETUP LISTENERS
      SyncUnityHooks ();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-attaches the signal listener and marks events as registered before calling the
   /// graph-events node's OnEnable, so the listener is in place by the time that node runs.
   /// </summary>
   public void OnEnable()
   {
      
      // Re-register UnityHooks if they exist
      RegisterForUnityHooks ();
      
      m_RegisteredForEvents = true;
      
      logic_uScript_GraphEvents_uScript_GraphEvents_45.OnEnable ();
   }
   
   /// <summary>
   /// Notifies the graph-events node first, then detaches the signal listener and clears the
   /// registration flag so that OnEnable or Update will subscribe again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_45.OnDisable ();
      
      // UNREGISTER LISTENERS
      UnregisterEventListeners ();
      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver: clears the relay counter, resumes a paused relay if one is pending, and
   /// otherwise pushes values to the editor, keeps the signal listener attached and ticks each node
   /// that waits over time.
   /// </summary>
   public void Update()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // A relay paused by CheckDebugBreak is rerun here; the field is cleared and m_Breakpoint
      // lowered before the call so CheckDebugBreak does not treat the rerun as still paused, and
      // the return skips node ticks for this frame.
      if (m_ContinueExecution != null)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      
      // Editor values are pushed on every frame that has no pending resume, not only at
      // breakpoints.
      UpdateEditorValues();
      
      SyncEventListeners();
      // Only nodes that wait over several frames are ticked; their events re-enter the graph
      // through the handlers subscribed in Awake.
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_0.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.Update();
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_21.Update();
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_22.Update();
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_37.Update();
   }
   
   /// <summary>
   /// Passes destruction to the graph-events node, then removes every subscription added in Awake;
   /// the signal listener is detached in OnDisable instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_45.OnDestroy ();
      
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_11);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_21.CorrectAltitude -= new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_21);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_22.CorrectAltitude -= new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_22);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_37.CorrectAltitude -= new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_37);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_45);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_45);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_45);
   }
   
   /// <summary>
   /// Handler for any signal reaching the master object's receiver: it clears the relay counter
   /// under the same condition as Update, stores the signal name and enters the graph at
   /// Relay_OnReceiveSignal_18, where the name is filtered.
   /// </summary>
   private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      
      event_UnityEngine_GameObject_Signal_18 = e.Signal;
      Relay_OnReceiveSignal_18();
   }
   
   /// <summary>
   /// Each forwarding handler ignores its arguments and calls the matching relay, so the relay's
   /// loop guard and breakpoint check also apply to events.
   /// </summary>
   private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_8();
   }

   private void uScriptAct_WaitTime_AfterDelay_11(object o, System.EventArgs e)
   {
      Relay_AfterDelay_11();
   }

   private void uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_21(object o, System.EventArgs e)
   {
      Relay_CorrectAltitude_21();
   }

   private void uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_22(object o, System.EventArgs e)
   {
      Relay_CorrectAltitude_22();
   }

   private void uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_37(object o, System.EventArgs e)
   {
      Relay_CorrectAltitude_37();
   }

   private void uScript_GraphEvents_uScriptEnable_45(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_45();
   }

   private void uScript_GraphEvents_uScriptDisable_45(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_45();
   }

   private void uScript_GraphEvents_uScriptDestroy_45(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_45();
   }

   
   /// <summary>
   /// Final node: passes LevelToLoadAfterSuccess to the mission-success node, and nothing follows
   /// it in this graph; Update keeps ticking that node afterwards.
   /// </summary>
   private void Relay_In_0()
   {
      // Post-increment compares the old count: at 999 the call proceeds and leaves 1000, and the
      // next relay call sees 1000, logs the warning and returns without running its node. The same
      // guard opens every relay except Relay_OnReceiveSignal_18.
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         // When a breakpoint is set on this node, CheckDebugBreak stores this method and returns
         // true; Update reruns it on the next frame and the rerun passes the check.
         if (CheckDebugBreak("84b528fb-2a71-459d-9454-52fac3992aca", "Mission_Success", new ContinueExecution(this.Relay_In_0))) return;
      }
      // Read at the moment of the call, so the inspector field can change until the mission ends.
      logic_uScriptAct_MissionSuccess_levelToLoad_0 = LevelToLoadAfterSuccess;
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_0.In(logic_uScriptAct_MissionSuccess_levelToLoad_0);
   }
   
   /// <summary>
   /// Reached from the counter's GreaterThanOrEqualTo output: shows the success message pair and,
   /// if the node reports Out, finishes the mission through Relay_In_0.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("9c5f8478-91c9-43a5-b88f-7198a1b82b1a", "Show_Player_Information", new ContinueExecution(this.Relay_In_3))) return;
      }
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3 = SuccessInformationKey;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3 = SuccessShortInformationKey;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_3, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_3, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_3, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_3);
      if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.Out == true)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Gets the player's airplane, stores its controller and GameObject in graph locals for the
   /// altitude waits and the editor, then shows the start message through Relay_In_10 when the
   /// node's Out is true.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("7f31ac6c-837f-47c1-881b-b5754a381fcf", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_7))) return;
      }
      {
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_7, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_7 );
         local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_7;
         
         local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_7;
         
         // Tracks the new GameObject in the previous-value field; no listener depends on it.
         if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject ||  !m_RegisteredForEvents )
         {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
         
      }
      // If GetPlayerAirplane does not report Out, the chain stops here and no message or altitude
      // wait begins.
      if (logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_7.Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Reached when the player-airplane wait raises OnPlayerAirplaneExist; it continues straight to
   /// Relay_In_7. It shares its breakpoint identifier with Relay_In_8, so one breakpoint on the
   /// node stops both its input and its event.
   /// </summary>
   private void Relay_OnPlayerAirplaneExist_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("714afdf9-257a-48f1-88f6-8b2dfab0134a", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_8))) return;
      }
      Relay_In_7();
   }
   
   /// <summary>
   /// Entry of the mission: called only from Relay_uScriptEnable_45, it starts the player-airplane
   /// wait, which Update then ticks until its event fires.
   /// </summary>
   private void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("714afdf9-257a-48f1-88f6-8b2dfab0134a", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_8))) return;
      }
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.In();
   }
   
   /// <summary>
   /// Shows the start message pair and, when Out is true, starts the take-off delay in Relay_In_11.
   /// </summary>
   private void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("cfe0dd57-c9b4-4f6e-a51a-74d50e18ae21", "Show_Player_Information", new ContinueExecution(this.Relay_In_10))) return;
      }
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_10 = StartInformationKey;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_10 = StartShortInformationKey;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_10.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_10, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_10, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_10, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_10, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_10, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_10);
      if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_10.Out == true)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Continues to the take-off message when the wait-time node raises AfterDelay.
   /// </summary>
   private void Relay_AfterDelay_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("344f209e-97d5-48ae-8590-d82f0b7d169a", "Wait_Time", new ContinueExecution(this.Relay_AfterDelay_11))) return;
      }
      Relay_In_12();
   }
   
   /// <summary>
   /// Starts the wait-time node with DelayToShowTakeOffInformation and UseUnscaledDeltaTime, which
   /// with the defaults gives 5 and true. Nothing continues from here directly; the chain resumes
   /// in Relay_AfterDelay_11.
   /// </summary>
   private void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("344f209e-97d5-48ae-8590-d82f0b7d169a", "Wait_Time", new ContinueExecution(this.Relay_In_11))) return;
      }
      logic_uScriptAct_WaitTime_delay_11 = DelayToShowTakeOffInformation;
      logic_uScriptAct_WaitTime_useUnscaledDeltaTime_11 = UseUnscaledDeltaTime;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.In(logic_uScriptAct_WaitTime_delay_11, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_11);
   }
   
   /// <summary>
   /// Shows the take-off message pair and, when Out is true, starts the wait for the minimum
   /// altitude in Relay_In_22.
   /// </summary>
   private void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("a4ee2c15-4ee4-4652-8c72-3c59d09996ec", "Show_Player_Information", new ContinueExecution(this.Relay_In_12))) return;
      }
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_12 = TakeOffInformationKey;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_12 = TakeOffShortInformationKey;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_12.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_12, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_12, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_12, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_12, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_12, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_12);
      if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_12.Out == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Sends START_ITERATION to the master object after the first arrival at the minimum altitude;
   /// the climb phase starts only when a signal with this name reaches Instance_OnReceiveSignal_18.
   /// </summary>
   private void Relay_SendSignal_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("c33c6ea0-e908-4b31-9064-1b63f9659d21", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_15))) return;
      }
      logic_uScriptAct_SendSignal_signalName_15 = local_START_ITERATION_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_15, logic_uScriptAct_SendSignal_signalName_15);
   }
   
   /// <summary>
   /// Filters received signals: A is the last received name and B is START_ITERATION, and only on
   /// Same does the climb start in Relay_In_27. A signal with any other name leaves the graph
   /// waiting.
   /// </summary>
   private void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("6898d6f3-792b-4bbd-95ae-d618c7b0b42a", "Compare_String", new ContinueExecution(this.Relay_In_17))) return;
      }
      logic_uScriptCon_CompareString_A_17 = local_20_System_String;
      logic_uScriptCon_CompareString_B_17 = local_START_ITERATION_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same == true)
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Entry for received signals; unlike the other relays it has no relay-count guard. It copies
   /// the signal name into local_20 before the comparison reads it.
   /// </summary>
   private void Relay_OnReceiveSignal_18()
   {
      {
         if (CheckDebugBreak("79a97056-4f5f-4ad0-8cbd-d461f7706642", "Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_18))) return;
      }
      local_20_System_String = event_UnityEngine_GameObject_Signal_18;
      
      
      Relay_In_17();
   }

   /// <summary>
   /// Maximum altitude reached: continues to the descent message in Relay_In_36.
   /// </summary>
   private void Relay_CorrectAltitude_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("2ad88053-b00b-4863-9616-95e0980493d9", "Wait_For_Airplane_Altitude", new ContinueExecution(this.Relay_CorrectAltitude_21))) return;
      }
      Relay_In_36();
   }
   
   /// <summary>
   /// Starts the climb wait with MaximumZeroGravityAltitude, InaccuracyZeroGravityAltitude,
   /// StabilizationTime and the stored airplane controller; the chain resumes in
   /// Relay_CorrectAltitude_21.
   /// </summary>
   private void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("2ad88053-b00b-4863-9616-95e0980493d9", "Wait_For_Airplane_Altitude", new ContinueExecution(this.Relay_In_21))) return;
      }
      {
         logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_21 = MaximumZeroGravityAltitude;
         logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_21 = InaccuracyZeroGravityAltitude;
         logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_21 = StabilizationTime;
         logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_21 = local_PlayerAirplaneController_AirplaneController;
         
         logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_21.In(logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_21, logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_21, logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_21, logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_21);
      }
   }
   
   /// <summary>
   /// Minimum altitude first reached after take-off: sends START_ITERATION through
   /// Relay_SendSignal_15 to begin the first pass.
   /// </summary>
   private void Relay_CorrectAltitude_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("9d43937e-bbc5-47bf-bce7-2c1e63e92075", "Wait_For_Airplane_Altitude", new ContinueExecution(this.Relay_CorrectAltitude_22))) return;
      }
      Relay_SendSignal_15();
   }
   
   /// <summary>
   /// Starts the wait for MinimumZeroGravityAltitude after the take-off message; with the defaults
   /// the node receives 24000, 100 and 0.1. The chain resumes in Relay_CorrectAltitude_22.
   /// </summary>
   private void Relay_In_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("9d43937e-bbc5-47bf-bce7-2c1e63e92075", "Wait_For_Airplane_Altitude", new ContinueExecution(this.Relay_In_22))) return;
      }
      {
         logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_22 = MinimumZeroGravityAltitude;
         logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_22 = InaccuracyZeroGravityAltitude;
         logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_22 = StabilizationTime;
         logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_22 = local_PlayerAirplaneController_AirplaneController;
         
         logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_22.In(logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_22, logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_22, logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_22, logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_22);
      }
   }
   
   /// <summary>
   /// Shows the climb message pair at the start of each pass and, when Out is true, starts the
   /// climb wait in Relay_In_21.
   /// </summary>
   private void Relay_In_27()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("3e253650-5e70-4326-ab3e-cbed6be415a0", "Show_Player_Information", new ContinueExecution(this.Relay_In_27))) return;
      }
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_27 = StartIncreaseAltitudeKey;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_27 = StartIncreaseAltitudeShortKey;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_27.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_27, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_27, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_27, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_27, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_27, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_27);
      if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_27.Out == true)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Shows the descent message pair and, when Out is true, starts the descent wait in Relay_In_37.
   /// </summary>
   private void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("6fda047e-064e-49ab-8c36-5b6c7eb07660", "Show_Player_Information", new ContinueExecution(this.Relay_In_36))) return;
      }
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_36 = StartDecreaseAltitudeKey;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_36 = StartDecreaseAltitudeShortKey;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_36.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_36, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_36, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_36, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_36, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_36, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_36);
      if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_36.Out == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Minimum altitude reached again at the end of a pass: hands control to the counter in
   /// Relay_In_39.
   /// </summary>
   private void Relay_CorrectAltitude_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("db774b44-8c5e-481f-90b0-40c308a6981f", "Wait_For_Airplane_Altitude", new ContinueExecution(this.Relay_CorrectAltitude_37))) return;
      }
      Relay_In_39();
   }
   
   /// <summary>
   /// Same inputs as Relay_In_22 but a separate node instance, so its CorrectAltitude event leads
   /// to the counter rather than to the first START_ITERATION signal.
   /// </summary>
   private void Relay_In_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("db774b44-8c5e-481f-90b0-40c308a6981f", "Wait_For_Airplane_Altitude", new ContinueExecution(this.Relay_In_37))) return;
      }
      {
         logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_37 = MinimumZeroGravityAltitude;
         logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_37 = InaccuracyZeroGravityAltitude;
         logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_37 = StabilizationTime;
         logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_37 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_37.In(logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_37, logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_37, logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_37, logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_37);
      }
   }
   
   /// <summary>
   /// Decides whether another pass is needed: the counter node gets the stored count and
   /// RepeatingCount, its returned value is written back to local_40, and its outputs choose
   /// between success and a new START_ITERATION.
   /// </summary>
   private void Relay_In_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("81886f97-adb7-45c5-94e2-ff079c006d31", "Int_Counter", new ContinueExecution(this.Relay_In_39))) return;
      }
      logic_uScriptCon_IntCounter_A_39 = local_40_System_Int32;
      logic_uScriptCon_IntCounter_B_39 = RepeatingCount;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39.In(logic_uScriptCon_IntCounter_A_39, logic_uScriptCon_IntCounter_B_39, out logic_uScriptCon_IntCounter_currentValue_39);
      // Writing the value back is what carries the count into the next pass; without it every pass
      // would hand the counter the same stored value.
      local_40_System_Int32 = logic_uScriptCon_IntCounter_currentValue_39;
      // The two checks are independent ifs rather than an if-else, so both branches run if the
      // node reports both outputs true; which outputs are set is decided inside
      // uScriptCon_IntCounter.
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39.GreaterThanOrEqualTo == true)
      {
         Relay_In_3();
      }
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39.LessThan == true)
      {
         Relay_SendSignal_42();
      }
   }
   
   private void Relay_Reset_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("81886f97-adb7-45c5-94e2-ff079c006d31", "Int_Counter", new ContinueExecution(this.Relay_Reset_39))) return;
      }
      logic_uScriptCon_IntCounter_A_39 = local_40_System_Int32;
      logic_uScriptCon_IntCounter_B_39 = RepeatingCount;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39.Reset(logic_uScriptCon_IntCounter_A_39, logic_uScriptCon_IntCounter_B_39, out logic_uScriptCon_IntCounter_currentValue_39);
      local_40_System_Int32 = logic_uScriptCon_IntCounter_currentValue_39;
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39.GreaterThanOrEqualTo == true)
      {
         Relay_In_3();
      }
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_39.LessThan == true)
      {
         Relay_SendSignal_42();
      }
   }
   
   /// <summary>
   /// Sends START_ITERATION again; the receive path then runs Relay_In_17 and Relay_In_27 to begin
   /// another climb.
   /// </summary>
   private void Relay_SendSignal_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("f6dea119-8d86-4519-b64b-61ae53bb7c82", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_42))) return;
      }
      logic_uScriptAct_SendSignal_signalName_42 = local_START_ITERATION_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_42, logic_uScriptAct_SendSignal_signalName_42);
   }
   
   /// <summary>
   /// Graph-enable event and the only caller of Relay_In_8, so the mission starts here.
   /// </summary>
   private void Relay_uScriptEnable_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("0ae84edd-7c79-4e1b-be20-89fe3b9116ea", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_45))) return;
      }
      Relay_In_8();
   }
   
   /// <summary>
   /// Runs only the guard and the breakpoint check; no node follows the disable event.
   /// </summary>
   private void Relay_uScriptDisable_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("0ae84edd-7c79-4e1b-be20-89fe3b9116ea", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_45))) return;
      }
   }
   
   /// <summary>
   /// Runs only the guard and the breakpoint check; no node follows the destroy event.
   /// </summary>
   private void Relay_uScriptDestroy_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_ZeroGravityFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      
      {
         if (CheckDebugBreak("0ae84edd-7c79-4e1b-be20-89fe3b9116ea", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_45))) return;
      }
   }

   /// <summary>
   /// Editor breakpoint handling shared by all relays; it returns true when the caller must stop.
   /// While a pause is pending, every relay stops at once. For a node whose identifier is
   /// registered as a breakpoint, the first call records it as current, pushes editor values, logs
   /// the node name and time, pauses the editor and stores the caller for Update; the rerun then
   /// finds its own identifier as current, clears it and returns false so the node proceeds.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // Set when a pause begins and cleared by Update before rerunning, so no other relay runs in
      // between.
      if (m_Breakpoint) 
      {
         return true;
      }
      
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // A match means this is the rerun of the relay that paused, so the breakpoint is cleared
         // and the node is let through.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            
            //Force the watch window to repaint before we break.
            UpdateEditorValues();
            
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            
            // Debug.Break pauses the editor; the stored continuation makes Update rerun the node
            // on the next frame that runs.
            Debug.Break();
            // Stores a delegate wrapping method, the relay that asked for the check.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      
      return false;
   }
   
   /// <summary>
   /// Updates the editor values in uScript_MasterComponent.
   /// </summary>
   private void UpdateEditorValues ()
   {
      // Each value is reported twice, under a script-and-variable path and under an identifier
      // string, so the master component holds both forms; inspector fields and graph locals are
      // both included.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:SuccessInformationKey", (object)this.SuccessInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df13983c-5fbc-4b5d-86df-01d426d7275c", (object)this.SuccessInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:LevelToLoadAfterSuccess", (object)this.LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2decd4e2-d9ea-46f8-8c25-d8df916ab9ee", (object)this.LevelToLoadAfterSuccess);
      // Graph locals such as the player plane, the received signal name and the counter value are
      // reported too, so the editor can watch their current values.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:PlayerPlaneGameObject", (object)this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df2b7a12-fa82-4604-8bfc-25b00317bcc9", (object)this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:StartInformationKey", (object)this.StartInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9bac034b-7681-42d7-a6db-f3fe3345f229", (object)this.StartInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:TakeOffInformationKey", (object)this.TakeOffInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("020f9880-a5b6-4503-bcef-1fd2c75a58f4", (object)this.TakeOffInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:MaximumZeroGravityAltitude", (object)this.MaximumZeroGravityAltitude);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7be36940-4e65-4343-8180-fae8b8ad5886", (object)this.MaximumZeroGravityAltitude);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:20", (object)this.local_20_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28c43dd5-9430-4f7f-a877-ae642169107a", (object)this.local_20_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:StartIncreaseAltitudeKey", (object)this.StartIncreaseAltitudeKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17c7651b-c511-4a89-af78-863dede37760", (object)this.StartIncreaseAltitudeKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:PlayerAirplaneController", (object)this.local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6913982c-50ee-4c51-b509-e68dddcb461e", (object)this.local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:InaccuracyZeroGravityAltitude", (object)this.InaccuracyZeroGravityAltitude);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8b50be2c-14eb-4712-a139-3d4b39de3500", (object)this.InaccuracyZeroGravityAltitude);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:StabilizationTime", (object)this.StabilizationTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("14db0f19-3288-429c-baad-45abeb7b93a4", (object)this.StabilizationTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:MinimumZeroGravityAltitude", (object)this.MinimumZeroGravityAltitude);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("569f2b00-2b0d-46b5-b059-f9a219234c1e", (object)this.MinimumZeroGravityAltitude);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:StartDecreaseAltitudeKey", (object)this.StartDecreaseAltitudeKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2639d7f-0f82-4b73-8cbf-813127b15017", (object)this.StartDecreaseAltitudeKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:40", (object)this.local_40_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fcfe88b7-237c-4cb2-bd97-ba76cb6bf949", (object)this.local_40_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:RepeatingCount", (object)this.RepeatingCount);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b1d344e-bc97-4d4d-946c-0c648912b15d", (object)this.RepeatingCount);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:START_ITERATION", (object)this.local_START_ITERATION_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("daf5923d-8821-420f-a94c-a11753b4e190", (object)this.local_START_ITERATION_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:DelayToShowTakeOffInformation", (object)this.DelayToShowTakeOffInformation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebbeb073-5381-4ba1-b547-5f329802876b", (object)this.DelayToShowTakeOffInformation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:StartShortInformationKey", (object)this.StartShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ddc5584-738f-4f96-bc07-5df7a3af7263", (object)this.StartShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:TakeOffShortInformationKey", (object)this.TakeOffShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("136cd9dc-5286-44f1-92c5-318a6eb61f5f", (object)this.TakeOffShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:SuccessShortInformationKey", (object)this.SuccessShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4c87898-15c6-48a7-9927-38bc1248836f", (object)this.SuccessShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:StartDecreaseAltitudeShortKey", (object)this.StartDecreaseAltitudeShortKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a50e8566-9c8b-4995-80bb-54cf3c7dbe50", (object)this.StartDecreaseAltitudeShortKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:StartIncreaseAltitudeShortKey", (object)this.StartIncreaseAltitudeShortKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da79e709-f837-4402-a2d6-7eed94cc7a84", (object)this.StartIncreaseAltitudeShortKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_ZeroGravityFlight.uscript:UseUnscaledDeltaTime", (object)this.UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("101a5f97-3a8c-4fea-917d-8beb70bcd554", (object)this.UseUnscaledDeltaTime);
   }
}
