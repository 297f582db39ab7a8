/*
 * Runs a timed flight task as chains of node objects linked by the Relay_ methods. Enabling the
 * graph hides the target area and waits for the player plane, then shows a start message with the
 * heading and target altitude and waits for the plane to hold that altitude. The area is then
 * shown and the graph waits for the plane to enter it. Inside, a per-frame gate counts a timer
 * down and checks the altitude, broadcasting SUCCESS or FAIL strings to the master object.
 * Receivers finish the mission, or show a fail message and restart from the heading step on
 * TRY_AGAIN.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

/// <summary>
/// The public fields below are copied into node inputs only at the moment a step runs. An Inspector
/// edit made during play therefore takes effect the next time a step reads that field. Values
/// already handed to a waiting node keep their old value until that node is armed again.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Mission_TargetTracking : uScriptLogic
{
	/// <summary>
	/// Start and OnEnable set this true and OnDisable sets it false. While it is false, every "null
	/// or not registered" test in the sync methods takes its branch, so the master object,
	/// listeners, signal targets and plane references are looked up afresh. While it is true, each
	/// of them is refreshed only when its field is null.
	/// </summary>
	[SerializeField]
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Signature shared by every Relay_ method. It lets a step that stopped at a breakpoint be
	/// stored and called again later with no arguments.
	/// </summary>
	private delegate void ContinueExecution();

	/// <summary>
	/// Holds the step that CheckDebugBreak stopped at. On the next frame, Update takes it, clears
	/// it and runs it once, and skips the usual per-frame work for that frame.
	/// </summary>
	private ContinueExecution m_ContinueExecution;

	/// <summary>
	/// True from the moment a breakpoint stops a step until Update resumes that step. While it is
	/// set, CheckDebugBreak returns true for every relay, so no other chain can advance during the
	/// pause.
	/// </summary>
	private bool m_Breakpoint = false;

	/// <summary>
	/// Budget of relay steps per frame or per incoming event. Example: with relayCallCount at 999,
	/// a relay passes the check and leaves the count at 1000. The next relay sees 1000 &lt; 1000 as
	/// false, so it logs the loop warning instead of running, and the count becomes 1001.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	/// <summary>
	/// Counts relay steps since the last reset. Update and each Instance_ event entry set it back
	/// to zero, but only while it is below the limit. Once it has reached 1000, those entries no
	/// longer reset it, and every later relay keeps taking the warning branch.
	/// </summary>
	private int relayCallCount = 0;

	/// <summary>
	/// Message key for the start message. Relay_In_5 passes it two values by position: the heading
	/// string in slot 0 and the target altitude string in slot 1.
	/// </summary>
	[FriendlyName("Start Information Key", "")]
	[MultilineAttribute(3)]
	public string StartInformationKey = string.Empty;


	/// <summary>
	/// Key for the short form of the start message. It is passed as the last-message key, with the
	/// same two values in the same order as the full message.
	/// </summary>
	[FriendlyName("Start Short Information Key", "")]
	[MultilineAttribute(3)]
	public string StartShortInformationKey = string.Empty;


	/// <summary>
	/// Key for the message shown once the plane has entered the tracking area. Relay_In_25 gives it
	/// one value, the target altitude string.
	/// </summary>
	[FriendlyName("Information After Tracking Area Enter Key", "")]
	[MultilineAttribute(3)]
	public string InformationAfterTrackingAreaEnterKey = string.Empty;


	/// <summary>
	/// Key for the short form of the enter message. It gets the same single altitude value as the
	/// full message.
	/// </summary>
	[FriendlyName("Information After Tracking Area Enter Short Key", "")]
	[MultilineAttribute(3)]
	public string InformationAfterTrackingAreaEnterShortKey = string.Empty;


	/// <summary>
	/// Key shown by Relay_In_66 after success is recorded and the crash check passes. No values are
	/// passed with it.
	/// </summary>
	[FriendlyName("Success Information Key", "")]
	[MultilineAttribute(3)]
	public string SuccessInformationKey = string.Empty;


	/// <summary>
	/// Key for the short form of the success message, shown together with SuccessInformationKey.
	/// </summary>
	[FriendlyName("Success Short Information Key", "")]
	[MultilineAttribute(3)]
	public string SuccessShortInformationKey = string.Empty;


	/// <summary>
	/// Level passed to the mission-success node in Relay_In_68. It defaults to the main menu level.
	/// </summary>
	[FriendlyName("Level To Load After Success", "")]
	public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;

	/// <summary>
	/// Key shown by Relay_In_65 when FAIL arrives while IsSuccess is still false. No values are
	/// passed, because the value arrays of that node are never filled.
	/// </summary>
	[FriendlyName("Fail Information Key", "")]
	[MultilineAttribute(3)]
	public string FailInformationKey = string.Empty;


	/// <summary>
	/// Key for the short form of the fail message, shown alongside FailInformationKey.
	/// </summary>
	[FriendlyName("Fail Information Short Key", "")]
	[MultilineAttribute(3)]
	public string FailInformationShortKey = string.Empty;


	/// <summary>
	/// Altitude the plane must reach before the area is shown, and must then hold while inside it.
	/// Three steps read it: the altitude wait node, the per-tick section check in Relay_In_45, and
	/// the precision-0 string used in the start and enter messages.
	/// </summary>
	[FriendlyName("Target Area Altitude", "")]
	public float TargetAreaAltitude = 0f;

	/// <summary>
	/// Allowed deviation from TargetAreaAltitude. Both the altitude wait before entry and the
	/// per-tick section check inside the area use it. Whether a given deviation counts as inside is
	/// decided by those nodes.
	/// </summary>
	[FriendlyName("Target Area Altitude Inaccuracy", "")]
	public float TargetAreaAltitudeInaccuracy = 0f;

	/// <summary>
	/// The object the plane has to fly into. It is the heading target, the trigger for both
	/// interaction nodes, and the only target of all three Toggle nodes, which hide and show it.
	/// </summary>
	[FriendlyName("Target Tracking Area", "")]
	public GameObject TargetTrackingArea;

	/// <summary>
	/// Seconds the plane must stay in the area. Relay_In_29 loads it into the countdown, and
	/// Relay_In_40 passes it as the end-interaction time limit. Example: at 60 frames a second, a
	/// value of 10 needs about 600 gate ticks, each subtracting about 0.0167, before the countdown
	/// reaches 0 and SUCCESS is sent.
	/// </summary>
	[FriendlyName("Time In Tracking Area To Complete", "")]
	public float TimeInTrackingAreaToComplete = 0f;

	/// <summary>
	/// Constructor for Graph Events
	/// </summary>
	public Mission_TargetTracking()
	{
	}

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private GameObject event_UnityEngine_GameObject_Instance_26 = null;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private GameObject event_UnityEngine_GameObject_Instance_52 = null;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private string event_UnityEngine_GameObject_Signal_52 = string.Empty;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private GameObject event_UnityEngine_GameObject_Instance_56 = null;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private string event_UnityEngine_GameObject_Signal_56 = string.Empty;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private GameObject event_UnityEngine_GameObject_Instance_61 = null;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private string event_UnityEngine_GameObject_Signal_61 = string.Empty;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private GameObject event_UnityEngine_GameObject_Instance_77 = null;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private string event_UnityEngine_GameObject_Signal_77 = string.Empty;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private GameObject event_UnityEngine_GameObject_Instance_93 = null;

	/// <summary>
	/// Event FromUnity handler for uScriptEventNode 
	/// </summary>
	[SerializeField()]
	private string event_UnityEngine_GameObject_Signal_93 = string.Empty;

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private float local_32_System_Single = (float)0.0411883;

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private float local_CurrentAirplaneAltitude_System_Single = (float)1134.711;

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private float local_CurrentTimeInArea_System_Single = (float)-3.039241;

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private float local_CurrentTrackingAreaHeading_System_Single = (float)240.7657;

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_CurrentTrackingAreaHeadingString_System_String = "241";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_FAIL_System_String = "MissionTargetTracking_Fail";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_SUCCESS_System_String = "MissionTargetTracking_Success";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_TargetAreaAltitudeString_System_String = "600";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_TRY_AGAIN_System_String = "MissionTargetTracking_TryAgain";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private bool local_IsSuccess_System_Boolean = false;

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(GameObject);

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = default(GameObject);

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private GameObject TargetTrackingArea_previous = default(GameObject);

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_53_System_String = "MissionTargetTracking_Success";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_57_System_String = "MissionTargetTracking_Success";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_62_System_String = "MissionTargetTracking_Success";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_CLOSE_GATE_System_String = "MissionTargetTracking_CloseGate";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_75_System_String = "MissionTargetTracking_Success";

	/// <summary>
	/// localVariables 
	/// </summary>
	[SerializeField()]
	private string local_95_System_String = "MissionTargetTracking_Success";

	/// <summary>
	/// nodes 
	/// </summary>
	uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3 = new uScriptAct_GetPlayerAirplane( );
	/// <summary>
	/// Out values of the player-airplane lookup. Relay_In_3 copies them into the shared controller
	/// and plane fields, which every later step reads.
	/// </summary>
	AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_3;
	GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_3;
	bool logic_uScriptAct_GetPlayerAirplane_Out_3 = true;
	/// <summary>
	/// Polling node. This graph's Update calls its Update each frame, and it raises
	/// OnPlayerAirplaneExist, which starts the mission chain at Relay_In_3.
	/// </summary>
	uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4 = new uScriptAct_WaitForPlayerAirplane( );
	bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_4 = true;
	uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5 = new uScriptAct_ShowPlayerInformation( );
	/// <summary>
	/// Inputs for the start message node. The value arrays start empty, grow to two entries on the
	/// first run of Relay_In_5, and keep that length afterwards.
	/// </summary>
	System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5 = new System.String[]{};
	System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5 = new System.String[]{};
	bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_Out_5 = true;
	/// <summary>
	/// Toggle node used only to hide the tracking area when the graph is enabled. None of its
	/// output events lead to a further step.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_9 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_IgnoreChildren_9 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_9 = true;
	/// <summary>
	/// Heading node. The source is the player plane and the target is the tracking area; the result
	/// becomes the shared heading value that is shown to the player.
	/// </summary>
	uScriptAct_GetHeadingToTargetObject logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_14 = new uScriptAct_GetHeadingToTargetObject( );
	GameObject logic_uScriptAct_GetHeadingToTargetObject_source_14;
	GameObject logic_uScriptAct_GetHeadingToTargetObject_target_14;
	System.Single logic_uScriptAct_GetHeadingToTargetObject_heading_14;
	bool logic_uScriptAct_GetHeadingToTargetObject_Out_14 = true;
	/// <summary>
	/// Converts the heading with precision 0, so the heading text shown in the start message has no
	/// decimal places.
	/// </summary>
	uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_16 = new uScriptAct_FloatToStringWithDecimalPrecision( );
	System.Single logic_uScriptAct_FloatToStringWithDecimalPrecision_value_16;
	System.Int32 logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_16 = (System.Int32)0;
	System.String logic_uScriptAct_FloatToStringWithDecimalPrecision_result_16;
	bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_16 = true;
	/// <summary>
	/// Converts TargetAreaAltitude, also with precision 0. Its result is reused by both the start
	/// message and the enter message.
	/// </summary>
	uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_17 = new uScriptAct_FloatToStringWithDecimalPrecision( );
	System.Single logic_uScriptAct_FloatToStringWithDecimalPrecision_value_17;
	System.Int32 logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_17 = (System.Int32)0;
	System.String logic_uScriptAct_FloatToStringWithDecimalPrecision_result_17;
	bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_17 = true;
	/// <summary>
	/// Polling node that waits for the actor (the plane) to reach the trigger (the tracking area)
	/// and then raises AfterInteract.
	/// </summary>
	uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_20 = new uScriptAct_WaitForStartInteraction( );
	GameObject logic_uScriptAct_WaitForStartInteraction_actor_20;
	GameObject logic_uScriptAct_WaitForStartInteraction_trigger_20;
	/// <summary>
	/// The overlap sphere range is passed as 0 on every call. How the node uses that value is
	/// decided inside the node.
	/// </summary>
	System.Single logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_20 = (System.Single)0;
	bool logic_uScriptAct_WaitForStartInteraction_Immediate_20 = true;
	/// <summary>
	/// Inputs for the enter message. Each value array grows to one entry, the altitude string, on
	/// the first run of Relay_In_25.
	/// </summary>
	uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_25 = new uScriptAct_ShowPlayerInformation( );
	System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_25 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_25 = new System.String[]{};
	System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_25 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_25 = new System.String[]{};
	bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_25 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_25 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_Out_25 = true;
	/// <summary>
	/// Gate that guards the per-frame countdown and altitude check. Each frame reaches it through
	/// Relay_In_27, and it forwards frames only through its Out event. Relay_Open_27 opens it when
	/// the plane enters the area, and Relay_Close_27 shuts it after a FAIL.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_27 = new uScriptCon_Gate( );
	/// <summary>
	/// The gate starts closed, so no countdown or altitude check runs before the plane has entered
	/// the area.
	/// </summary>
	System.Boolean logic_uScriptCon_Gate_StartOpen_27 = (System.Boolean)false;
	/// <summary>
	/// The auto-close count is passed as 0 on every gate call. What that count does is decided by
	/// the gate node.
	/// </summary>
	System.Int32 logic_uScriptCon_Gate_AutoCloseCount_27 = (System.Int32)0;
	System.Boolean logic_uScriptCon_Gate_IsOpen_27;
	/// <summary>
	/// Copies TimeInTrackingAreaToComplete into the countdown field. This resets the countdown on
	/// every entry into the area, including each retry.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29 = new uScriptAct_SetFloat( );
	System.Single logic_uScriptAct_SetFloat_Value_29;
	System.Single logic_uScriptAct_SetFloat_Target_29;
	bool logic_uScriptAct_SetFloat_Out_29 = true;
	/// <summary>
	/// Reads the frame timings. Only DeltaTime is used; it is stored in local_32 for the
	/// subtraction, and the smoothed and fixed values are ignored.
	/// </summary>
	uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31 = new uScriptAct_GetDeltaTime( );
	System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_31;
	System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_31;
	System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_31;
	bool logic_uScriptAct_GetDeltaTime_Out_31 = true;
	/// <summary>
	/// Subtracts the frame delta from the countdown. Only the float result is read back; the
	/// integer result is not.
	/// </summary>
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33 = new uScriptAct_SubtractFloat( );
	System.Single logic_uScriptAct_SubtractFloat_A_33;
	System.Single logic_uScriptAct_SubtractFloat_B_33;
	System.Single logic_uScriptAct_SubtractFloat_FloatResult_33;
	System.Int32 logic_uScriptAct_SubtractFloat_IntResult_33;
	bool logic_uScriptAct_SubtractFloat_Out_33 = true;
	/// <summary>
	/// Compares the countdown with 0. Only the less-than-or-equal output continues, and it leads to
	/// the SUCCESS signal.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35 = new uScriptCon_CompareFloat( );
	System.Single logic_uScriptCon_CompareFloat_A_35;
	/// <summary>
	/// The fixed comparison value is 0, so success comes on the first tick where the countdown has
	/// reached or passed zero.
	/// </summary>
	System.Single logic_uScriptCon_CompareFloat_B_35 = (System.Single)0;
	bool logic_uScriptCon_CompareFloat_GreaterThan_35 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_35 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_35 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_35 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_35 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_35 = true;
	/// <summary>
	/// Sends SUCCESS to the master object that SyncUnityHooks put in its target field.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_36 = string.Empty;
	bool logic_uScriptAct_SendSignal_Out_36 = true;
	/// <summary>
	/// Watches the plane inside the area, with TimeInTrackingAreaToComplete as its time limit.
	/// Update polls it each frame, Relay_In_40 arms it, and Relay_Stop_40 stops it.
	/// </summary>
	uScriptAct_WaitTimeForEndInteraction logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40 = new uScriptAct_WaitTimeForEndInteraction( );
	GameObject logic_uScriptAct_WaitTimeForEndInteraction_actor_40;
	GameObject logic_uScriptAct_WaitTimeForEndInteraction_trigger_40;
	/// <summary>
	/// Time limit placeholder. Relay_In_40 and Relay_Stop_40 overwrite it with
	/// TimeInTrackingAreaToComplete before each call.
	/// </summary>
	System.Single logic_uScriptAct_WaitTimeForEndInteraction_timeLimit_40 = (System.Single)0;
	System.Single logic_uScriptAct_WaitTimeForEndInteraction_overlapSphereRange_40 = (System.Single)0;
	bool logic_uScriptAct_WaitTimeForEndInteraction_Immediate_40 = true;
	/// <summary>
	/// Sends FAIL when the end-interaction node reports AfterInteractSuccess.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_43 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_43 = string.Empty;
	bool logic_uScriptAct_SendSignal_Out_43 = true;
	/// <summary>
	/// Per-tick check of the current altitude against TargetAreaAltitude and
	/// TargetAreaAltitudeInaccuracy. Only NotCorrect is wired, and it leads to a FAIL signal.
	/// </summary>
	uScriptAct_IsFloatInSection logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_45 = new uScriptAct_IsFloatInSection( );
	System.Single logic_uScriptAct_IsFloatInSection_value_45;
	System.Single logic_uScriptAct_IsFloatInSection_inaccuracy_45;
	System.Single logic_uScriptAct_IsFloatInSection_target_45;
	bool logic_uScriptAct_IsFloatInSection_Correct_45 = true;
	bool logic_uScriptAct_IsFloatInSection_NotCorrect_45 = true;
	/// <summary>
	/// Reads the altitude from the shared airplane controller into local_CurrentAirplaneAltitude on
	/// each gate tick.
	/// </summary>
	uScriptAct_GetAirplaneAltitude logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_47 = new uScriptAct_GetAirplaneAltitude( );
	AirplaneController logic_uScriptAct_GetAirplaneAltitude_airplaneController_47;
	System.Single logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_47;
	bool logic_uScriptAct_GetAirplaneAltitude_Out_47 = true;
	/// <summary>
	/// Sends FAIL when the altitude check reports NotCorrect.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_50 = string.Empty;
	bool logic_uScriptAct_SendSignal_Out_50 = true;
	/// <summary>
	/// Compares the name received by handler 52 with FAIL. A match starts the fail message path.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_54 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_54 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_54 = true;
	bool logic_uScriptCon_CompareString_Different_54 = true;
	/// <summary>
	/// Compares the name received by handler 56 with SUCCESS. A match starts the success path.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_58 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_58 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_58 = true;
	bool logic_uScriptCon_CompareString_Different_58 = true;
	/// <summary>
	/// Sends CLOSE_GATE after Toggle 70 has hidden the tracking area.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_60 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_60 = string.Empty;
	bool logic_uScriptAct_SendSignal_Out_60 = true;
	/// <summary>
	/// Compares the name received by handler 61 with FAIL. A match closes the gate and stops the
	/// end-interaction node.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_63 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_63 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_63 = true;
	bool logic_uScriptCon_CompareString_Different_63 = true;
	/// <summary>
	/// Fail message node. Its value arrays stay empty because Relay_In_65 sets only the two keys.
	/// </summary>
	uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_65 = new uScriptAct_ShowPlayerInformation( );
	System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_65 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_65 = new System.String[]{};
	System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_65 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_65 = new System.String[]{};
	bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_65 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_65 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_Out_65 = true;
	/// <summary>
	/// Success message node. Its value arrays also stay empty, since only the keys are set.
	/// </summary>
	uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_66 = new uScriptAct_ShowPlayerInformation( );
	System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_66 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_66 = new System.String[]{};
	System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_66 = string.Empty;
	System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_66 = new System.String[]{};
	bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_66 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_66 = (bool)false;
	bool logic_uScriptAct_ShowPlayerInformation_Out_66 = true;
	/// <summary>
	/// Mission success node. It has its own polled Update and receives LevelToLoadAfterSuccess.
	/// </summary>
	uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_68 = new uScriptAct_MissionSuccess( );
	LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_68;
	bool logic_uScriptAct_MissionSuccess_Out_68 = true;
	/// <summary>
	/// Toggle node that hides the tracking area on fail or success. Each of its three input relays
	/// sends CLOSE_GATE when the node reports Out.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_70 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_70 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_IgnoreChildren_70 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_70 = true;
	/// <summary>
	/// Sends TRY_AGAIN as the last step of the fail message path.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_72 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_72 = string.Empty;
	bool logic_uScriptAct_SendSignal_Out_72 = true;
	/// <summary>
	/// Compares the name received by handler 77 with TRY_AGAIN. A match restarts the chain at the
	/// heading step.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_74 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_74 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_74 = true;
	bool logic_uScriptCon_CompareString_Different_74 = true;
	/// <summary>
	/// Polled node that raises CorrectAltitude once the plane is at TargetAreaAltitude within
	/// TargetAreaAltitudeInaccuracy.
	/// </summary>
	uScriptAct_WaitForAirplaneAltitude logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_79 = new uScriptAct_WaitForAirplaneAltitude( );
	AirplaneController logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_79;
	System.Single logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_79;
	System.Single logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_79;
	/// <summary>
	/// The stabilization time is passed as 1 on every call. How long the altitude must hold is
	/// decided by the node from this value.
	/// </summary>
	System.Single logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_79 = (System.Single)1;
	bool logic_uScriptAct_WaitForAirplaneAltitude_Out_79 = true;
	/// <summary>
	/// Toggle node that shows the tracking area once the altitude is reached. Each of its three
	/// input relays then arms the wait for the plane to enter.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_83 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_83 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_IgnoreChildren_83 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_83 = true;
	/// <summary>
	/// Reads IsSuccess when a SUCCESS signal arrives. Only the False output continues, so only the
	/// first SUCCESS of a run is acted on.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_85;
	bool logic_uScriptCon_CompareBool_True_85 = true;
	bool logic_uScriptCon_CompareBool_False_85 = true;
	/// <summary>
	/// Writes IsSuccess. Relay_True_86 sets it true, and Relay_False_86 sets it false.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_86;
	bool logic_uScriptAct_SetBool_Out_86 = true;
	bool logic_uScriptAct_SetBool_SetTrue_86 = true;
	bool logic_uScriptAct_SetBool_SetFalse_86 = true;
	/// <summary>
	/// Reads IsSuccess when a FAIL signal arrives. Only the False output shows the fail message and
	/// hides the area, so a FAIL arriving after success skips that path.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_89;
	bool logic_uScriptCon_CompareBool_True_89 = true;
	bool logic_uScriptCon_CompareBool_False_89 = true;
	/// <summary>
	/// Lifecycle node. This component's OnEnable, OnDisable and OnDestroy forward to it, and its
	/// uScriptEnable event is wired to the step that starts the mission.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_90 = new uScript_GraphEvents( );
	/// <summary>
	/// Crash check run once success is recorded. Only IsntCrashed continues to the success message.
	/// </summary>
	uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_91 = new uScriptAct_CheckAirplaneCrash( );
	AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_91;
	bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_91 = true;
	bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_91 = true;
	/// <summary>
	/// Compares local_95 with FAIL. A match leads to the same close-and-stop step that the FAIL
	/// compare of handler 61 uses.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_94 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_94 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_94 = true;
	bool logic_uScriptCon_CompareString_Different_94 = true;
	/// <summary>
	/// Pass-through node. It lets two FAIL compares share one close-and-stop step.
	/// </summary>
	uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_97 = new uScriptAct_GroupSignals_DoNothing( );
	bool logic_uScriptAct_GroupSignals_DoNothing_Out_97 = true;

	/// <summary>
	/// Set only by SetParent. It is not serialized, so its value does not survive Unity
	/// serialization and must come from a SetParent call.
	/// </summary>
	[System.NonSerializedAttribute]
	private GameObject parentGameObject;
	[SerializeField]
	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// Stores the parent object and passes the same object to every node instance. A node added to
	/// this graph needs its own SetParent line here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		this.parentGameObject = g;
		logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3.SetParent(g);
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.SetParent(g);
		logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_14.SetParent(g);
		logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_16.SetParent(g);
		logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_17.SetParent(g);
		logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_20.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_25.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_27.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.SetParent(g);
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
		logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SetParent(g);
		logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_45.SetParent(g);
		logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_47.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_65.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_66.SetParent(g);
		logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_68.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_70.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
		logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_79.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_90.SetParent(g);
		logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_91.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
		logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_97.SetParent(g);
	}

	/// <summary>
	/// Fills the scene references the graph needs. It subscribes the event listeners, points all
	/// five signal senders at the latest master object, and looks up the player plane and its
	/// AirplaneController by fixed object names. Each lookup runs when its field is null or while
	/// the graph is not registered.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		// Senders and receivers both take uScript_MasterComponent.LatestMaster. That is how the
		// signals this graph broadcasts come back to its own Receive Signal handlers.
		if (null == logic_uScriptAct_SendSignal_objectToSignal_36 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_36 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_43 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_43 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_50 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_50 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_60 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_60 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_72 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_72 = uScript_MasterComponent.LatestMaster;
		}
		// GameObject.Find returns null when no object has that name. In that case the field stays
		// null until Relay_In_3 fills it from the airplane lookup node.
		if (null == local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject = GameObject.Find("Cessna172(Clone) (UnityEngine.GameObject)");
		}
		// Each _previous copy is brought in line with its current reference, both here and just
		// before a node reads that reference.
		if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
		if (TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents)
		{
			TargetTrackingArea_previous = TargetTrackingArea;
		}
		// Looks up an object by a fixed name and takes its AirplaneController. If no such object
		// exists, the field is left as it was; Relay_In_3 overwrites it later in either case.
		if (null == local_PlayerAirplaneController_AirplaneController || !m_RegisteredForEvents)
		{
			GameObject tmpObj = null;
			tmpObj = GameObject.Find("Cessna172(Clone) (AirplaneController)");
			if (null != tmpObj)
			{
				// GetComponent returns null when the object has no AirplaneController. The shared
				// field can therefore end up null here even when the object is found.
				local_PlayerAirplaneController_AirplaneController = (AirplaneController)tmpObj.GetComponent(typeof(AirplaneController));
			}
		}
	}

	/// <summary>
	/// Called from OnEnable. It subscribes the listeners and refreshes the plane and area copies.
	/// Unlike SyncUnityHooks, it sets no signal targets and looks up neither the plane nor its
	/// controller.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
		if (TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents)
		{
			TargetTrackingArea_previous = TargetTrackingArea;
		}
	}

	/// <summary>
	/// Attaches this graph's handlers to components on the latest master object: a uScript_Update
	/// for the frame events, and a uScript_ReceiveSignal for each of five signal handlers. A
	/// component is added when the master lacks one. Each block runs only when its stored object is
	/// null or the graph is unregistered, so the call from every Update adds nothing while
	/// registered.
	/// </summary>
	void SyncEventListeners()
	{
		// Unity's overloaded null comparison treats a destroyed GameObject as null. If the master
		// is replaced, the next call therefore picks up the new one and subscribes to it.
		if (null == event_UnityEngine_GameObject_Instance_26 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_26)
			{
				uScript_Update component;
				component = (uScript_Update)event_UnityEngine_GameObject_Instance_26.GetComponent(typeof(uScript_Update));
				if (null == component)
				{
					// AddComponent puts the missing update component on the master, so frame
					// events can reach this graph even if nothing else added one.
					component = (uScript_Update)event_UnityEngine_GameObject_Instance_26.AddComponent(typeof(uScript_Update));
				}
				if (null != component)
				{
					// The Update, LateUpdate and FixedUpdate handlers are attached together. Only
					// the Update handler leads further into the graph.
					component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents)
		{
			// All five receivers get the same master. The first receiver block adds a
			// uScript_ReceiveSignal if none exists, and the later blocks find a component of that
			// type and subscribe to it. Each handler therefore sees every signal and filters by
			// name itself.
			event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_52)
			{
				uScript_ReceiveSignal component;
				component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_52.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_52.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_52);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_56 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_56 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_56)
			{
				uScript_ReceiveSignal component;
				component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_56.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_56.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_56);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_61 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_61 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_61)
			{
				uScript_ReceiveSignal component;
				component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_61.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_61.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_61);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_77 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_77 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_77)
			{
				uScript_ReceiveSignal component;
				component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_77.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_77.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_77);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_93 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_93)
			{
				uScript_ReceiveSignal component;
				component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_93.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_93.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_93);
				}
			}
		}
	}

	/// <summary>
	/// Connects the nodes' output events to this graph's handlers before any node can run.
	/// OnDestroy removes exactly this set.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += uScriptAct_Toggle_OnOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += uScriptAct_Toggle_OffOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += uScriptAct_Toggle_ToggleOut_9;
		logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_20.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_20;
		logic_uScriptCon_Gate_uScriptCon_Gate_27.Out += uScriptCon_Gate_Out_27;
		logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.AfterInteractSuccess += uScriptAct_WaitTimeForEndInteraction_AfterInteractSuccess_40;
		logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.AfterInteractFail += uScriptAct_WaitTimeForEndInteraction_AfterInteractFail_40;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut += uScriptAct_Toggle_OnOut_70;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut += uScriptAct_Toggle_OffOut_70;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut += uScriptAct_Toggle_ToggleOut_70;
		logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_79.CorrectAltitude += uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_79;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += uScriptAct_Toggle_OnOut_83;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += uScriptAct_Toggle_OffOut_83;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += uScriptAct_Toggle_ToggleOut_83;
		logic_uScript_GraphEvents_uScript_GraphEvents_90.uScriptEnable += uScript_GraphEvents_uScriptEnable_90;
		logic_uScript_GraphEvents_uScript_GraphEvents_90.uScriptDisable += uScript_GraphEvents_uScriptDisable_90;
		logic_uScript_GraphEvents_uScript_GraphEvents_90.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_90;
	}

	/// <summary>
	/// Unity runs OnEnable before Start on an enabled component, so the listeners are already
	/// subscribed and the flag is already true here. Start mainly fills the signal targets and
	/// plane references, which are still null at this point.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Subscribes the listeners and sets the flag before telling the lifecycle node. The enable
	/// chain (airplane wait, hiding the area) therefore runs with the listeners in place.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// The lifecycle node's uScriptEnable event is wired to Relay_uScriptEnable_90, so this
		// call is where the mission chain begins.
		logic_uScript_GraphEvents_uScript_GraphEvents_90.OnEnable();
	}

	/// <summary>
	/// Removes the subscriptions and clears the flag. The next OnEnable then takes the "not
	/// registered" branches, picks up the master again and subscribes anew.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_90.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Removes each handler using a new delegate for the same method. C# delegate equality compares
	/// target and method, so this matches the delegate SyncEventListeners added. The stored master
	/// references are kept, which is why re-subscribing depends on the cleared flag.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_26)
		{
			uScript_Update component;
			component = (uScript_Update)event_UnityEngine_GameObject_Instance_26.GetComponent(typeof(uScript_Update));
			if (null != component)
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_52)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_52.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_52);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_56)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_56.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_56);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_61)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_61.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_61);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_77)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_77.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_77);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_93)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_93.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_93);
			}
		}
	}

	/// <summary>
	/// Each frame does one of two things. It either resumes a step that stopped at a breakpoint, or
	/// it does the normal work: publish values to the editor, keep the listeners subscribed, and
	/// poll the five waiting nodes so they can raise their events.
	/// </summary>
	public void Update()
	{
		// Gives this frame a fresh relay budget, but only while the count is below the limit.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		if (null != m_ContinueExecution)
		{
			// The pending step is cleared before it runs. If it breaks again, it can store itself
			// anew without being overwritten afterwards.
			ContinueExecution delayedMethod = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			// The resumed relay calls CheckDebugBreak again. Its id now equals CurrentBreakpoint,
			// so the check clears it and returns false, and the step runs.
			delayedMethod();
		}
		else
		{
			// This branch is skipped on a resume frame, so node polling and listener checks wait
			// one frame after a breakpoint.
			UpdateEditorValues();
			SyncEventListeners();
			// Polling order is: airplane wait, area-entry wait, end-interaction wait, mission
			// success, altitude wait. Any of them can raise an event that runs a whole relay chain
			// inside this call.
			logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.Update();
			logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_20.Update();
			logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.Update();
			logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_68.Update();
			logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_79.Update();
		}
	}

	/// <summary>
	/// Informs the lifecycle node first, then removes every node event subscription that Awake
	/// made.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_90.OnDestroy();
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= uScriptAct_Toggle_OnOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= uScriptAct_Toggle_OffOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= uScriptAct_Toggle_ToggleOut_9;
		logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_20.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_20;
		logic_uScriptCon_Gate_uScriptCon_Gate_27.Out -= uScriptCon_Gate_Out_27;
		logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.AfterInteractSuccess -= uScriptAct_WaitTimeForEndInteraction_AfterInteractSuccess_40;
		logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.AfterInteractFail -= uScriptAct_WaitTimeForEndInteraction_AfterInteractFail_40;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut -= uScriptAct_Toggle_OnOut_70;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut -= uScriptAct_Toggle_OffOut_70;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut -= uScriptAct_Toggle_ToggleOut_70;
		logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_79.CorrectAltitude -= uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_79;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut -= uScriptAct_Toggle_OnOut_83;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut -= uScriptAct_Toggle_OffOut_83;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut -= uScriptAct_Toggle_ToggleOut_83;
		logic_uScript_GraphEvents_uScript_GraphEvents_90.uScriptEnable -= uScript_GraphEvents_uScriptEnable_90;
		logic_uScript_GraphEvents_uScript_GraphEvents_90.uScriptDisable -= uScript_GraphEvents_uScriptDisable_90;
		logic_uScript_GraphEvents_uScript_GraphEvents_90.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_90;
	}

	/// <summary>
	/// Publishes every public input and shared local to the master component for display, each
	/// under two keys: a named path and an id string. It runs on every normal Update and just
	/// before a breakpoint pauses the editor.
	/// </summary>
	void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:StartInformationKey", this.StartInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d31325f9-1c5e-4110-82a8-942db6d82bd5", this.StartInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:InformationAfterTrackingAreaEnterKey", this.InformationAfterTrackingAreaEnterKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1e3d0ed9-b9c9-4e7c-acf2-bd280a69ba45", this.InformationAfterTrackingAreaEnterKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:CurrentTrackingAreaHeading", this.local_CurrentTrackingAreaHeading_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c0f6a72c-5397-4bd9-b039-4f7d71cec21f", this.local_CurrentTrackingAreaHeading_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:SuccessInformationKey", this.SuccessInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f266f3c8-0a30-40a9-97c8-2fc51c4c67cc", this.SuccessInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:32", this.local_32_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f277a16-98a3-459f-841a-2bbe5fe7aaa2", this.local_32_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:CurrentTimeInArea", this.local_CurrentTimeInArea_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a169ab8e-fe3c-4ca0-a2de-41adb529ab96", this.local_CurrentTimeInArea_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:CLOSE_GATE", this.local_CLOSE_GATE_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aaf899f9-4f9a-4cb7-af31-1be5734774fc", this.local_CLOSE_GATE_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:PlayerPlaneGameObject", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd1a004f-6ab1-4054-9a5b-e4f383d6ca5d", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:TimeInTrackingAreaToComplete", this.TimeInTrackingAreaToComplete);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("724f8179-48f8-420c-8b4c-b91f40302ad1", this.TimeInTrackingAreaToComplete);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:CurrentAirplaneAltitude", this.local_CurrentAirplaneAltitude_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db425b42-1690-4a2d-a0f3-6b3dc4696eb1", this.local_CurrentAirplaneAltitude_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:53", this.local_53_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("015fa45d-279d-4a31-b1ed-c5f510c3a6f6", this.local_53_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:57", this.local_57_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d71073d4-b682-4e6b-8c37-c4c31bd0754e", this.local_57_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:SUCCESS", this.local_SUCCESS_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("562e169b-917b-4a78-9599-619b4b7a39fd", this.local_SUCCESS_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:62", this.local_62_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("046b9269-5952-4807-8e5d-f0eb0de8e9be", this.local_62_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:FailInformationKey", this.FailInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("071f54c8-5e24-4133-8ef1-ae537e839bbd", this.FailInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:LevelToLoadAfterSuccess", this.LevelToLoadAfterSuccess);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de549eb9-672f-4c3e-8d27-e084bdfc9c97", this.LevelToLoadAfterSuccess);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:75", this.local_75_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45c67d61-4432-4f64-ac55-a32f90d398bd", this.local_75_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:TRY_AGAIN", this.local_TRY_AGAIN_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("221a7a3a-9527-4a2b-8a0d-cabeedef2e4e", this.local_TRY_AGAIN_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:TargetAreaAltitude", this.TargetAreaAltitude);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d0499fe-6c69-4433-90b3-af15589a3bf7", this.TargetAreaAltitude);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:TargetAreaAltitudeInaccuracy", this.TargetAreaAltitudeInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f477507d-2c62-4ffa-8841-a590c0654492", this.TargetAreaAltitudeInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:TargetTrackingArea", this.TargetTrackingArea);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("211969a2-c61f-4a4b-8898-3da33f46210d", this.TargetTrackingArea);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:IsSuccess", this.local_IsSuccess_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("128ba4a7-dd46-4ee2-90c2-8a1fe01170b8", this.local_IsSuccess_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:PlayerAirplaneController", this.local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48c77af5-8c6b-4516-b22a-e23703d6d4b8", this.local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:95", this.local_95_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("85fd5825-01fe-4690-bb06-5fb4fd1ce04f", this.local_95_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:FAIL", this.local_FAIL_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09f4f44b-8c27-4b8a-875e-f3448c0b2d14", this.local_FAIL_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:CurrentTrackingAreaHeadingString", this.local_CurrentTrackingAreaHeadingString_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0576b175-9910-4dd7-ad89-95be1ae317fe", this.local_CurrentTrackingAreaHeadingString_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:StartShortInformationKey", this.StartShortInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4da8141-44ee-4ab5-a470-7b3399fdc7ed", this.StartShortInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:TargetAreaAltitudeString", this.local_TargetAreaAltitudeString_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26436ae2-ebc9-43dc-87f7-ad5a2258e11d", this.local_TargetAreaAltitudeString_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:InformationAfterTrackingAreaEnterShortKey", this.InformationAfterTrackingAreaEnterShortKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b7a0231-2d0f-4641-b90b-f3ea6f708cc4", this.InformationAfterTrackingAreaEnterShortKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:FailInformationShortKey", this.FailInformationShortKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c431228d-ca59-4f86-b321-d8a4783b9e9c", this.FailInformationShortKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TargetTracking.uscript:SuccessShortInformationKey", this.SuccessShortInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28d95153-dfb8-41ff-b647-f3b29fc30bce", this.SuccessShortInformationKey);
	}

	/// <summary>
	/// Returns true when the calling relay must stop. The first time a relay whose id has a
	/// breakpoint arrives, CurrentBreakpoint differs, so the id is stored, values are published,
	/// the editor pauses, the relay is saved and true is returned. On resume, the id matches, so it
	/// is cleared and false lets the relay run. Relays without a breakpoint get false.
	/// </summary>
	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While the graph is paused, every relay stops here, so no other chain advances until
		// Update resumes the saved step.
		if (m_Breakpoint)
		{
			return true;
		}
		else if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			// A matching CurrentBreakpoint means this is the resumed call of the stopped step.
			// Clearing the id means the next arrival at this breakpoint stops again.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{	
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				// The log line gives the node name and Time.time, so the pause can be matched to a
				// step while the editor is stopped.
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
				UnityEngine.Debug.Break();
				// The relay passed in as method is exactly the step to repeat, so resuming
				// restarts that step from its beginning, budget check included.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}

		// Also reached when the breakpoint was just cleared for the resumed step, which lets that
		// step go on.
		return false;
	}

	/// <summary>
	/// First step once an airplane exists. It fetches the controller and plane into the shared
	/// fields, then computes the heading. Every Relay_ method follows the same pattern: spend one
	/// unit of relay budget, stop on a breakpoint, run the node, then call the next relays for each
	/// output that is true.
	/// </summary>
	void Relay_In_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("383722c7-d32c-4b4f-bd4f-586439611a36", "Get_Player_Airplane", Relay_In_3))
			{
				return;
			}

			// The lookup node's out values replace whatever SyncUnityHooks found by name, so every
			// later step uses this result.
			logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_3, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_3);
			this.local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_3;
			this.local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_3;
			if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			}
			// The chain continues only when the node reports Out. Otherwise the mission stops here
			// until another event restarts it.
			if (logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3.Out == true)
			{
				Relay_In_14();
			}
		}
		else
		{
			// Over budget: the step is skipped and a warning is logged. Nothing downstream runs,
			// so a chain cut here stays cut until some later event starts it again.
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Event adapter. The sender and args of the node event are dropped because the relays take no
	/// arguments.
	/// </summary>
	void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4(object o, System.EventArgs e)
	{
		Relay_OnPlayerAirplaneExist_4();
	}

	/// <summary>
	/// Runs when the airplane wait node finds the plane. The mission proper starts with Relay_In_3.
	/// </summary>
	void Relay_OnPlayerAirplaneExist_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4c5d0f8d-8dc3-4da7-a125-7fc8677fc726", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_4))
			{
				return;
			}

			Relay_In_3();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Arms the airplane wait node. The continuation comes through its OnPlayerAirplaneExist event,
	/// not from this call returning.
	/// </summary>
	void Relay_In_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4c5d0f8d-8dc3-4da7-a125-7fc8677fc726", "Wait_For_Player_Airplane", Relay_In_4))
			{
				return;
			}

			logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.In();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Shows the start message and its short form, both filled with the heading and altitude
	/// strings, then arms the altitude wait. It runs after Relay_In_17, so both strings come from
	/// this run.
	/// </summary>
	void Relay_In_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d75b5a67-5f01-4f85-8ee4-2776d4c278e0", "Show_Player_Information", Relay_In_5))
			{
				return;
			}

			this.logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = StartInformationKey;

			{
				// Value slots are filled by position: slot 0 is the heading and slot 1 the
				// altitude. The array grows to two entries on first use and keeps that length, so
				// later runs overwrite in place.
				int index = 0;
				if ( logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5.Length <= index )
				{
					System.Array.Resize< System.String >(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5 , index + 1 );
				}
				logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5[index++] = this.local_CurrentTrackingAreaHeadingString_System_String;

				if ( logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5.Length <= index )
				{
					System.Array.Resize< System.String >(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5 , index + 1 );
				}
				logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5[index++] = this.local_TargetAreaAltitudeString_System_String;
			}

			// The short message receives the same two values, in the same order, through its own
			// arrays.
			this.logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = StartShortInformationKey;

			{
				int index = 0;
				if ( logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5.Length <= index )
				{
					System.Array.Resize< System.String >(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5 , index + 1 );
				}
				logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5[index++] = this.local_CurrentTrackingAreaHeadingString_System_String;

				if ( logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5.Length <= index )
				{
					System.Array.Resize< System.String >(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5 , index + 1 );
				}
				logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5[index++] = this.local_TargetAreaAltitudeString_System_String;
			}
			logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5);
			// Next comes the altitude wait. The area stays hidden until the plane reaches the
			// target altitude.
			if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.Out == true)
			{
				Relay_In_79();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Adapter for Toggle 9's on output. The three Toggle 9 output relays only pass the breakpoint
	/// check, and nothing continues from them.
	/// </summary>
	void uScriptAct_Toggle_OnOut_9(object o, System.EventArgs e)
	{
		Relay_OnOut_9();
	}

	void uScriptAct_Toggle_OffOut_9(object o, System.EventArgs e)
	{
		Relay_OffOut_9();
	}

	void uScriptAct_Toggle_ToggleOut_9(object o, System.EventArgs e)
	{
		Relay_ToggleOut_9();
	}

	void Relay_OnOut_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ab1d56d2-d3e9-464c-8add-b036fb0ff509", "Toggle", Relay_OnOut_9))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_OffOut_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ab1d56d2-d3e9-464c-8add-b036fb0ff509", "Toggle", Relay_OffOut_9))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_ToggleOut_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ab1d56d2-d3e9-464c-8add-b036fb0ff509", "Toggle", Relay_ToggleOut_9))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Puts TargetTrackingArea into slot 0 of the target array, growing it to one entry on first
	/// use, and switches the area on. Relay_TurnOff_9 and Relay_Toggle_9 fill the array the same
	/// way and call TurnOff or Toggle instead.
	/// </summary>
	void Relay_TurnOn_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ab1d56d2-d3e9-464c-8add-b036fb0ff509", "Toggle", Relay_TurnOn_9))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_9.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_9 , index + 1 );
				}
				// Slot 0 is rewritten on every call, so a TargetTrackingArea changed in the
				// Inspector is the object the node acts on.
				logic_uScriptAct_Toggle_Target_9[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Called when the graph is enabled, to hide the area until the altitude has been reached.
	/// </summary>
	void Relay_TurnOff_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ab1d56d2-d3e9-464c-8add-b036fb0ff509", "Toggle", Relay_TurnOff_9))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_9.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_9 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_9[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_Toggle_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ab1d56d2-d3e9-464c-8add-b036fb0ff509", "Toggle", Relay_Toggle_9))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_9.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_9 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_9[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Toggle(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Computes the heading from the player plane to the tracking area. This is also the restart
	/// point after TRY_AGAIN, which reuses the plane fetched earlier instead of fetching it again.
	/// </summary>
	void Relay_In_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7d2e1de7-d32e-4269-9b31-a1664e39acbf", "Get_Heading_To_Target_Object", Relay_In_14))
			{
				return;
			}

			if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetHeadingToTargetObject_source_14 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			if (TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents)
			{
				TargetTrackingArea_previous = TargetTrackingArea;
			}
			logic_uScriptAct_GetHeadingToTargetObject_target_14 = TargetTrackingArea;
			// The heading is copied to the shared field straight after the call, whatever Out
			// reports. Only the step that follows depends on Out.
			logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_14.In(logic_uScriptAct_GetHeadingToTargetObject_source_14, logic_uScriptAct_GetHeadingToTargetObject_target_14, out logic_uScriptAct_GetHeadingToTargetObject_heading_14);
			this.local_CurrentTrackingAreaHeading_System_Single = logic_uScriptAct_GetHeadingToTargetObject_heading_14;
			if (logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_14.Out == true)
			{
				Relay_In_16();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Get Heading To Target Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Turns the heading into whole-number text (precision 0) for the start message.
	/// </summary>
	void Relay_In_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e0bdc2a2-3c60-483c-a146-a23d09ac9924", "Float_to_String_with_decimal_precision", Relay_In_16))
			{
				return;
			}

			logic_uScriptAct_FloatToStringWithDecimalPrecision_value_16 = this.local_CurrentTrackingAreaHeading_System_Single;
			logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_16.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_16, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_16, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_16);
			this.local_CurrentTrackingAreaHeadingString_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_16;
			if (logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_16.Out == true)
			{
				Relay_In_17();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Turns TargetAreaAltitude into text, then shows the start message. The order 14, 16, 17, 5
	/// matters because Relay_In_5 reads both strings.
	/// </summary>
	void Relay_In_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f466eb9d-4b44-4455-a263-8c5746f65a6b", "Float_to_String_with_decimal_precision", Relay_In_17))
			{
				return;
			}

			logic_uScriptAct_FloatToStringWithDecimalPrecision_value_17 = this.TargetAreaAltitude;
			logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_17.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_17, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_17, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_17);
			this.local_TargetAreaAltitudeString_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_17;
			if (logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_17.Out == true)
			{
				Relay_In_5();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void uScriptAct_WaitForStartInteraction_AfterInteract_20(object o, System.EventArgs e)
	{
		Relay_AfterInteract_20();
	}

	/// <summary>
	/// Runs when the plane enters the tracking area. It shows the enter message, which in turn
	/// starts the countdown.
	/// </summary>
	void Relay_AfterInteract_20()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bbd02972-589b-48bb-86fd-c15e1f9a3157", "Wait_For_Start_Interaction", Relay_AfterInteract_20))
			{
				return;
			}

			Relay_In_25();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Arms the entry wait, with the plane as actor and the area as trigger. The continuation comes
	/// through AfterInteract from the node's polled Update.
	/// </summary>
	void Relay_In_20()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bbd02972-589b-48bb-86fd-c15e1f9a3157", "Wait_For_Start_Interaction", Relay_In_20))
			{
				return;
			}

			if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			}
			logic_uScriptAct_WaitForStartInteraction_actor_20 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			if (TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents)
			{
				TargetTrackingArea_previous = TargetTrackingArea;
			}
			logic_uScriptAct_WaitForStartInteraction_trigger_20 = TargetTrackingArea;
			logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_20.In(logic_uScriptAct_WaitForStartInteraction_actor_20, logic_uScriptAct_WaitForStartInteraction_trigger_20, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_20);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Shows the enter message with the altitude string as the only value in both forms, then
	/// resets the countdown and starts it.
	/// </summary>
	void Relay_In_25()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6410ee2-986c-4525-9708-3fd1903581bd", "Show_Player_Information", Relay_In_25))
			{
				return;
			}

			this.logic_uScriptAct_ShowPlayerInformation_playerMessageKey_25 = InformationAfterTrackingAreaEnterKey;

			{
				int index = 0;
				if ( logic_uScriptAct_ShowPlayerInformation_playerMessageValues_25.Length <= index )
				{
					System.Array.Resize< System.String >(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_25 , index + 1 );
				}
				logic_uScriptAct_ShowPlayerInformation_playerMessageValues_25[index++] = this.local_TargetAreaAltitudeString_System_String;
			}

			this.logic_uScriptAct_ShowPlayerInformation_lastMessageKey_25 = InformationAfterTrackingAreaEnterShortKey;

			{
				int index = 0;
				if ( logic_uScriptAct_ShowPlayerInformation_lastMessageValues_25.Length <= index )
				{
					System.Array.Resize< System.String >(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_25 , index + 1 );
				}
				logic_uScriptAct_ShowPlayerInformation_lastMessageValues_25[index++] = this.local_TargetAreaAltitudeString_System_String;
			}
			logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_25.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_25, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_25, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_25, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_25, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_25, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_25);
			// Only when the message node reports Out does the countdown get loaded and the gate
			// opened.
			if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_25.Out == true)
			{
				Relay_In_29();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Frame entry from the master's update component. It resets the relay budget if under the
	/// limit, then feeds the gate.
	/// </summary>
	void Instance_OnUpdate_26(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_26();
	}

	/// <summary>
	/// The LateUpdate and FixedUpdate entries also reset the budget, but their relays only pass the
	/// breakpoint check.
	/// </summary>
	void Instance_OnLateUpdate_26(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_26();
	}

	void Instance_OnFixedUpdate_26(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_26();
	}

	/// <summary>
	/// Entry relays from events spend no budget themselves; only the steps they call count. Each
	/// frame this one sends a pulse into the gate.
	/// </summary>
	void Relay_OnUpdate_26()
	{
		if (CheckDebugBreak("5c4fd9ff-b3f0-45ed-a490-b95ba1fd35e3", "Global_Update", Relay_OnUpdate_26))
		{
			return;
		}

		Relay_In_27();
	}

	void Relay_OnLateUpdate_26()
	{
		if (CheckDebugBreak("5c4fd9ff-b3f0-45ed-a490-b95ba1fd35e3", "Global_Update", Relay_OnLateUpdate_26))
		{
			return;
		}
	}

	void Relay_OnFixedUpdate_26()
	{
		if (CheckDebugBreak("5c4fd9ff-b3f0-45ed-a490-b95ba1fd35e3", "Global_Update", Relay_OnFixedUpdate_26))
		{
			return;
		}
	}

	/// <summary>
	/// Per-tick work inside the area: first the countdown (31, 33, 35), then the altitude check
	/// (47, 45). Both run in the same tick, so one tick can send SUCCESS and FAIL together.
	/// </summary>
	void Relay_Out_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("26e8dcc0-90f9-421f-b92b-0fab2b507b33", "Gate", Relay_Out_27))
			{
				return;
			}

			Relay_In_31();
			Relay_In_47();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Feeds one frame into the gate with StartOpen false and AutoCloseCount 0. Whether Out is
	/// raised depends on the gate's state, and the IsOpen output is not read here.
	/// </summary>
	void Relay_In_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("26e8dcc0-90f9-421f-b92b-0fab2b507b33", "Gate", Relay_In_27))
			{
				return;
			}

			logic_uScriptCon_Gate_uScriptCon_Gate_27.In(logic_uScriptCon_Gate_StartOpen_27, logic_uScriptCon_Gate_AutoCloseCount_27, out logic_uScriptCon_Gate_IsOpen_27);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Opens the gate so frames start reaching Relay_Out_27. Relay_In_29 calls it after the
	/// countdown has been loaded.
	/// </summary>
	void Relay_Open_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("26e8dcc0-90f9-421f-b92b-0fab2b507b33", "Gate", Relay_Open_27))
			{
				return;
			}

			logic_uScriptCon_Gate_uScriptCon_Gate_27.Open(logic_uScriptCon_Gate_StartOpen_27, logic_uScriptCon_Gate_AutoCloseCount_27, out logic_uScriptCon_Gate_IsOpen_27);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Closes the gate, which halts the countdown and the altitude checks. It is reached through
	/// Relay_In_97.
	/// </summary>
	void Relay_Close_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("26e8dcc0-90f9-421f-b92b-0fab2b507b33", "Gate", Relay_Close_27))
			{
				return;
			}

			logic_uScriptCon_Gate_uScriptCon_Gate_27.Close(logic_uScriptCon_Gate_StartOpen_27, logic_uScriptCon_Gate_AutoCloseCount_27, out logic_uScriptCon_Gate_IsOpen_27);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Flips the gate's state, using the same fixed inputs as the other gate relays.
	/// </summary>
	void Relay_Toggle_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("26e8dcc0-90f9-421f-b92b-0fab2b507b33", "Gate", Relay_Toggle_27))
			{
				return;
			}

			logic_uScriptCon_Gate_uScriptCon_Gate_27.Toggle(logic_uScriptCon_Gate_StartOpen_27, logic_uScriptCon_Gate_AutoCloseCount_27, out logic_uScriptCon_Gate_IsOpen_27);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Loads the countdown with TimeInTrackingAreaToComplete, then opens the gate and arms the
	/// end-interaction wait. The countdown is set before the gate opens, so the first tick
	/// subtracts from the fresh value.
	/// </summary>
	void Relay_In_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2e7bfc39-6b7a-467b-82ef-4295517b75ad", "Set_Float", Relay_In_29))
			{
				return;
			}

			logic_uScriptAct_SetFloat_Value_29 = TimeInTrackingAreaToComplete;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.In(logic_uScriptAct_SetFloat_Value_29, out logic_uScriptAct_SetFloat_Target_29);
			this.local_CurrentTimeInArea_System_Single = logic_uScriptAct_SetFloat_Target_29;
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.Out == true)
			{
				// Both follow-ups run only when the set node reports Out. Open comes before arming
				// the end-interaction node.
				Relay_Open_27();
				Relay_In_40();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Stores this frame's deltaTime in local_32 for the countdown subtraction.
	/// </summary>
	void Relay_In_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8fdf8034-22c8-4b9d-bfd0-bb2acdec4d77", "Get_Delta_Time", Relay_In_31))
			{
				return;
			}

			logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_31, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_31, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_31);
			this.local_32_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_31;
			if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31.Out == true)
			{
				Relay_In_33();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Countdown step: CurrentTimeInArea minus local_32. Example: 0.01 seconds left with a delta of
	/// 0.0167 gives about -0.0067.
	/// </summary>
	void Relay_In_33()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("86df13d0-7da8-4889-81d6-62a60ad86141", "Subtract_Float", Relay_In_33))
			{
				return;
			}

			logic_uScriptAct_SubtractFloat_A_33 = this.local_CurrentTimeInArea_System_Single;
			logic_uScriptAct_SubtractFloat_B_33 = this.local_32_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.In(logic_uScriptAct_SubtractFloat_A_33, logic_uScriptAct_SubtractFloat_B_33, out logic_uScriptAct_SubtractFloat_FloatResult_33, out logic_uScriptAct_SubtractFloat_IntResult_33);
			// The result is written back into the same field, so the countdown carries over from
			// tick to tick.
			this.local_CurrentTimeInArea_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_33;
			if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.Out == true)
			{
				Relay_In_35();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Continuing the example, -0.0067 &lt;= 0, so SUCCESS is sent. No success step closes the
	/// gate, so later ticks keep subtracting and keep sending SUCCESS; the IsSuccess check in
	/// Relay_In_85 lets only the first one through.
	/// </summary>
	void Relay_In_35()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8fe1c025-44da-44fa-b3cc-685bbe6c6106", "Compare_Float", Relay_In_35))
			{
				return;
			}

			logic_uScriptCon_CompareFloat_A_35 = this.local_CurrentTimeInArea_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In(logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);
			if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.LessThanOrEqualTo == true)
			{
				Relay_SendSignal_36();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Adapter for the gate's Out event. This is how ticks of an open gate reach Relay_Out_27.
	/// </summary>
	void uScriptCon_Gate_Out_27(object o, System.EventArgs e)
	{
		Relay_Out_27();
	}

	/// <summary>
	/// Broadcasts SUCCESS to the master. Handler 56 in this graph picks it up.
	/// </summary>
	void Relay_SendSignal_36()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4f988172-adb8-4e74-8552-b7772605b9a2", "Send_Signal", Relay_SendSignal_36))
			{
				return;
			}

			logic_uScriptAct_SendSignal_signalName_36 = local_SUCCESS_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_36, logic_uScriptAct_SendSignal_signalName_36);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void uScriptAct_WaitTimeForEndInteraction_AfterInteractSuccess_40(object o, System.EventArgs e)
	{
		Relay_AfterInteractSuccess_40();
	}

	void uScriptAct_WaitTimeForEndInteraction_AfterInteractFail_40(object o, System.EventArgs e)
	{
		Relay_AfterInteractFail_40();
	}

	/// <summary>
	/// When the end-interaction node reports AfterInteractSuccess, FAIL is sent. Its
	/// AfterInteractFail output only passes the breakpoint check.
	/// </summary>
	void Relay_AfterInteractSuccess_40()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5626dcae-5372-41b1-95d2-135832dd8d04", "Wait_Time_For_End_Interaction", Relay_AfterInteractSuccess_40))
			{
				return;
			}

			Relay_SendSignal_43();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait Time For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_AfterInteractFail_40()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5626dcae-5372-41b1-95d2-135832dd8d04", "Wait_Time_For_End_Interaction", Relay_AfterInteractFail_40))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait Time For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Arms the end-interaction node with the plane, the area and the time limit. Its result
	/// arrives later, through AfterInteractSuccess or AfterInteractFail, during polling.
	/// </summary>
	void Relay_In_40()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5626dcae-5372-41b1-95d2-135832dd8d04", "Wait_Time_For_End_Interaction", Relay_In_40))
			{
				return;
			}

			if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			}
			logic_uScriptAct_WaitTimeForEndInteraction_actor_40 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			if (TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents)
			{
				TargetTrackingArea_previous = TargetTrackingArea;
			}
			logic_uScriptAct_WaitTimeForEndInteraction_trigger_40 = TargetTrackingArea;
			// The time limit is reloaded from the public field on each arming, so each retry uses
			// the current Inspector value.
			logic_uScriptAct_WaitTimeForEndInteraction_timeLimit_40 = TimeInTrackingAreaToComplete;
			logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.In(logic_uScriptAct_WaitTimeForEndInteraction_actor_40, logic_uScriptAct_WaitTimeForEndInteraction_trigger_40, logic_uScriptAct_WaitTimeForEndInteraction_timeLimit_40, logic_uScriptAct_WaitTimeForEndInteraction_overlapSphereRange_40);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait Time For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Stops the end-interaction node, passing the same inputs as Relay_In_40. It is reached
	/// through Relay_In_97 on FAIL.
	/// </summary>
	void Relay_Stop_40()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5626dcae-5372-41b1-95d2-135832dd8d04", "Wait_Time_For_End_Interaction", Relay_Stop_40))
			{
				return;
			}

			if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			}
			logic_uScriptAct_WaitTimeForEndInteraction_actor_40 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			if (TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents)
			{
				TargetTrackingArea_previous = TargetTrackingArea;
			}
			logic_uScriptAct_WaitTimeForEndInteraction_trigger_40 = TargetTrackingArea;
			logic_uScriptAct_WaitTimeForEndInteraction_timeLimit_40 = TimeInTrackingAreaToComplete;
			logic_uScriptAct_WaitTimeForEndInteraction_uScriptAct_WaitTimeForEndInteraction_40.Stop(logic_uScriptAct_WaitTimeForEndInteraction_actor_40, logic_uScriptAct_WaitTimeForEndInteraction_trigger_40, logic_uScriptAct_WaitTimeForEndInteraction_timeLimit_40, logic_uScriptAct_WaitTimeForEndInteraction_overlapSphereRange_40);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait Time For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Sends FAIL, which leads into the same handling as a FAIL from the altitude check.
	/// </summary>
	void Relay_SendSignal_43()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a798b3cf-ee3f-4f3d-a43c-1b5de32ee3fe", "Send_Signal", Relay_SendSignal_43))
			{
				return;
			}

			logic_uScriptAct_SendSignal_signalName_43 = local_FAIL_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_43, logic_uScriptAct_SendSignal_signalName_43);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Checks the altitude just read against the target section. While the gate stays open, an
	/// out-of-section altitude sends FAIL on every tick.
	/// </summary>
	void Relay_In_45()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e1ea8084-2a8d-4841-ba03-14f832c7abee", "Is_Float_In_Section", Relay_In_45))
			{
				return;
			}

			logic_uScriptAct_IsFloatInSection_value_45 = this.local_CurrentAirplaneAltitude_System_Single;
			logic_uScriptAct_IsFloatInSection_inaccuracy_45 = this.TargetAreaAltitudeInaccuracy;
			logic_uScriptAct_IsFloatInSection_target_45 = this.TargetAreaAltitude;
			logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_45.In(logic_uScriptAct_IsFloatInSection_value_45, logic_uScriptAct_IsFloatInSection_inaccuracy_45, logic_uScriptAct_IsFloatInSection_target_45);
			// Only NotCorrect is wired, so an in-section altitude simply ends this tick's check.
			if (logic_uScriptAct_IsFloatInSection_uScriptAct_IsFloatInSection_45.NotCorrect == true)
			{
				Relay_SendSignal_50();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Is Float In Section.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Reads the shared controller's altitude. It runs right after the countdown within the same
	/// gate tick.
	/// </summary>
	void Relay_In_47()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2e2c7590-d880-4922-918d-df6ef79421be", "Get_Airplane_Altitude", Relay_In_47))
			{
				return;
			}

			logic_uScriptAct_GetAirplaneAltitude_airplaneController_47 = this.local_PlayerAirplaneController_AirplaneController;
			logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_47.In(logic_uScriptAct_GetAirplaneAltitude_airplaneController_47, out logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_47);
			this.local_CurrentAirplaneAltitude_System_Single = logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_47;
			if (logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_47.Out == true)
			{
				Relay_In_45();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Get Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Broadcasts the FAIL raised by the altitude check.
	/// </summary>
	void Relay_SendSignal_50()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1bd44659-1df1-416f-837c-e2e11bc760ca", "Send_Signal", Relay_SendSignal_50))
			{
				return;
			}

			logic_uScriptAct_SendSignal_signalName_50 = local_FAIL_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_50, logic_uScriptAct_SendSignal_signalName_50);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Receives every signal arriving at the master's receive component. It stores the name and
	/// starts the fail message path, which Relay_In_54 filters.
	/// </summary>
	void Instance_OnReceiveSignal_52(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_52 = e.Signal;
		Relay_OnReceiveSignal_52();
	}

	/// <summary>
	/// Copies the received name into local_53 for the compare. Its stored default is replaced
	/// before any comparison is made.
	/// </summary>
	void Relay_OnReceiveSignal_52()
	{
		if (CheckDebugBreak("eee18598-ee09-41a6-93e1-e6e35b0013dd", "Receive_Signal", Relay_OnReceiveSignal_52))
		{
			return;
		}

		this.local_53_System_String = event_UnityEngine_GameObject_Signal_52;
		Relay_In_54();
	}

	/// <summary>
	/// Only FAIL goes on. SUCCESS, TRY_AGAIN, CLOSE_GATE and any other name stop here.
	/// </summary>
	void Relay_In_54()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("13a056e0-ea5c-4fb4-9288-471f7eddb37f", "Compare_String", Relay_In_54))
			{
				return;
			}

			logic_uScriptCon_CompareString_A_54 = local_53_System_String;
			logic_uScriptCon_CompareString_B_54 = local_FAIL_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same == true)
			{
				Relay_In_89();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Second receiver of the same signals. Relay_In_58 filters it for SUCCESS.
	/// </summary>
	void Instance_OnReceiveSignal_56(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_56 = e.Signal;
		Relay_OnReceiveSignal_56();
	}

	void Relay_OnReceiveSignal_56()
	{
		if (CheckDebugBreak("8bbb83ce-8deb-4f8d-a3d4-44084c3bb88d", "Receive_Signal", Relay_OnReceiveSignal_56))
		{
			return;
		}

		this.local_57_System_String = event_UnityEngine_GameObject_Signal_56;
		Relay_In_58();
	}

	/// <summary>
	/// SUCCESS goes on to the IsSuccess guard; any other name stops.
	/// </summary>
	void Relay_In_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e79d5af7-017e-428c-98d7-ba71d8ae46d6", "Compare_String", Relay_In_58))
			{
				return;
			}

			logic_uScriptCon_CompareString_A_58 = local_57_System_String;
			logic_uScriptCon_CompareString_B_58 = local_SUCCESS_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same == true)
			{
				Relay_In_85();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Broadcasts CLOSE_GATE after the area has been hidden. The compare steps in this graph test
	/// only FAIL, SUCCESS and TRY_AGAIN.
	/// </summary>
	void Relay_SendSignal_60()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8d43a7d4-6453-45f4-ac1c-2b28dc57a9b3", "Send_Signal", Relay_SendSignal_60))
			{
				return;
			}

			logic_uScriptAct_SendSignal_signalName_60 = local_CLOSE_GATE_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_60, logic_uScriptAct_SendSignal_signalName_60);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Third receiver. Relay_In_63 filters it for FAIL to shut down the in-area checks.
	/// </summary>
	void Instance_OnReceiveSignal_61(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_61 = e.Signal;
		Relay_OnReceiveSignal_61();
	}

	void Relay_OnReceiveSignal_61()
	{
		if (CheckDebugBreak("71f26e8f-d2d1-428a-89a8-13a7dd43bfed", "Receive_Signal", Relay_OnReceiveSignal_61))
		{
			return;
		}

		this.local_62_System_String = event_UnityEngine_GameObject_Signal_61;
		Relay_In_63();
	}

	/// <summary>
	/// On FAIL, this closes the gate and stops the end-interaction node through Relay_In_97,
	/// whether or not success was already recorded.
	/// </summary>
	void Relay_In_63()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7500f199-9e18-490f-8028-6ed5073a3800", "Compare_String", Relay_In_63))
			{
				return;
			}

			logic_uScriptCon_CompareString_A_63 = local_62_System_String;
			logic_uScriptCon_CompareString_B_63 = local_FAIL_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same == true)
			{
				Relay_In_97();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Shows the fail message and its short form, then sends TRY_AGAIN, which handler 77 turns into
	/// a restart at the heading step.
	/// </summary>
	void Relay_In_65()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("cdad9c73-24fa-4dc2-a063-407183534b1f", "Show_Player_Information", Relay_In_65))
			{
				return;
			}

			this.logic_uScriptAct_ShowPlayerInformation_playerMessageKey_65 = FailInformationKey;
			this.logic_uScriptAct_ShowPlayerInformation_lastMessageKey_65 = FailInformationShortKey;
			logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_65.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_65, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_65, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_65, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_65, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_65, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_65);
			if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_65.Out == true)
			{
				Relay_SendSignal_72();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Shows the success message and its short form, then passes control to the mission-success
	/// node.
	/// </summary>
	void Relay_In_66()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d64c8e34-904e-4d34-9129-a171e114c385", "Show_Player_Information", Relay_In_66))
			{
				return;
			}

			this.logic_uScriptAct_ShowPlayerInformation_playerMessageKey_66 = SuccessInformationKey;
			this.logic_uScriptAct_ShowPlayerInformation_lastMessageKey_66 = SuccessShortInformationKey;
			logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_66.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_66, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_66, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_66, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_66, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_66, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_66);
			if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_66.Out == true)
			{
				Relay_In_68();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Gives the mission-success node the level to load. What follows is carried out through the
	/// node's own polled Update.
	/// </summary>
	void Relay_In_68()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("94a6b961-8fc2-41f2-baaf-8d07976f8bbe", "Mission_Success", Relay_In_68))
			{
				return;
			}

			this.logic_uScriptAct_MissionSuccess_levelToLoad_68 = LevelToLoadAfterSuccess;
			logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_68.In(logic_uScriptAct_MissionSuccess_levelToLoad_68);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void uScriptAct_Toggle_OnOut_70(object o, System.EventArgs e)
	{
		Relay_OnOut_70();
	}

	void uScriptAct_Toggle_OffOut_70(object o, System.EventArgs e)
	{
		Relay_OffOut_70();
	}

	void uScriptAct_Toggle_ToggleOut_70(object o, System.EventArgs e)
	{
		Relay_ToggleOut_70();
	}

	/// <summary>
	/// Toggle 70's three output relays only pass the breakpoint check, and nothing continues from
	/// them.
	/// </summary>
	void Relay_OnOut_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45bf19a3-1a3a-4713-9c63-d337dc06da2a", "Toggle", Relay_OnOut_70))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_OffOut_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45bf19a3-1a3a-4713-9c63-d337dc06da2a", "Toggle", Relay_OffOut_70))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_ToggleOut_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45bf19a3-1a3a-4713-9c63-d337dc06da2a", "Toggle", Relay_ToggleOut_70))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Same array pattern as Toggle 9. Each of Toggle 70's inputs sends CLOSE_GATE once the node
	/// reports Out.
	/// </summary>
	void Relay_TurnOn_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45bf19a3-1a3a-4713-9c63-d337dc06da2a", "Toggle", Relay_TurnOn_70))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_70.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_70 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_70[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOn(logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Out == true)
			{
				Relay_SendSignal_60();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Used on both the fail and success paths to hide the area before CLOSE_GATE goes out.
	/// </summary>
	void Relay_TurnOff_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45bf19a3-1a3a-4713-9c63-d337dc06da2a", "Toggle", Relay_TurnOff_70))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_70.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_70 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_70[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOff(logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Out == true)
			{
				Relay_SendSignal_60();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_Toggle_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45bf19a3-1a3a-4713-9c63-d337dc06da2a", "Toggle", Relay_Toggle_70))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_70.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_70 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_70[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Toggle(logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Out == true)
			{
				Relay_SendSignal_60();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Sends TRY_AGAIN as the last step of the fail message path.
	/// </summary>
	void Relay_SendSignal_72()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("068b3d44-6cd0-42e0-a3e5-68ae25e4737c", "Send_Signal", Relay_SendSignal_72))
			{
				return;
			}

			logic_uScriptAct_SendSignal_signalName_72 = local_TRY_AGAIN_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_72, logic_uScriptAct_SendSignal_signalName_72);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// A TRY_AGAIN match restarts at Relay_In_14: heading, strings, start message, altitude wait,
	/// then the area is shown again. IsSuccess stays false after a fail, so the next SUCCESS is
	/// still accepted.
	/// </summary>
	void Relay_In_74()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1d4b547a-bf93-47eb-81ee-28443e45fd66", "Compare_String", Relay_In_74))
			{
				return;
			}

			logic_uScriptCon_CompareString_A_74 = local_75_System_String;
			logic_uScriptCon_CompareString_B_74 = local_TRY_AGAIN_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same == true)
			{
				Relay_In_14();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Fourth receiver. Relay_In_74 filters it for TRY_AGAIN.
	/// </summary>
	void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_77 = e.Signal;
		Relay_OnReceiveSignal_77();
	}

	/// <summary>
	/// Copies the received name into local_75 before the TRY_AGAIN compare.
	/// </summary>
	void Relay_OnReceiveSignal_77()
	{
		if (CheckDebugBreak("2d7d36d4-2aa8-4b26-aafe-8d9a7772fe88", "Receive_Signal", Relay_OnReceiveSignal_77))
		{
			return;
		}

		this.local_75_System_String = event_UnityEngine_GameObject_Signal_77;
		Relay_In_74();
	}

	/// <summary>
	/// The altitude has been reached: shows the tracking area, which then leads on to the entry
	/// wait.
	/// </summary>
	void Relay_CorrectAltitude_79()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a4a508aa-a377-409d-800e-933593fa5ac2", "Wait_For_Airplane_Altitude", Relay_CorrectAltitude_79))
			{
				return;
			}

			Relay_TurnOn_83();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Arms the altitude wait with the shared controller, the target altitude, the inaccuracy and a
	/// stabilization time of 1. The continuation comes through CorrectAltitude.
	/// </summary>
	void Relay_In_79()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a4a508aa-a377-409d-800e-933593fa5ac2", "Wait_For_Airplane_Altitude", Relay_In_79))
			{
				return;
			}

			logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_79 = local_PlayerAirplaneController_AirplaneController;
			logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_79 = TargetAreaAltitude;
			logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_79 = TargetAreaAltitudeInaccuracy;
			logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_79.In(logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_79, logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_79, logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_79, logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_79);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_79(object o, System.EventArgs e)
	{
		Relay_CorrectAltitude_79();
	}

	void uScriptAct_Toggle_OnOut_83(object o, System.EventArgs e)
	{
		Relay_OnOut_83();
	}

	void uScriptAct_Toggle_OffOut_83(object o, System.EventArgs e)
	{
		Relay_OffOut_83();
	}

	void uScriptAct_Toggle_ToggleOut_83(object o, System.EventArgs e)
	{
		Relay_ToggleOut_83();
	}

	/// <summary>
	/// Toggle 83's three output relays only pass the breakpoint check.
	/// </summary>
	void Relay_OnOut_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a7ce3b8-6b6c-4a26-9ab7-d22f8f874200", "Toggle", Relay_OnOut_83))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_OffOut_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a7ce3b8-6b6c-4a26-9ab7-d22f8f874200", "Toggle", Relay_OffOut_83))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_ToggleOut_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a7ce3b8-6b6c-4a26-9ab7-d22f8f874200", "Toggle", Relay_ToggleOut_83))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Shows TargetTrackingArea, then arms the entry wait. The off and toggle variants below also
	/// arm it when the node reports Out.
	/// </summary>
	void Relay_TurnOn_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a7ce3b8-6b6c-4a26-9ab7-d22f8f874200", "Toggle", Relay_TurnOn_83))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_83.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_83 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_83[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOn(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out == true)
			{
				Relay_In_20();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_TurnOff_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a7ce3b8-6b6c-4a26-9ab7-d22f8f874200", "Toggle", Relay_TurnOff_83))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_83.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_83 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_83[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOff(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out == true)
			{
				Relay_In_20();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_Toggle_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a7ce3b8-6b6c-4a26-9ab7-d22f8f874200", "Toggle", Relay_Toggle_83))
			{
				return;
			}

			{
				int index = 0;
				if ( TargetTrackingArea_previous != TargetTrackingArea || !m_RegisteredForEvents )
				{
					TargetTrackingArea_previous = TargetTrackingArea;
				}

				if ( logic_uScriptAct_Toggle_Target_83.Length <= index )
				{
					System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_83 , index + 1 );
				}
				logic_uScriptAct_Toggle_Target_83[index++] = TargetTrackingArea;
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Toggle(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out == true)
			{
				Relay_In_20();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Success guard. With IsSuccess false, Relay_True_86 sets the flag; a later SUCCESS finds it
	/// true and stops. Example: two SUCCESS signals on consecutive ticks. The first hides the area
	/// and checks for a crash, and the second does nothing.
	/// </summary>
	void Relay_In_85()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("98028646-8235-4a89-8f78-80ec2e45a9d4", "Compare_Bool", Relay_In_85))
			{
				return;
			}

			logic_uScriptCon_CompareBool_Bool_85 = this.local_IsSuccess_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False == true)
			{
				Relay_True_86();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Records success, then hides the area (sending CLOSE_GATE) and checks for a crash before the
	/// success message. The flag is set first, so any FAIL handled afterwards skips the fail
	/// message in Relay_In_89.
	/// </summary>
	void Relay_True_86()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c47be2ff-c2f7-416c-9aca-146bda09b319", "Set_Bool", Relay_True_86))
			{
				return;
			}

			logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
			this.local_IsSuccess_System_Boolean = logic_uScriptAct_SetBool_Target_86;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out == true)
			{
				Relay_TurnOff_70();
				Relay_In_91();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Sets IsSuccess false, then runs the same hide-and-crash-check steps as Relay_True_86.
	/// </summary>
	void Relay_False_86()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c47be2ff-c2f7-416c-9aca-146bda09b319", "Set_Bool", Relay_False_86))
			{
				return;
			}

			logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
			this.local_IsSuccess_System_Boolean = logic_uScriptAct_SetBool_Target_86;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out == true)
			{
				Relay_TurnOff_70();
				Relay_In_91();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Fail guard. Only while IsSuccess is false does a FAIL show the fail message, which sends
	/// TRY_AGAIN, and then hide the area, which sends CLOSE_GATE, in that order.
	/// </summary>
	void Relay_In_89()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a2dba892-ce54-4b03-b5e6-91a001ce4541", "Compare_Bool", Relay_In_89))
			{
				return;
			}

			logic_uScriptCon_CompareBool_Bool_89 = this.local_IsSuccess_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False == true)
			{
				Relay_In_65();
				Relay_TurnOff_70();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void uScript_GraphEvents_uScriptEnable_90(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_90();
	}

	void uScript_GraphEvents_uScriptDisable_90(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_90();
	}

	void uScript_GraphEvents_uScriptDestroy_90(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_90();
	}

	/// <summary>
	/// Starts the graph: arms the airplane wait and hides the tracking area, so the area stays
	/// invisible until the altitude is reached.
	/// </summary>
	void Relay_uScriptEnable_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9f88bd34-789d-4f2b-af51-404fa44da00e", "Graph_Events", Relay_uScriptEnable_90))
			{
				return;
			}

			// The airplane wait is armed before the area is hidden. Both run in this call,
			// whatever order the wait node later reports in.
			Relay_In_4();
			Relay_TurnOff_9();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// The disable and destroy relays only pass the breakpoint check. OnDisable and OnDestroy
	/// themselves do the unsubscribing.
	/// </summary>
	void Relay_uScriptDisable_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9f88bd34-789d-4f2b-af51-404fa44da00e", "Graph_Events", Relay_uScriptDisable_90))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	void Relay_uScriptDestroy_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9f88bd34-789d-4f2b-af51-404fa44da00e", "Graph_Events", Relay_uScriptDestroy_90))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Crash check on success. IsCrashed has no continuation, so a crashed plane ends the chain
	/// here, with no success message and no level load.
	/// </summary>
	void Relay_In_91()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e6e955f4-4d81-40f5-be09-a336e83349e5", "Check_Airplane_Crash", Relay_In_91))
			{
				return;
			}

			logic_uScriptAct_CheckAirplaneCrash_airplaneController_91 = this.local_PlayerAirplaneController_AirplaneController;
			logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_91.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_91);
			if (logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_91.IsntCrashed == true)
			{
				Relay_In_66();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Fifth receiver. It stores each received name in local_95.
	/// </summary>
	void Instance_OnReceiveSignal_93(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_93 = e.Signal;
		Relay_OnReceiveSignal_93();
	}

	void Relay_OnReceiveSignal_93()
	{
		if (CheckDebugBreak("7b6bb037-6580-4e9c-9247-8c2a790fb418", "Receive_Signal", Relay_OnReceiveSignal_93))
		{
			return;
		}

		// This relay ends after storing the name. Relay_In_94 is the step that compares local_95
		// with FAIL.
		this.local_95_System_String = event_UnityEngine_GameObject_Signal_93;
	}

	/// <summary>
	/// Compares local_95 with FAIL and, on a match, runs the same close-and-stop step as
	/// Relay_In_63.
	/// </summary>
	void Relay_In_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("74d621c5-e18d-4fb1-88c3-dd18206d320f", "Compare_String", Relay_In_94))
			{
				return;
			}

			logic_uScriptCon_CompareString_A_94 = local_95_System_String;
			logic_uScriptCon_CompareString_B_94 = local_FAIL_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(logic_uScriptCon_CompareString_A_94, logic_uScriptCon_CompareString_B_94);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same == true)
			{
				Relay_In_97();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}

	/// <summary>
	/// Shared shutdown of the in-area checks. It closes the gate so no more countdown or altitude
	/// ticks run, and stops the end-interaction node. The pass-through node lets two FAIL compares
	/// share this step.
	/// </summary>
	void Relay_In_97()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3c3183e1-3906-4d8a-b255-8ec3ec0e4721", "Group_Signals_Do_Nothing", Relay_In_97))
			{
				return;
			}

			logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_97.In();
			if (logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_97.Out == true)
			{
				// The gate is closed before the end-interaction node is stopped. Both happen only
				// when the pass-through node reports Out.
				Relay_Close_27();
				Relay_Stop_40();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TargetTracking.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}		
	}
}
