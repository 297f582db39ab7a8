using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class Mission_FlyToInternationalAirport : uScriptLogic
{
  /// <summary>
  /// Upper bound for relayCallCount. Each counted relay runs only while the count before its
  /// increment is below this value. After 1000 counted relays without a reset, every further relay
  /// only logs a possible-infinite-loop warning.
  /// </summary>
  private const int MaxRelayCallCount = 1000;
  /// <summary>
  /// Set by SetParent, which also passes the same object to every node; no method shown here reads
  /// it afterwards.
  /// </summary>
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// False before the first enable and again after OnDisable. While it is false, the sync methods
  /// rebind every LatestMaster-based hook even if one is already held. Once it is true, they rebind
  /// only hooks that are null.
  /// </summary>
  private bool m_RegisteredForEvents = false;

  // counter for relay calls for loop detection.
  private int relayCallCount;


  // ContinueExecution will be set to a function if not null.  The calling
  // function will set this to null, call the function, and check the
  // breakpoint bool.  If set, it will assume that a breakpoint has been hit
  // and stop execution (because our call stack has been destroyed) and restore
  // it later.
  private delegate void ContinueExecution();
  /// <summary>
  /// Holds the relay that stopped at a breakpoint so that Update can re-run it on a later frame.
  /// Update clears it before the call, so it is set again only if a breakpoint hits during that
  /// re-run.
  /// </summary>
  private ContinueExecution m_ContinueExecution = null;
  /// <summary>
  /// While this is true, CheckDebugBreak returns true for every relay, so no chain step runs
  /// anywhere until Update clears it just before resuming m_ContinueExecution.
  /// </summary>
  private bool m_Breakpoint = false;


  /// <summary>
  /// Unity's Multiline attribute shows these keys as three-line text boxes in the inspector. The
  /// start key and its short form go to the start message in Relay_In_5, together with the three
  /// target strings as values.
  /// </summary>
  [UnityEngine.Multiline(3)]
  public string StartInformationKey = "FLY_TO_INTERNATIONAL_AIRPORT_INFORMATION";
  [UnityEngine.Multiline(3)]
  public string StartInformationKeyShort = "FLY_TO_INTERNATIONAL_AIRPORT_INFORMATION";
  /// <summary>
  /// Keys for the success message shown in Relay_In_43, which passes empty value arrays with them.
  /// </summary>
  [UnityEngine.Multiline(3)]
  public string SuccessInformation = "FLY_TO_INTERNATIONAL_AIRPORT_SUCCESS";
  [UnityEngine.Multiline(3)]
  public string SuccessInformationShort = "FLY_TO_INTERNATIONAL_AIRPORT_SUCCESS";
  /// <summary>
  /// Passed unchanged to the mission-success node in Relay_In_66 as the level to load.
  /// </summary>
  public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_105_WorldMap;
  /// <summary>
  /// Each target and its inaccuracy feed one Is_Float_In_Section check: speed in Relay_In_34,
  /// altitude in Relay_In_35 and heading in Relay_In_36. The three targets are also formatted as
  /// strings for the start message. How the node combines a value, its tolerance and its target
  /// happens inside that node.
  /// </summary>
  public float TargetAltitude = (float)2500;
  public float TargetAltitudeInaccuracy = (float)300;
  public float TargetHeading = (float)100;
  public float TargetHeadingInaccuracy = (float)30;
  public float TargetSpeed = (float)125;
  public float TargetSpeedInaccuracy = (float)50;
  /// <summary>
  /// These four values go unchanged to the flight tunnel node in Relay_In_57, which runs only after
  /// the success message has been shown.
  /// </summary>
  public float NewFlightTunnel_FlightDuration = (float)20;
  public int NewFlightTunnel_MissionPropertyIndexToSpawn = (int)18;
  public int NewFlightTunnel_StartPointIndex = (int)5;
  public int NewFlightTunnel_EndPointIndex = (int)0;
  /// <summary>
  /// Text forms of the three targets. Relay_In_19, 23 and 24 write them before Relay_In_5 reads
  /// them; until then they are empty strings.
  /// </summary>
  private string local_TargetAltitudeString_System_String = string.Empty;
  private string local_TargetHeadingString_System_String = string.Empty;
  private string local_TargetSpeedString_System_String = string.Empty;
  /// <summary>
  /// Each signal name has two uses: it is the name sent in Relay_SendSignal_51 or 62, and the value
  /// that received names are compared with in Relay_In_53 or 61. Editing one literal therefore
  /// changes both the sending side and the matching side.
  /// </summary>
  private string local_OPEN_GATE_System_String = "MissionFlyToInternationalAirport_OpenGate";
  private string local_CLOSE_GATE_System_String = "MissionFlyToInternationalAirport_CloseGate";
  /// <summary>
  /// Last names received by the two signal listeners. Relay_OnReceiveSignal_54 and 58 copy them in
  /// just before each comparison.
  /// </summary>
  private string local_55_System_String = string.Empty;
  private string local_59_System_String = string.Empty;
  /// <summary>
  /// Latest readings, refreshed on each gated pulse by Relay_In_7, 6 and 8 and then read by the
  /// checks. If a read node reports a false Out, the readings after it keep their earlier values
  /// for that pulse's checks.
  /// </summary>
  private float local_CurrentAirplaneAltitude_System_Single = (float)0;
  private float local_CurrentAirplaneSpeed_System_Single = (float)0;
  private float local_CurrentAirplaneHeading_System_Single = (float)0;
  /// <summary>
  /// Set in Relay_In_1 from the get-player-airplane node. It is handed to the heading, speed,
  /// altitude and crash nodes on every pulse, and holds null until Relay_In_1 has run.
  /// </summary>
  private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
  private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(GameObject);
  /// <summary>
  /// Copied from the current airplane object by the sync methods and Relay_In_1 whenever the two
  /// differ or events aren't registered.
  /// </summary>
  private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Each node object below is created with the class and paired with fields for its inputs,
    /// outputs and result flags. The relays copy values into those fields, call the node, and then
    /// read its flags to choose the next step.
    /// </summary>
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1 = new uScriptAct_GetPlayerAirplane( );
    bool logic_uScriptAct_GetPlayerAirplane_Out_1 = true;
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_1;
    GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1;
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3 = new uScriptAct_WaitForPlayerAirplane( );
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_3 = (bool)true;
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5 = new uScriptAct_ShowPlayerInformation( );
    /// <summary>
    /// Start-message parameters. Both value arrays begin with length zero; Relay_In_5 grows them to
    /// three entries on its first run and overwrites those entries on any later run.
    /// </summary>
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5 = new System.String[0];
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5 = new System.String[0];
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_Out_5 = true;
    uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_6 = new uScriptAct_GetAirplaneSpeed( );
    bool logic_uScriptAct_GetAirplaneSpeed_Out_6 = true;
    AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_6;
    float logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_6;
    uScriptAct_GetAirplaneHeading logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_7 = new uScriptAct_GetAirplaneHeading( );
    bool logic_uScriptAct_GetAirplaneHeading_Out_7 = true;
    AirplaneController logic_uScriptAct_GetAirplaneHeading_airplaneController_7;
    float logic_uScriptAct_GetAirplaneHeading_airplaneHeading_7;
    uScriptAct_GetAirplaneAltitude logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_8 = new uScriptAct_GetAirplaneAltitude( );
    bool logic_uScriptAct_GetAirplaneAltitude_Out_8 = true;
    AirplaneController logic_uScriptAct_GetAirplaneAltitude_airplaneController_8;
    float logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_8;
    /// <summary>
    /// Converters for speed, heading and altitude. Their precision fields are never assigned in
    /// this class, so each call passes the int default of 0.
    /// </summary>
    uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_19 = new uScriptAct_FloatToStringWithDecimalPrecision( );
    bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_19 = true;
    float logic_uScriptAct_FloatToStringWithDecimalPrecision_value_19;
    int logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_19;
    string logic_uScriptAct_FloatToStringWithDecimalPrecision_result_19;
    uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_23 = new uScriptAct_FloatToStringWithDecimalPrecision( );
    bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_23 = true;
    float logic_uScriptAct_FloatToStringWithDecimalPrecision_value_23;
    int logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_23;
    string logic_uScriptAct_FloatToStringWithDecimalPrecision_result_23;
    uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_24 = new uScriptAct_FloatToStringWithDecimalPrecision( );
    bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_24 = true;
    float logic_uScriptAct_FloatToStringWithDecimalPrecision_value_24;
    int logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_24;
    string logic_uScriptAct_FloatToStringWithDecimalPrecision_result_24;
    /// <summary>
    /// StartOpen false and AutoCloseCount 0 are passed unchanged to every In, Open, Close and
    /// Toggle call on the gate, and IsOpen receives the gate's state after each call.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_30 = new uScriptCon_Gate( );
    bool logic_uScriptCon_Gate_StartOpen_30 = (bool)false;
    int logic_uScriptCon_Gate_AutoCloseCount_30 = (int)0;
    bool logic_uScriptCon_Gate_IsOpen_30 = (bool)false;
    /// <summary>
    /// Three range checks for speed, altitude and heading. Only the Correct flag is read, so a
    /// failing check simply ends the chain for that pulse.
    /// </summary>
    uScriptAct_IsFloatInSection logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_34 = new uScriptAct_IsFloatInSection( );
    bool logic_uScriptAct_IsFloatInSection_Correct_34 = true;
    bool logic_uScriptAct_IsFloatInSection_NotCorrect_34 = true;
    float logic_uScriptAct_IsFloatInSection_value_34;
    float logic_uScriptAct_IsFloatInSection_inaccuracy_34;
    float logic_uScriptAct_IsFloatInSection_target_34;
    uScriptAct_IsFloatInSection logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_35 = new uScriptAct_IsFloatInSection( );
    bool logic_uScriptAct_IsFloatInSection_Correct_35 = true;
    bool logic_uScriptAct_IsFloatInSection_NotCorrect_35 = true;
    float logic_uScriptAct_IsFloatInSection_value_35;
    float logic_uScriptAct_IsFloatInSection_inaccuracy_35;
    float logic_uScriptAct_IsFloatInSection_target_35;
    uScriptAct_IsFloatInSection logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_36 = new uScriptAct_IsFloatInSection( );
    bool logic_uScriptAct_IsFloatInSection_Correct_36 = true;
    bool logic_uScriptAct_IsFloatInSection_NotCorrect_36 = true;
    float logic_uScriptAct_IsFloatInSection_value_36;
    float logic_uScriptAct_IsFloatInSection_inaccuracy_36;
    float logic_uScriptAct_IsFloatInSection_target_36;
    /// <summary>
    /// The success message is sent with empty value arrays, unlike the start message.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_43 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_43 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_43 = {};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_43 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_43 = {};
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_43 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_43 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_Out_43 = true;
    /// <summary>
    /// Both send-signal targets start as null. Only SyncUnityHooks, called from Start, points them
    /// at LatestMaster.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_51 = null;
    System.String logic_uScriptAct_SendSignal_signalName_51 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_51 = true;
    /// <summary>
    /// Two string comparisons, one per listener. Only the Same flag is read, so a name that differs
    /// causes no action.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_53 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_53 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_53 = true;
    bool logic_uScriptCon_CompareString_Different_53 = true;
    /// <summary>
    /// Flight tunnel inputs, copied from the public NewFlightTunnel fields on each run of
    /// Relay_In_57.
    /// </summary>
    uScriptAct_CreateFlightTunnel logic_uScriptAct_CreateFlightTunnel_uScriptAct_CreateFlightTunnel_57 = new uScriptAct_CreateFlightTunnel( );
    float logic_uScriptAct_CreateFlightTunnel_flightDuration_57;
    int logic_uScriptAct_CreateFlightTunnel_startPointIndex_57;
    int logic_uScriptAct_CreateFlightTunnel_endPointIndex_57;
    int logic_uScriptAct_CreateFlightTunnel_missionPropertyIndexToSpawn_57;
    bool logic_uScriptAct_CreateFlightTunnel_Out_57 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_61 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_61 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_61 = true;
    bool logic_uScriptCon_CompareString_Different_61 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_62 = null;
    System.String logic_uScriptAct_SendSignal_signalName_62 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_62 = true;
    uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_66 = new uScriptAct_MissionSuccess( );
    LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_66;
    bool logic_uScriptAct_MissionSuccess_Out_66 = true;
    /// <summary>
    /// Crash check. Only IsntCrashed is read, so a crashed airplane ends the success chain for that
    /// pulse.
    /// </summary>
    uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68 = new uScriptAct_CheckAirplaneCrash( );
    AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_68;
    bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_68 = true;
    bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_68 = true;
    /// <summary>
    /// Event-source objects. SyncEventListeners binds each one to LatestMaster, and the Signal
    /// fields receive the name carried by each incoming signal event.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_29 = null;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_70 = new uScript_GraphEvents( );
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_54 = null;
    System.String event_UnityEngine_GameObject_Signal_54 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_58 = null;
    System.String event_UnityEngine_GameObject_Signal_58 = string.Empty;




  /// <summary>
  /// Called only from Start. Unity runs Start after Awake and OnEnable, so by this point the
  /// listeners are normally bound and the flag is true. In that case this call retries only hooks
  /// that are still null, such as a source left unbound because LatestMaster was null during
  /// OnEnable. It also sets both send-signal targets for the first time.
  /// </summary>
  private void SyncUnityHooks()
  {
      SyncEventListeners();
    // With the flag true, this branch runs only while the target is null, so a target that is
    // already chosen stays fixed. With the flag false, the target always takes the current
    // LatestMaster.
    if ((null == logic_uScriptAct_SendSignal_objectToSignal_51) || ((false == m_RegisteredForEvents)))
    {
      logic_uScriptAct_SendSignal_objectToSignal_51 = uScript_MasterComponent.LatestMaster;
    }
    if ((null == logic_uScriptAct_SendSignal_objectToSignal_62) || ((false == m_RegisteredForEvents)))
    {
      logic_uScriptAct_SendSignal_objectToSignal_62 = uScript_MasterComponent.LatestMaster;
    }
    // Brings the previous-object field up to date with the current airplane object.
    if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || ((false == m_RegisteredForEvents)))
    {
      local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
    }

  }

  /// <summary>
  /// Called from OnEnable before the flag is set, so SyncEventListeners takes its rebind-everything
  /// path. Unlike SyncUnityHooks, this method leaves the send-signal targets alone, so after a
  /// disable and re-enable they keep the objects chosen in Start.
  /// </summary>
  private void RegisterForUnityHooks()
  {
      SyncEventListeners();
    if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || ((false == m_RegisteredForEvents)))
    {
      local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
    }

  }

  /// <summary>
  /// Stores the owning object and passes it to each node this class holds, so every node shares the
  /// same parent.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    parentGameObject = g;
    logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.SetParent(g);
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.SetParent(g);
    logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.SetParent(g);
    logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_6.SetParent(g);
    logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_7.SetParent(g);
    logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_8.SetParent(g);
    logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_19.SetParent(g);
    logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_23.SetParent(g);
    logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_24.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_30.SetParent(g);
    logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_34.SetParent(g);
    logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_35.SetParent(g);
    logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_36.SetParent(g);
    logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_43.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
    logic_uScriptAct_CreateFlightTunnel_uScriptAct_CreateFlightTunnel_57.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SetParent(g);
    logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_66.SetParent(g);
    logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_70.SetParent(g);
  }

  /// <summary>
  /// Subscribes to the node events that start or continue chains: airplane available, gate output,
  /// and the graph enable, disable and destroy events. OnDestroy removes the same five handlers.
  /// </summary>
  public void Awake()
  {
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3;
    logic_uScriptCon_Gate_uScriptCon_Gate_30.Out += uScriptCon_Gate_Out_30;
    logic_uScript_GraphEvents_uScript_GraphEvents_70.uScriptEnable += uScript_GraphEvents_uScriptEnable_70;
    logic_uScript_GraphEvents_uScript_GraphEvents_70.uScriptDisable += uScript_GraphEvents_uScriptDisable_70;
    logic_uScript_GraphEvents_uScript_GraphEvents_70.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_70;
  }

  /// <summary>
  /// Syncs the hooks first and then marks events as registered. The order matters: SyncUnityHooks
  /// reads the flag while choosing which hooks to rebind.
  /// </summary>
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }

  /// <summary>
  /// Binds the update handlers and the two receive-signal handlers to
  /// uScript_MasterComponent.LatestMaster, adding a uScript_Update or uScript_ReceiveSignal
  /// component to that object when it has none. It runs from both hook methods and from every
  /// Update that isn't resuming a breakpoint. As a result, it keeps retrying while LatestMaster is
  /// null, and it binds again once a held source compares equal to null under Unity's rules for
  /// destroyed objects.
  /// </summary>
  private void SyncEventListeners()
  {
    // When the flag is false, each source is rebound and subscribed again even if it is already
    // set. OnDisable unsubscribes first, so a disable and enable cycle leaves one subscription per
    // handler.
    if ((null == event_UnityEngine_GameObject_Instance_29) || ((false == m_RegisteredForEvents)))
    {
      event_UnityEngine_GameObject_Instance_29 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_29)
      {
        uScript_Update instanceUpdate = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_Update>();
        // A missing component is added here, so the subscription below has a target whenever
        // LatestMaster exists.
        if (null == instanceUpdate)
        {
          instanceUpdate = event_UnityEngine_GameObject_Instance_29.AddComponent<uScript_Update>();
        }
        if (null != instanceUpdate)
        {
          // Update, late update and fixed update all come from this one component. Only the update
          // handler starts a chain; the other two reset the count and check for a breakpoint.
          instanceUpdate.OnUpdate += Instance_OnUpdate_29;
          instanceUpdate.OnLateUpdate += Instance_OnLateUpdate_29;
          instanceUpdate.OnFixedUpdate += Instance_OnFixedUpdate_29;
        }
      }
    }
    // Both signal sources bind to the same LatestMaster object and its single
    // uScript_ReceiveSignal component. Every signal arriving there therefore calls both handlers,
    // and each handler filters by name in its own comparison.
    if ((null == event_UnityEngine_GameObject_Instance_54) || ((false == m_RegisteredForEvents)))
    {
      event_UnityEngine_GameObject_Instance_54 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_54)
      {
        uScript_ReceiveSignal instanceReceiveSignal = event_UnityEngine_GameObject_Instance_54.GetComponent<uScript_ReceiveSignal>();
        if (null == instanceReceiveSignal)
        {
          instanceReceiveSignal = event_UnityEngine_GameObject_Instance_54.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != instanceReceiveSignal)
        {
          instanceReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_54;
        }
      }
    }
    if ((null == event_UnityEngine_GameObject_Instance_58) || ((false == m_RegisteredForEvents)))
    {
      event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_58)
      {
        uScript_ReceiveSignal instanceReceiveSignal = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_ReceiveSignal>();
        if (null == instanceReceiveSignal)
        {
          instanceReceiveSignal = event_UnityEngine_GameObject_Instance_58.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != instanceReceiveSignal)
        {
          instanceReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_58;
        }
      }
    }
  }

  /// <summary>
  /// Detaches the handlers from the components the held source objects carry now. The source
  /// references themselves are kept; the next SyncEventListeners call with the flag false replaces
  /// them.
  /// </summary>
  private void UnregisterEventListeners()
  {
    if (null != event_UnityEngine_GameObject_Instance_29)
    {
        uScript_Update instanceUpdate = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_Update>();
        if (null != instanceUpdate)
        {
          instanceUpdate.OnUpdate -= Instance_OnUpdate_29;
          instanceUpdate.OnLateUpdate -= Instance_OnLateUpdate_29;
          instanceUpdate.OnFixedUpdate -= Instance_OnFixedUpdate_29;
        }
    }
    if (null != event_UnityEngine_GameObject_Instance_54)
    {
        uScript_ReceiveSignal instanceReceiveSignal = event_UnityEngine_GameObject_Instance_54.GetComponent<uScript_ReceiveSignal>();
        if (null != instanceReceiveSignal)
        {
          instanceReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_54;
        }
    }
    if (null != event_UnityEngine_GameObject_Instance_58)
    {
        uScript_ReceiveSignal instanceReceiveSignal = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_ReceiveSignal>();
        if (null != instanceReceiveSignal)
        {
          instanceReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_58;
        }
    }
  }

  public void OnEnable()
  {
      // Rebinds the listeners while the flag is still false, then marks events as registered.
      // Finally it forwards OnEnable to the graph-events node, whose uScriptEnable event is
      // handled by Relay_uScriptEnable_70, which starts the wait for the airplane.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_70.OnEnable();
  }

  public void OnDisable()
  {
    // The graph-events node is told first, then the listeners are removed. Clearing the flag makes
    // the next OnEnable bind to whichever object is LatestMaster at that time.
    logic_uScript_GraphEvents_uScript_GraphEvents_70.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }

  /// <summary>
  /// Unity's per-frame entry point. It either resumes a chain stopped at a breakpoint, or publishes
  /// values, keeps listeners bound and ticks the nodes that need per-frame work.
  /// </summary>
  public void Update()
  {
    // Reset relay count.
    if ((relayCallCount < MaxRelayCallCount))
    {
      // Below the limit, the count restarts at zero each frame. Once it reaches MaxRelayCallCount
      // this reset is skipped, so the count stays at or above the limit and every counted relay
      // afterwards only logs the loop warning. The same rule applies in each event handler below.
      relayCallCount = 0;
    }

    // Run multi-frame function if there is one.
    if ((null != m_ContinueExecution))
    {
      // The pending relay is taken and cleared, and m_Breakpoint is reset, before the call. When
      // the relay runs again, its CheckDebugBreak finds CurrentBreakpoint equal to its own id,
      // clears it, and lets the relay continue from the start of its body.
      ContinueExecution call = m_ContinueExecution;
      m_ContinueExecution = null;
      m_Breakpoint = false;
      call();
      // A resumed frame skips the editor update, the listener sync and the node ticks; they run
      // again on the next frame.
      return;
    }
    // The editor values are published before the node ticks. The airplane-wait node can raise
    // OnPlayerAirplaneExist, which continues the start chain, and the mission-success node may
    // need per-frame work after Relay_In_66 has called it.
    UpdateEditorValues();
    SyncEventListeners();
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.Update();
    logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_66.Update();
  }

  /// <summary>
  /// Forwards destruction to the graph-events node, then removes the five node handlers that Awake
  /// added.
  /// </summary>
  public void OnDestroy()
  {
    logic_uScript_GraphEvents_uScript_GraphEvents_70.OnDestroy();
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3;
    logic_uScriptCon_Gate_uScriptCon_Gate_30.Out -= uScriptCon_Gate_Out_30;
    logic_uScript_GraphEvents_uScript_GraphEvents_70.uScriptEnable -= uScript_GraphEvents_uScriptEnable_70;
    logic_uScript_GraphEvents_uScript_GraphEvents_70.uScriptDisable -= uScript_GraphEvents_uScriptDisable_70;
    logic_uScript_GraphEvents_uScript_GraphEvents_70.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_70;
  }

  /// <summary>
  /// Handler for the master object's update event. It resets the count under the same rule as
  /// Update, then sends the pulse to the gate through Relay_OnUpdate_29, so each frame's gate pulse
  /// starts with a fresh budget.
  /// </summary>
  void Instance_OnUpdate_29(object o, EventArgs e)
  {
    // Reset relay count.
    if ((relayCallCount < MaxRelayCallCount))
    {
      relayCallCount = 0;
    }

    // Handle the event
    Relay_OnUpdate_29();
  }

  /// <summary>
  /// Late update resets the count too, but its relay only checks for a breakpoint and starts no
  /// chain.
  /// </summary>
  void Instance_OnLateUpdate_29(object o, EventArgs e)
  {
    // Reset relay count.
    if ((relayCallCount < MaxRelayCallCount))
    {
      relayCallCount = 0;
    }

    // Handle the event
    Relay_OnLateUpdate_29();
  }

  /// <summary>
  /// Fixed update behaves like late update: the count is reset and nothing else runs past the
  /// breakpoint check.
  /// </summary>
  void Instance_OnFixedUpdate_29(object o, EventArgs e)
  {
    // Reset relay count.
    if ((relayCallCount < MaxRelayCallCount))
    {
      relayCallCount = 0;
    }

    // Handle the event
    Relay_OnFixedUpdate_29();
  }

  /// <summary>
  /// Copies the incoming name into the node field before the relay, so that
  /// Relay_OnReceiveSignal_54 can store it and compare it with the open-gate name.
  /// </summary>
  void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    // Reset relay count.
    if ((relayCallCount < MaxRelayCallCount))
    {
      relayCallCount = 0;
    }

    // Copy the event data to the uScript Graph node.
    event_UnityEngine_GameObject_Signal_54 = e.Signal;

    // Handle the event
    Relay_OnReceiveSignal_54();
  }

  /// <summary>
  /// Same pattern for the second listener. Its copied name is compared with the close-gate name in
  /// Relay_In_61.
  /// </summary>
  void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    // Reset relay count.
    if ((relayCallCount < MaxRelayCallCount))
    {
      relayCallCount = 0;
    }

    // Copy the event data to the uScript Graph node.
    event_UnityEngine_GameObject_Signal_58 = e.Signal;

    // Handle the event
    Relay_OnReceiveSignal_58();
  }

  /// <summary>
  /// Node event handlers forward straight to relays without resetting the count, so they draw on
  /// the budget of whatever call raised the event.
  /// </summary>
  void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3(object o, System.EventArgs e)
  {
    Relay_OnPlayerAirplaneExist_3();
  }

				  /// <summary>
				  /// Carries the gate's Out event into the measurement and check chain in
				  /// Relay_Out_30.
				  /// </summary>
				  void uScriptCon_Gate_Out_30(object o, System.EventArgs e)
				  {
    Relay_Out_30();
  }

  /// <summary>
  /// The enable event is the only graph event whose relay goes on to another step.
  /// </summary>
  void uScript_GraphEvents_uScriptEnable_70(object o, System.EventArgs e)
  {
    Relay_uScriptEnable_70();
  }

  void uScript_GraphEvents_uScriptDisable_70(object o, System.EventArgs e)
  {
    Relay_uScriptDisable_70();
  }

  void uScript_GraphEvents_uScriptDestroy_70(object o, System.EventArgs e)
  {
    Relay_uScriptDestroy_70();
  }

  /// <summary>
  /// Counted relays share one pattern: increment and test the count, stop if a breakpoint holds,
  /// run the node, copy its outputs, and call the next relay when the node's flag is true. Here the
  /// airplane controller and object are fetched and stored, and Relay_In_19 then starts formatting
  /// the targets.
  /// </summary>
  void Relay_In_1()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    // A true result means this relay is now stored for Update to re-run, or another breakpoint is
    // already pending. Either way, nothing below runs on this call.
    if (CheckDebugBreak("e858cb5f-295a-4318-940f-3ed36937f5c9", "Mission_FlyToInternationalAirport", "Get_Player_Airplane", this, new ContinueExecution(Relay_In_1))) return;
    // Get_Player_Airplane
    this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_1, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1);
    // Set_local_PlayerAirplaneController_AirplaneController 'PlayerAirplaneController' To 'Get_Player_Airplane:AirplaneController'
    local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_1;
    // Set_local_PlayerPlaneGameObject_UnityEngine_GameObject 'PlayerPlaneGameObject' To 'Get_Player_Airplane:GameObject'
    local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1;
    // Keeps the previous-object field in step whenever the fetched airplane object differs from
    // it.
    if (((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
    {
      local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
    }

    // Only a true Out continues the chain. A false one leaves the start message unshown and the
    // open-gate signal unsent.
    if ((true == logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.Out))
    {
      Relay_In_19();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Relay for the wait node's event. It fetches the airplane through Relay_In_1.
  /// </summary>
  void Relay_OnPlayerAirplaneExist_3()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("c3a8158a-4abe-4658-9b27-2a3d6412a953", "Mission_FlyToInternationalAirport", "Wait_For_Player_Airplane", this, new ContinueExecution(Relay_OnPlayerAirplaneExist_3))) return;
    Relay_In_1();

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Entry point from the enable event. It asks the wait node to start waiting; the chain continues
  /// only when the node raises OnPlayerAirplaneExist, which may happen on a later frame.
  /// </summary>
  void Relay_In_3()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("c3a8158a-4abe-4658-9b27-2a3d6412a953", "Mission_FlyToInternationalAirport", "Wait_For_Player_Airplane", this, new ContinueExecution(Relay_In_3))) return;
    // Wait_For_Player_Airplane 
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.In();

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Builds the start message from the two keys and the three target strings, shows it, and on
  /// success sends the open-gate signal.
  /// </summary>
  void Relay_In_5()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("599fade1-3973-4fa2-98c1-6ddd42f97333", "Mission_FlyToInternationalAirport", "Show_Player_Information", this, new ContinueExecution(Relay_In_5))) return;
    // Show_Player_Information 'StartInformationKey'
    // Array Add 'TargetHeadingString' To 'local_TargetHeadingString_System_String'
    // Array Add 'TargetAltitudeString' To 'local_TargetAltitudeString_System_String'
    // Array Add 'TargetSpeedString' To 'local_TargetSpeedString_System_String'
    // Array Add 'TargetAltitudeString' To 'local_TargetAltitudeString_System_String'
    // Array Add 'TargetHeadingString' To 'local_TargetHeadingString_System_String'
    // Array Add 'TargetSpeedString' To 'local_TargetSpeedString_System_String'
    logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = StartInformationKey;
    {
      int index = 0;
      // Each slot is grown on demand. On the first run the array grows from length 0 to 1, 2 and
      // then 3 as index reaches each slot; later runs find length 3 and only overwrite.
      if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5.Length <= index)
      {
        System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5, index + 1);
      }
      // The main message's values are in the order heading, altitude, speed. The short message
      // below uses altitude, heading, speed, so reordering either block changes which value each
      // position carries.
      logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5[index++] = local_TargetHeadingString_System_String;
      if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5.Length <= index)
      {
        System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5, index + 1);
      }
      logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5[index++] = local_TargetAltitudeString_System_String;
      if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5.Length <= index)
      {
        System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5, index + 1);
      }
      logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5[index++] = local_TargetSpeedString_System_String;
    }
    // The short key gets its own array, filled the same on-demand way.
    logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = StartInformationKeyShort;
    {
      int index = 0;
      if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5.Length <= index)
      {
        System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5, index + 1);
      }
      logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5[index++] = local_TargetAltitudeString_System_String;
      if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5.Length <= index)
      {
        System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5, index + 1);
      }
      logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5[index++] = local_TargetHeadingString_System_String;
      if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5.Length <= index)
      {
        System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5, index + 1);
      }
      logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5[index++] = local_TargetSpeedString_System_String;
    }
    logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5);
    // When the message node reports Out, the open-gate name is sent to the target set in
    // SyncUnityHooks. If that name reaches the listener on LatestMaster, it leads through
    // Relay_In_53 to Relay_Open_30.
    if ((true == logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.Out))
    {
      Relay_SendSignal_51();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Reads the airplane's speed into CurrentAirplaneSpeed, then moves on to the altitude read.
  /// </summary>
  void Relay_In_6()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("68743a3e-3d63-443d-b833-720e4e40d7f6", "Mission_FlyToInternationalAirport", "Get_Airplane_Speed", this, new ContinueExecution(Relay_In_6))) return;
    // Get_Airplane_Speed 
    logic_uScriptAct_GetAirplaneSpeed_airplaneController_6 = local_PlayerAirplaneController_AirplaneController;
    // The controller stored by Relay_In_1 is passed in, and the speed comes back through the out
    // parameter before it is copied to the local field.
    this.logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_6.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_6, out logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_6);
    // Set_local_CurrentAirplaneSpeed_System_Single 'CurrentAirplaneSpeed' To 'Get_Airplane_Speed:airplaneSpeed'
    local_CurrentAirplaneSpeed_System_Single = logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_6;
    if ((true == logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_6.Out))
    {
      Relay_In_8();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Get Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Read order is heading, then speed (Relay_In_6), then altitude (Relay_In_8); each step runs
  /// only if the previous node's Out is true. Relay_Out_30 calls this before the checks, so all
  /// three reads return before speed is tested.
  /// </summary>
  void Relay_In_7()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("d2cad2e7-5c34-4120-8f18-6c063d817710", "Mission_FlyToInternationalAirport", "Get_Airplane_Heading", this, new ContinueExecution(Relay_In_7))) return;
    // Get_Airplane_Heading 
    logic_uScriptAct_GetAirplaneHeading_airplaneController_7 = local_PlayerAirplaneController_AirplaneController;
    this.logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_7.In(logic_uScriptAct_GetAirplaneHeading_airplaneController_7, out logic_uScriptAct_GetAirplaneHeading_airplaneHeading_7);
    // Set_local_CurrentAirplaneHeading_System_Single 'CurrentAirplaneHeading' To 'Get_Airplane_Heading:airplaneHeading'
    local_CurrentAirplaneHeading_System_Single = logic_uScriptAct_GetAirplaneHeading_airplaneHeading_7;
    if ((true == logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_7.Out))
    {
      Relay_In_6();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Get Airplane Heading.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Last step of the read chain; no relay follows it, and control returns to Relay_Out_30 for the
  /// checks.
  /// </summary>
  void Relay_In_8()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("6491ba7d-a291-4990-8af0-0698010f86e1", "Mission_FlyToInternationalAirport", "Get_Airplane_Altitude", this, new ContinueExecution(Relay_In_8))) return;
    // Get_Airplane_Altitude 
    logic_uScriptAct_GetAirplaneAltitude_airplaneController_8 = local_PlayerAirplaneController_AirplaneController;
    this.logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_8.In(logic_uScriptAct_GetAirplaneAltitude_airplaneController_8, out logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_8);
    // Set_local_CurrentAirplaneAltitude_System_Single 'CurrentAirplaneAltitude' To 'Get_Airplane_Altitude:airplaneAltitude'
    local_CurrentAirplaneAltitude_System_Single = logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_8;
		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Get Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Formats TargetSpeed with precision 0. The chain 19 → 23 → 24 → 5 writes all three strings
  /// before the message is built from them.
  /// </summary>
  void Relay_In_19()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("0bdb0eb3-2f96-4f94-af72-8e6e882fae5e", "Mission_FlyToInternationalAirport", "Float_to_String_with_decimal_precision", this, new ContinueExecution(Relay_In_19))) return;
    // Float_to_String_with_decimal_precision 'TargetSpeed' 0 TargetSpeedString
    logic_uScriptAct_FloatToStringWithDecimalPrecision_value_19 = TargetSpeed;
    this.logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_19.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_19, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_19, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_19);
    // Set_local_TargetSpeedString_System_String 'TargetSpeedString' To 'Float_to_String_with_decimal_precision_(19):result'
    local_TargetSpeedString_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_19;
    if ((true == logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_19.Out))
    {
      Relay_In_23();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Formats TargetHeading the same way, then continues to the altitude string.
  /// </summary>
  void Relay_In_23()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("1b68b633-5e3e-4b32-ac8a-903e4cd50e04", "Mission_FlyToInternationalAirport", "Float_to_String_with_decimal_precision", this, new ContinueExecution(Relay_In_23))) return;
    // Float_to_String_with_decimal_precision 'TargetHeading' 0 TargetHeadingString
    logic_uScriptAct_FloatToStringWithDecimalPrecision_value_23 = TargetHeading;
    this.logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_23.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_23, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_23, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_23);
    // Set_local_TargetHeadingString_System_String 'TargetHeadingString' To 'Float_to_String_with_decimal_precision_(23):result'
    local_TargetHeadingString_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_23;
    if ((true == logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_23.Out))
    {
      Relay_In_24();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Formats TargetAltitude; on Out it builds and shows the start message in Relay_In_5.
  /// </summary>
  void Relay_In_24()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("8592af41-e754-4e0e-a160-bc1166852204", "Mission_FlyToInternationalAirport", "Float_to_String_with_decimal_precision", this, new ContinueExecution(Relay_In_24))) return;
    // Float_to_String_with_decimal_precision 'TargetAltitude' 0 TargetAltitudeString
    logic_uScriptAct_FloatToStringWithDecimalPrecision_value_24 = TargetAltitude;
    this.logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_24.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_24, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_24, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_24);
    // Set_local_TargetAltitudeString_System_String 'TargetAltitudeString' To 'Float_to_String_with_decimal_precision_(24):result'
    local_TargetAltitudeString_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_24;
    if ((true == logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_24.Out))
    {
      Relay_In_5();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Update pulses are not counted here; a pulse goes straight to the gate unless a breakpoint is
  /// pending.
  /// </summary>
  void Relay_OnUpdate_29()
  {
    if (CheckDebugBreak("cff25837-8ade-4f26-905e-7c639c48f296", "Mission_FlyToInternationalAirport", "Global_Update", this, new ContinueExecution(Relay_OnUpdate_29))) return;
    // Events.OnUpdate called 'Global_Update' 
    Relay_In_30();
  }

  /// <summary>
  /// Late and fixed update share the global update node's id, so a breakpoint set on that node also
  /// stops these two relays.
  /// </summary>
  void Relay_OnLateUpdate_29()
  {
    if (CheckDebugBreak("cff25837-8ade-4f26-905e-7c639c48f296", "Mission_FlyToInternationalAirport", "Global_Update", this, new ContinueExecution(Relay_OnLateUpdate_29))) return;
  }

  void Relay_OnFixedUpdate_29()
  {
    if (CheckDebugBreak("cff25837-8ade-4f26-905e-7c639c48f296", "Mission_FlyToInternationalAirport", "Global_Update", this, new ContinueExecution(Relay_OnFixedUpdate_29))) return;
  }

  /// <summary>
  /// When the gate raises Out, the readings are refreshed and then checked in the order speed,
  /// altitude, heading. Each check continues only on Correct, so all three must pass on the same
  /// pulse before the crash check runs.
  /// </summary>
  void Relay_Out_30()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("3c33fd4d-9f5b-4924-bdef-22fe55d4e02b", "Mission_FlyToInternationalAirport", "Gate", this, new ContinueExecution(Relay_Out_30))) return;
    // Gate '' Out
    Relay_In_7();
    // Runs after Relay_In_7 and its chain have returned, so the checks see readings from this
    // pulse wherever the read nodes reported Out.
    Relay_In_34();

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Feeds one pulse into the gate per update event. Whether the pulse reaches Relay_Out_30 depends
  /// on the gate's state, which Relay_Open_30 and Relay_Close_30 change.
  /// </summary>
  void Relay_In_30()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("3c33fd4d-9f5b-4924-bdef-22fe55d4e02b", "Mission_FlyToInternationalAirport", "Gate", this, new ContinueExecution(Relay_In_30))) return;
    // Gate '' StartOpen='False' AutoCloseCnt='0' In
    this.logic_uScriptCon_Gate_uScriptCon_Gate_30.In(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Opens the gate when the open-gate name matches in Relay_In_53, which lets later update pulses
  /// reach the read and check chain.
  /// </summary>
  void Relay_Open_30()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("3c33fd4d-9f5b-4924-bdef-22fe55d4e02b", "Mission_FlyToInternationalAirport", "Gate", this, new ContinueExecution(Relay_Open_30))) return;
    // Gate '' StartOpen='False' AutoCloseCnt='0' Open
    this.logic_uScriptCon_Gate_uScriptCon_Gate_30.Open(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Closes the gate when the close-gate name matches in Relay_In_61.
  /// </summary>
  void Relay_Close_30()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("3c33fd4d-9f5b-4924-bdef-22fe55d4e02b", "Mission_FlyToInternationalAirport", "Gate", this, new ContinueExecution(Relay_Close_30))) return;
    // Gate '' StartOpen='False' AutoCloseCnt='0' Close
    this.logic_uScriptCon_Gate_uScriptCon_Gate_30.Close(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Flips the gate's state, with the same fixed parameters as the other gate calls.
  /// </summary>
  void Relay_Toggle_30()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("3c33fd4d-9f5b-4924-bdef-22fe55d4e02b", "Mission_FlyToInternationalAirport", "Gate", this, new ContinueExecution(Relay_Toggle_30))) return;
    // Gate '' StartOpen='False' AutoCloseCnt='0' Toggle
    this.logic_uScriptCon_Gate_uScriptCon_Gate_30.Toggle(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// First check: CurrentAirplaneSpeed, TargetSpeedInaccuracy and TargetSpeed go to the node. With
  /// the defaults these are the latest speed, 50 and 125.
  /// </summary>
  void Relay_In_34()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("d60852e2-3a33-41d5-87fd-932f39792a4d", "Mission_FlyToInternationalAirport", "Is_Float_In_Section", this, new ContinueExecution(Relay_In_34))) return;
    // Is_Float_In_Section '' Value='CurrentAirplaneSpeed' Inaccuracy='TargetSpeedInaccuracy' Target='TargetSpeed'
    logic_uScriptAct_IsFloatInSection_value_34 = local_CurrentAirplaneSpeed_System_Single;
    logic_uScriptAct_IsFloatInSection_inaccuracy_34 = TargetSpeedInaccuracy;
    logic_uScriptAct_IsFloatInSection_target_34 = TargetSpeed;
    this.logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_34.In(logic_uScriptAct_IsFloatInSection_value_34, logic_uScriptAct_IsFloatInSection_inaccuracy_34, logic_uScriptAct_IsFloatInSection_target_34);
    if ((true == logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_34.Correct))
    {
      Relay_In_35();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Is Float In Section.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Second check: altitude against TargetAltitude with TargetAltitudeInaccuracy. With the defaults
  /// these are 2500 and 300.
  /// </summary>
  void Relay_In_35()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("100c7166-dfbb-4926-b01c-284cc7a460cc", "Mission_FlyToInternationalAirport", "Is_Float_In_Section", this, new ContinueExecution(Relay_In_35))) return;
    // Is_Float_In_Section '' Value='CurrentAirplaneAltitude' Inaccuracy='TargetAltitudeInaccuracy' Target='TargetAltitude'
    logic_uScriptAct_IsFloatInSection_value_35 = local_CurrentAirplaneAltitude_System_Single;
    logic_uScriptAct_IsFloatInSection_inaccuracy_35 = TargetAltitudeInaccuracy;
    logic_uScriptAct_IsFloatInSection_target_35 = TargetAltitude;
    this.logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_35.In(logic_uScriptAct_IsFloatInSection_value_35, logic_uScriptAct_IsFloatInSection_inaccuracy_35, logic_uScriptAct_IsFloatInSection_target_35);
    if ((true == logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_35.Correct))
    {
      Relay_In_36();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Is Float In Section.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Third check: heading against TargetHeading with TargetHeadingInaccuracy. With the defaults
  /// these are 100 and 30. On Correct, the crash check follows.
  /// </summary>
  void Relay_In_36()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("b7f99355-6a66-44f5-9716-16b0b8612fcc", "Mission_FlyToInternationalAirport", "Is_Float_In_Section", this, new ContinueExecution(Relay_In_36))) return;
    // Is_Float_In_Section '' Value='CurrentAirplaneHeading' Inaccuracy='TargetHeadingInaccuracy' Target='TargetHeading'
    logic_uScriptAct_IsFloatInSection_value_36 = local_CurrentAirplaneHeading_System_Single;
    logic_uScriptAct_IsFloatInSection_inaccuracy_36 = TargetHeadingInaccuracy;
    logic_uScriptAct_IsFloatInSection_target_36 = TargetHeading;
    this.logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_36.In(logic_uScriptAct_IsFloatInSection_value_36, logic_uScriptAct_IsFloatInSection_inaccuracy_36, logic_uScriptAct_IsFloatInSection_target_36);
    if ((true == logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_36.Correct))
    {
      Relay_In_68();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Is Float In Section.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Success path: shows the success message, then sends the close-gate signal, then creates the
  /// flight tunnel.
  /// </summary>
  void Relay_In_43()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("6029743b-901a-4e7f-a0d4-39a6be20ce0c", "Mission_FlyToInternationalAirport", "Show_Player_Information", this, new ContinueExecution(Relay_In_43))) return;
    // Show_Player_Information 'SuccessInformation'
    logic_uScriptAct_ShowPlayerInformation_playerMessageKey_43 = SuccessInformation;
    logic_uScriptAct_ShowPlayerInformation_lastMessageKey_43 = SuccessInformationShort;
    logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_43.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_43, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_43, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_43, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_43, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_43, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_43);
    if ((true == logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_43.Out))
    {
      // The close-gate signal is sent before Relay_In_57, so it goes out before the tunnel and
      // mission success are started.
      Relay_SendSignal_62();
      Relay_In_57();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Sends the open-gate name to the target chosen in SyncUnityHooks. Before Start has run, that
  /// target is still null.
  /// </summary>
  void Relay_SendSignal_51()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("4894ca1d-d8f0-49b4-9a1b-8e8e9e606e5e", "Mission_FlyToInternationalAirport", "Send_Signal", this, new ContinueExecution(Relay_SendSignal_51))) return;
    // Send_Signal SignalValue='OPEN_GATE'
    logic_uScriptAct_SendSignal_signalName_51 = local_OPEN_GATE_System_String;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_51, logic_uScriptAct_SendSignal_signalName_51);
		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Opens the gate only when the received name equals the open-gate name. Any other name reaching
  /// the shared listener is ignored by this path.
  /// </summary>
  void Relay_In_53()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("e02de814-e1db-4baf-a364-27fbb896be6a", "Mission_FlyToInternationalAirport", "Compare_String", this, new ContinueExecution(Relay_In_53))) return;
    // Compare_String '55' B='OPEN_GATE'
    logic_uScriptCon_CompareString_A_53 = local_55_System_String;
    logic_uScriptCon_CompareString_B_53 = local_OPEN_GATE_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
    if ((true == logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same))
    {
      Relay_Open_30();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Not counted. It stores the received name in the local field that the comparison reads, then
  /// runs Relay_In_53.
  /// </summary>
  void Relay_OnReceiveSignal_54()
  {
    if (CheckDebugBreak("b8924788-6394-4ae4-abe8-7fe9e0507aba", "Mission_FlyToInternationalAirport", "Receive_Signal", this, new ContinueExecution(Relay_OnReceiveSignal_54))) return;
    // Receive_Signal '' 55
    local_55_System_String = event_UnityEngine_GameObject_Signal_54;
    Relay_In_53();
  }

  /// <summary>
  /// Copies the four tunnel settings into the node fields, creates the tunnel, and on Out raises
  /// mission success.
  /// </summary>
  void Relay_In_57()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("ed1a2cd3-39d6-4b25-9a6b-bbb4472f815a", "Mission_FlyToInternationalAirport", "Create_Flight_Tunnel", this, new ContinueExecution(Relay_In_57))) return;
    // Create_Flight_Tunnel 'NewFlightTunnel_FlightDuration' 'NewFlightTunnel_StartPointIndex' 'NewFlightTunnel_EndPointIndex' 'NewFlightTunnel_MissionPropertyIndexToSpawn'
    logic_uScriptAct_CreateFlightTunnel_flightDuration_57 = NewFlightTunnel_FlightDuration;
    logic_uScriptAct_CreateFlightTunnel_startPointIndex_57 = NewFlightTunnel_StartPointIndex;
    logic_uScriptAct_CreateFlightTunnel_endPointIndex_57 = NewFlightTunnel_EndPointIndex;
    logic_uScriptAct_CreateFlightTunnel_missionPropertyIndexToSpawn_57 = NewFlightTunnel_MissionPropertyIndexToSpawn;
    this.logic_uScriptAct_CreateFlightTunnel_uScriptAct_CreateFlightTunnel_57.In(logic_uScriptAct_CreateFlightTunnel_flightDuration_57, logic_uScriptAct_CreateFlightTunnel_startPointIndex_57, logic_uScriptAct_CreateFlightTunnel_endPointIndex_57, logic_uScriptAct_CreateFlightTunnel_missionPropertyIndexToSpawn_57);
    if ((true == logic_uScriptAct_CreateFlightTunnel_uScriptAct_CreateFlightTunnel_57.Out))
    {
      Relay_In_66();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Create Flight Tunnel.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Stores the second listener's name and compares it with the close-gate name in Relay_In_61.
  /// </summary>
  void Relay_OnReceiveSignal_58()
  {
    if (CheckDebugBreak("007b5425-1010-4efa-b5ca-ea000da1afec", "Mission_FlyToInternationalAirport", "Receive_Signal", this, new ContinueExecution(Relay_OnReceiveSignal_58))) return;
    // Receive_Signal '' 59
    local_59_System_String = event_UnityEngine_GameObject_Signal_58;
    Relay_In_61();
  }

  /// <summary>
  /// Closes the gate only on an exact match with the close-gate name. The open-gate name, which
  /// reaches this listener too, falls through.
  /// </summary>
  void Relay_In_61()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("914a9115-e924-41d8-b94b-1d16e994262d", "Mission_FlyToInternationalAirport", "Compare_String", this, new ContinueExecution(Relay_In_61))) return;
    // Compare_String '59' B='CLOSE_GATE'
    logic_uScriptCon_CompareString_A_61 = local_59_System_String;
    logic_uScriptCon_CompareString_B_61 = local_CLOSE_GATE_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
    if ((true == logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same))
    {
      Relay_Close_30();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Sends the close-gate name to the same LatestMaster-based target that received the open signal.
  /// </summary>
  void Relay_SendSignal_62()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("21d689b8-748e-48f9-b289-cfd5a1d63c6c", "Mission_FlyToInternationalAirport", "Send_Signal", this, new ContinueExecution(Relay_SendSignal_62))) return;
    // Send_Signal SignalValue='CLOSE_GATE'
    logic_uScriptAct_SendSignal_signalName_62 = local_CLOSE_GATE_System_String;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_62, logic_uScriptAct_SendSignal_signalName_62);
		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Hands the level to the mission-success node. Update also ticks this node every frame, so its
  /// work may continue after this call returns.
  /// </summary>
  void Relay_In_66()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("fa024f0c-1241-4be2-8ae7-3b4b2db4e4f7", "Mission_FlyToInternationalAirport", "Mission_Success", this, new ContinueExecution(Relay_In_66))) return;
    // Mission_Success 'LevelToLoadAfterSuccess'
    logic_uScriptAct_MissionSuccess_levelToLoad_66 = LevelToLoadAfterSuccess;
    this.logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_66.In(logic_uScriptAct_MissionSuccess_levelToLoad_66);

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Runs only after all three range checks pass. It continues to the success message only on
  /// IsntCrashed. A crashed airplane ends the chain for this pulse, the gate stays open, and the
  /// checks repeat on the next update.
  /// </summary>
  void Relay_In_68()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("0d6c63a3-734f-4182-86b0-066575aa3b2f", "Mission_FlyToInternationalAirport", "Check_Airplane_Crash", this, new ContinueExecution(Relay_In_68))) return;
    // Check_Airplane_Crash 'PlayerAirplaneController'
    logic_uScriptAct_CheckAirplaneCrash_airplaneController_68 = local_PlayerAirplaneController_AirplaneController;
    this.logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_68);
    if ((true == logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68.IsntCrashed))
    {
      Relay_In_43();
    }

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Starts the wait for the player airplane through Relay_In_3 each time the graph-events node
  /// raises its enable event.
  /// </summary>
  void Relay_uScriptEnable_70()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("14182f43-b098-4149-9ca8-a60055ff0f85", "Mission_FlyToInternationalAirport", "Graph_Events", this, new ContinueExecution(Relay_uScriptEnable_70))) return;
    // uScript_GraphEvents.OnEnable  'Graph_Events'
    Relay_In_3();

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Counts the call and checks for a breakpoint; no node follows it.
  /// </summary>
  void Relay_uScriptDisable_70()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("14182f43-b098-4149-9ca8-a60055ff0f85", "Mission_FlyToInternationalAirport", "Graph_Events", this, new ContinueExecution(Relay_uScriptDisable_70))) return;

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Same as the disable relay: counted and breakpoint-checked, with nothing after it.
  /// </summary>
  void Relay_uScriptDestroy_70()
  {
		  if ((this.relayCallCount++ < MaxRelayCallCount))
		  {
    if (CheckDebugBreak("14182f43-b098-4149-9ca8-a60055ff0f85", "Mission_FlyToInternationalAirport", "Graph_Events", this, new ContinueExecution(Relay_uScriptDestroy_70))) return;

		  } // End of loop check
		  else
		  {
				uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyToInternationalAirport.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		  }
  }

  /// <summary>
  /// Publishes each variable to the latest master component twice, once under a key made of the
  /// graph file name and the variable name, and once under an identifier string, so lookups by
  /// either key see the same value. It runs on each normal Update and just before a breakpoint
  /// pauses, so the paused editor shows the values at the break.
  /// </summary>
  private void UpdateEditorValues( )
  {
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:PlayerPlaneGameObject", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04031ec9-4436-49d2-af44-bd6255e7c22a", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:StartInformationKey", (object)StartInformationKey);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aaa0aa0f-72d1-4188-92d4-fcf7f13897c8", (object)StartInformationKey);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetAltitudeInaccuracy", (object)TargetAltitudeInaccuracy);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db44afc6-00a5-4a30-a28f-527b812c9f6a", (object)TargetAltitudeInaccuracy);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetSpeedInaccuracy", (object)TargetSpeedInaccuracy);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3dca44d3-52f5-434f-8d81-de01b9e67ee7", (object)TargetSpeedInaccuracy);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetHeadingInaccuracy", (object)TargetHeadingInaccuracy);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a0a7953f-4a83-49e0-9a63-eb1fa5601daa", (object)TargetHeadingInaccuracy);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:CurrentAirplaneHeading", (object)local_CurrentAirplaneHeading_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("192952ad-dab0-493f-a5b8-9a705c57990e", (object)local_CurrentAirplaneHeading_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:CurrentAirplaneSpeed", (object)local_CurrentAirplaneSpeed_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d222154-e0f5-4738-b332-f99cb3da0024", (object)local_CurrentAirplaneSpeed_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:CurrentAirplaneAltitude", (object)local_CurrentAirplaneAltitude_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86ed257c-1539-4c88-8a5b-c4223b608dda", (object)local_CurrentAirplaneAltitude_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetAltitude", (object)TargetAltitude);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a37f608c-7bbd-48c5-a5e6-6d45f15cfb29", (object)TargetAltitude);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetSpeed", (object)TargetSpeed);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5938accc-34a6-444e-9fe0-bec6aa756502", (object)TargetSpeed);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetHeading", (object)TargetHeading);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be77f499-b733-4302-a756-9e02fde1c984", (object)TargetHeading);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:SuccessInformation", (object)SuccessInformation);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ec1c720-906a-47a4-bdc1-426500d8376c", (object)SuccessInformation);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:NewFlightTunnel_FlightDuration", (object)NewFlightTunnel_FlightDuration);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("88828199-6d17-4b5c-bf91-a18bb500e86c", (object)NewFlightTunnel_FlightDuration);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:NewFlightTunnel_StartPointIndex", (object)NewFlightTunnel_StartPointIndex);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7f5e8e1-1e20-4c6f-988b-869c682ee26a", (object)NewFlightTunnel_StartPointIndex);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:NewFlightTunnel_EndPointIndex", (object)NewFlightTunnel_EndPointIndex);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b874e00-045d-406f-9418-5fd2b0d46e7a", (object)NewFlightTunnel_EndPointIndex);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:NewFlightTunnel_MissionPropertyIndexToSpawn", (object)NewFlightTunnel_MissionPropertyIndexToSpawn);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20f4885c-d5c0-41f2-b49c-3bc5bf8146af", (object)NewFlightTunnel_MissionPropertyIndexToSpawn);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:55", (object)local_55_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb102e91-956b-425c-bff5-d96672ec9bb6", (object)local_55_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:OPEN_GATE", (object)local_OPEN_GATE_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82c25c75-42da-467e-8f6d-d504697f810b", (object)local_OPEN_GATE_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:59", (object)local_59_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03f8ffe3-0a73-4ac3-b2ed-e420fbe81d18", (object)local_59_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:CLOSE_GATE", (object)local_CLOSE_GATE_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3aecaf40-afa1-4a00-8a7c-0d7532e37788", (object)local_CLOSE_GATE_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:LevelToLoadAfterSuccess", (object)LevelToLoadAfterSuccess);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18165954-ae54-4493-ba43-cd4d6249a2d8", (object)LevelToLoadAfterSuccess);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:PlayerAirplaneController", (object)local_PlayerAirplaneController_AirplaneController);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("733892cd-73c5-4304-9cb7-50b6a9d60b0f", (object)local_PlayerAirplaneController_AirplaneController);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetAltitudeString", (object)local_TargetAltitudeString_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea62a0bf-3a1e-4659-a282-2bb6f06f1758", (object)local_TargetAltitudeString_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetHeadingString", (object)local_TargetHeadingString_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f77eaf0a-6110-4b75-b798-6067eacd1229", (object)local_TargetHeadingString_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:TargetSpeedString", (object)local_TargetSpeedString_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c3ff467-00ed-42d9-98d7-dd93ce1ac41a", (object)local_TargetSpeedString_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:StartInformationKeyShort", (object)StartInformationKeyShort);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b246756-792d-40a9-a628-66e17d53cec5", (object)StartInformationKeyShort);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyToInternationalAirport.uscript:SuccessInformationShort", (object)SuccessInformationShort);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50943026-43fb-4091-909f-7b9e1386b216", (object)SuccessInformationShort);
  }

  /// <summary>
  /// Decides whether a relay must stop for a breakpoint. With a breakpoint set on a node, the first
  /// arrival finds CurrentBreakpoint different from its id, so it stores the id, publishes values,
  /// pauses the editor, saves the relay and returns true. When Update re-runs the relay,
  /// CurrentBreakpoint matches, so it is cleared and false is returned, letting the node run.
  /// </summary>
  private bool CheckDebugBreak( string guid, string graph, string name, Mission_FlyToInternationalAirport caller, ContinueExecution method )
  {
    // While a break is pending, every relay returns early here, so no other chain can run in the
    // middle of the stopped one.
    if (m_Breakpoint) return true;
    if (uScript_MasterComponent.FindBreakpoint( guid ))
    {
      // A match means this is the re-run that Update started, so the breakpoint is consumed and
      // execution goes on.
      if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
      {
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
      }
      else
      {
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint= guid;

        // Values are published before the pause, so the editor shows the state at this node.
        UpdateEditorValues();

        Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time );
        // Debug.Break pauses the editor at the end of the frame but doesn't unwind the call stack.
        // That is why the caller returns now and the saved relay is run again later through
        // m_ContinueExecution.
        Debug.Break();
        m_ContinueExecution = new ContinueExecution( method );
        m_Breakpoint = true;
        return true;
      }
    }
    return false;
  }
}
