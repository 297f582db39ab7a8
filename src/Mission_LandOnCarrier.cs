using System;
using UnityEngine;
/// <summary>
/// Public fields here and at the end of the class are the tuning values and scene references. Each
/// node reads them at the moment it runs, so a change made while the mission is running takes
/// effect on the next relay that uses that field.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class Mission_LandOnCarrier : uScriptLogic
{
    /// <summary>
    /// Signature of every relay method. CheckDebugBreak stores the interrupted relay in this form
    /// so that Update can call it again once the editor resumes.
    /// </summary>
    private delegate void ContinueExecution();

    /// <summary>
    /// Ceiling for relayCallCount. Every relay raises the count, and Update and each event handler
    /// reset it only while it is still below this value. A chain that makes 1000 relay calls
    /// without a reset therefore leaves every later relay logging the loop warning instead of
    /// running, because no reset happens any more.
    /// </summary>
    private const int maxRecursion = 1000;
    /// <summary>
    /// Set by SetParent, which hands the same object to every node instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run the hook setup, and false again after OnDisable. While
    /// it is false, SyncEventListeners rebinds every listener to the current master and the
    /// _previous mirrors are refreshed unconditionally; SyncUnityHooks also refreshes both signal
    /// targets in that state.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Relay to resume after a breakpoint. Update takes it, clears it and calls it in place of its
    /// normal work for that frame.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Set while a breakpoint is pending. CheckDebugBreak then returns true for every node until
    /// Update clears it, so no other relay runs while the editor is paused.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counts relay calls since the last reset. The guard post-increments it, so with the count at
    /// 999 a relay still runs and leaves 1000, and the next relay is refused.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Trigger object the plane must reach for WaitForStartInteraction. After capture, the drag
    /// hook also measures the plane's distance to this object every frame.
    /// </summary>
    public GameObject CarrierLandingTriggerArea;
    private GameObject CarrierLandingTriggerArea_previous;
    /// <summary>
    /// Seconds the WaitTime node waits, after the plane first stops and is found not crashed,
    /// before the success message and level change. UseUnscaledDeltaTime is passed along with it.
    /// </summary>
    public float DelayAfterSuccess;
    /// <summary>
    /// Sampled with the plane's distance to CarrierLandingTriggerArea as the time value. The result
    /// is written as rigidbody drag on every frame while the capture flag is set.
    /// </summary>
    public AnimationCurve DistanceFromCatchpointToForce;
    /// <summary>
    /// Source point of the carrier heading. GetHeadingToTargetObject measures the heading from here
    /// to SecondCarrierHeadingPoint each time the checks run, not once at start.
    /// </summary>
    public GameObject FirstCarrierHeadingPoint;
    private GameObject FirstCarrierHeadingPoint_previous;
    /// <summary>
    /// Plane heading read by GetAirplaneHeading; it is the B operand of the subtraction from the
    /// carrier heading.
    /// </summary>
    private float local_AirplaneHeading_System_Single;
    /// <summary>
    /// Pitch read during the check pass, then replaced by its absolute value before it is compared
    /// with MaxAirplanePitchOnEnter or logged.
    /// </summary>
    private float local_AirplanePitchOnEnter_System_Single;
    /// <summary>
    /// Roll read during the check pass, then replaced by its absolute value before it is compared
    /// with MaxAirplaneRollOnEnter or logged.
    /// </summary>
    private float local_AirplaneRollOnEnter_System_Single;
    /// <summary>
    /// Speed shared by two readers: the entry check against MaxEnterSpeed and, after capture, the
    /// per-frame comparison with AirplaneSpeedToSetIsKinematic. Each reader refreshes it from the
    /// controller right before comparing, so neither sees the other's stale value.
    /// </summary>
    private float local_AirplaneSpeed_System_Single;
    /// <summary>
    /// Heading from the first to the second carrier heading point; the A operand of the
    /// subtraction.
    /// </summary>
    private float local_CurrentCarrierHeading_System_Single;
    /// <summary>
    /// Drag last read from the curve; only the drag node consumes it, in the same frame.
    /// </summary>
    private float local_CurrentDrag_System_Single;
    /// <summary>
    /// Distance from the plane to the trigger area on the current captured frame, used as the
    /// curve's time.
    /// </summary>
    private float local_Distance_System_Single;
    /// <summary>
    /// Unsigned smallest angle between carrier and plane heading, so it always lies between 0 and
    /// 180 and is compared with MaxEnterHeadingDifference.
    /// </summary>
    private float local_HeadingDifference_System_Single;
    /// <summary>
    /// Capture flag, set true by True_11 at the end of the rope branch. Both update hooks test it
    /// on every frame, so from then on the thrust, force, kinematic and drag steps repeat each
    /// frame.
    /// </summary>
    private bool local_IsCapturedByRope_System_Boolean;
    /// <summary>
    /// Set true the first time the captured plane slows to the kinematic threshold. Compare node 71
    /// continues only while it is false, so the crash check, wait and success run once even though
    /// the kinematic step repeats every frame.
    /// </summary>
    private bool local_IsGameEnded_System_Boolean;
    /// <summary>
    /// Controller found by GetPlayerAirplane. Every airplane node takes this same reference, and it
    /// stays null until Relay_In_5 has run.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController;
    /// <summary>
    /// Plane GameObject found by GetPlayerAirplane; it is the actor for the trigger wait, the
    /// target of the down force and one end of the drag distance.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject;
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// End point of the carrier heading line that starts at FirstCarrierHeadingPoint.
    /// </summary>
    public GameObject SecondCarrierHeadingPoint;
    private GameObject SecondCarrierHeadingPoint_previous;
    /// <summary>
    /// When true, every check and the capture branch detour through a pair of Log nodes, one
    /// printing a label and one printing the value, before rejoining the same next node; when false
    /// they go straight on.
    /// </summary>
    public bool ShowDebugLog;
    /// <summary>
    /// Thrust value given to SetAirplaneThrust on every frame after capture.
    /// </summary>
    public float ThrustAfterCatchByRope;
    /// <summary>
    /// From here through the method_ fields, each field is one argument or result slot of a single
    /// node, named after node type, parameter and node number. A relay copies inputs into its slots
    /// just before the call and copies results out to the local_ fields right after it.
    /// </summary>
    private AirplaneController logic_uScriptAct_SetAllAxisInputActivity_airplaneController_2;
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_5;
    private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_5;
    private GameObject logic_uScriptAct_WaitForStartInteraction_actor_9;
    private GameObject logic_uScriptAct_WaitForStartInteraction_trigger_9;
    /// <summary>
    /// Nothing in this class assigns this range, so WaitForStartInteraction always receives 0 for
    /// it.
    /// </summary>
    private float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_9;
    private bool logic_uScriptAct_SetBool_Target_11;
    private GameObject logic_uScriptAct_GetHeadingToTargetObject_source_12;
    private GameObject logic_uScriptAct_GetHeadingToTargetObject_target_12;
    private float logic_uScriptAct_GetHeadingToTargetObject_heading_12;
    private AirplaneController logic_uScriptAct_GetAirplaneHeading_airplaneController_16;
    private float logic_uScriptAct_GetAirplaneHeading_airplaneHeading_16;
    private float logic_uScriptAct_SubtractFloat_A_19;
    private float logic_uScriptAct_SubtractFloat_B_19;
    private float logic_uScriptAct_SubtractFloat_FloatResult_19;
    private int logic_uScriptAct_SubtractFloat_IntResult_19;
    private float logic_uScriptCon_CompareFloat_A_23;
    private float logic_uScriptCon_CompareFloat_B_23;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_31;
    private bool logic_uScriptCon_CompareBool_Bool_34;
    private bool logic_uScriptCon_CompareBool_Bool_45;
    private GameObject logic_uScriptAct_AddRelativeForce_Target_48;
    /// <summary>
    /// Scale, UseForceMode and ForceModeType are never assigned, so the force node receives 0,
    /// false and ForceMode's first value, Force, on every call.
    /// </summary>
    private float logic_uScriptAct_AddRelativeForce_Scale_48;
    private bool logic_uScriptAct_AddRelativeForce_UseForceMode_48;
    private ForceMode logic_uScriptAct_AddRelativeForce_ForceModeType_48;
    private bool logic_uScriptCon_CompareBool_Bool_50;
    private float logic_uScriptCon_CompareFloat_A_54;
    private float logic_uScriptCon_CompareFloat_B_54;
    private AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_55;
    private float logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_55;
    private AirplaneController logic_uScriptAct_SetIsKinematicState_airplaneController_59;
    private bool logic_uScriptAct_SetBool_Target_61;
    /// <summary>
    /// The sound and mentor-popup flags of each ShowPlayerInformation node are never assigned here,
    /// so every message call passes false for both.
    /// </summary>
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_64;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_64;
    /// <summary>
    /// Filled from LevelToLoadAfterSuccess just before the mission-success call.
    /// </summary>
    private LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_65;
    private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_68;
    private bool logic_uScriptCon_CompareBool_Bool_71;
    private float logic_uScriptAct_SetAirplaneThrust_thrustValue_73;
    private AirplaneController logic_uScriptAct_SetAirplaneThrust_airplaneController_73;
    private AirplaneController logic_uScriptAct_DisableAirplaneAllThrottleInput_airplaneController_76;
    private AirplaneController logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_airplaneController_77;
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_79;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_79;
    private AirplaneController logic_uScriptAct_GetAirplaneRoll_airplaneController_81;
    private float logic_uScriptAct_GetAirplaneRoll_airplaneRoll_81;
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_85;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_85;
    private float logic_uScriptCon_CompareFloat_A_86;
    private float logic_uScriptCon_CompareFloat_B_86;
    private bool logic_uScriptCon_CompareBool_Bool_87;
    private bool logic_uScriptCon_CompareBool_Bool_92;
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_98;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_98;
    private AirplaneController logic_uScriptAct_GetAirplanePitch_airplaneController_100;
    private float logic_uScriptAct_GetAirplanePitch_airplanePitch_100;
    private float logic_uScriptCon_CompareFloat_A_102;
    private float logic_uScriptCon_CompareFloat_B_102;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_114;
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_116;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_116;
    private AirplaneController logic_uScriptAct_CheckAirplaneLandingGearState_airplaneController_117;
    private float logic_uScriptCon_CompareFloat_A_123;
    private float logic_uScriptCon_CompareFloat_B_123;
    private bool logic_uScriptCon_CompareBool_Bool_128;
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_133;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_133;
    private AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_134;
    private float logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_134;
    private GameObject logic_uScriptAct_GetDistance_A_137;
    private GameObject logic_uScriptAct_GetDistance_B_137;
    private float logic_uScriptAct_GetDistance_Distance_137;
    private bool logic_uScriptCon_CompareBool_Bool_140;
    private AirplaneController logic_uScriptAct_SetRigidbodyDrag_airplaneController_142;
    private float logic_uScriptAct_SetRigidbodyDrag_newDrag_142;
    private AnimationCurve logic_uScriptAct_EvaluateAnimationCurve_animationCurve_145;
    private float logic_uScriptAct_EvaluateAnimationCurve_time_145;
    private float logic_uScriptAct_EvaluateAnimationCurve_value_145;
    /// <summary>
    /// Filled from DelayAfterSuccess just before the wait starts.
    /// </summary>
    private float logic_uScriptAct_WaitTime_delay_297;
    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_297;
    /// <summary>
    /// Objects whose uScript_ReceiveSignal or uScript_Update components this class listens to.
    /// SyncEventListeners points each at the latest master, and UnregisterEventListeners uses the
    /// same references to detach.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_26;
    private GameObject event_UnityEngine_GameObject_Instance_39;
    private GameObject event_UnityEngine_GameObject_Instance_49;
    private GameObject event_UnityEngine_GameObject_Instance_135;
    /// <summary>
    /// Scratch slots for the two absolute-value steps: those ending in 99 handle roll and those
    /// ending in 105 handle pitch.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_99;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_99;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_105;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_105;

    /// <summary>
    /// One instance per node, created with the component and kept for its lifetime. Nodes that wait
    /// across frames (player airplane, start interaction, wait time, mission success) therefore
    /// keep their state between the Update calls that poll them.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    private uScriptAct_SetAllAxisInputActivity logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_2 = new uScriptAct_SetAllAxisInputActivity();
    private bool logic_uScriptAct_SetAllAxisInputActivity_Out_2 = true;
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_5 = new uScriptAct_GetPlayerAirplane();
    private bool logic_uScriptAct_GetPlayerAirplane_Out_5 = true;
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6 = new uScriptAct_WaitForPlayerAirplane();
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_6 = true;
    private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9 = new uScriptAct_WaitForStartInteraction();
    private bool logic_uScriptAct_WaitForStartInteraction_Immediate_9 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_11 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_11 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_11 = true;
    private uScriptAct_GetHeadingToTargetObject logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12 = new uScriptAct_GetHeadingToTargetObject();
    private bool logic_uScriptAct_GetHeadingToTargetObject_Out_12 = true;
    private uScriptAct_GetAirplaneHeading logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_16 = new uScriptAct_GetAirplaneHeading();
    private bool logic_uScriptAct_GetAirplaneHeading_Out_16 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_19 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_23 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_23 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_29 = string.Empty;
    private string logic_uScriptCon_CompareString_B_29 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_29 = true;
    private bool logic_uScriptCon_CompareString_Different_29 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31 = new uScriptAct_SendSignal();
    /// <summary>
    /// Filled from local_ETAP_SPRAWDZANIE_WARUNKOW just before each send.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_31 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_31 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_36 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_36 = string.Empty;
    /// <summary>
    /// Log target arrays start with length 0; the matching log relay grows its array to one slot on
    /// first use and overwrites slot 0 on every later call.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_36 = new object[0];
    private object logic_uScriptAct_Log_Postfix_36 = string.Empty;
    private bool logic_uScriptAct_Log_Out_36 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_38 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_38 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_38 = new object[0];
    private object logic_uScriptAct_Log_Postfix_38 = string.Empty;
    private bool logic_uScriptAct_Log_Out_38 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_41 = string.Empty;
    private string logic_uScriptCon_CompareString_B_41 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_41 = true;
    private bool logic_uScriptCon_CompareString_Different_41 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_44 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_44 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_44 = new object[0];
    private object logic_uScriptAct_Log_Postfix_44 = string.Empty;
    private bool logic_uScriptAct_Log_Out_44 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_45 = true;
    private bool logic_uScriptCon_CompareBool_False_45 = true;
    private uScriptAct_AddRelativeForce logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_48 = new uScriptAct_AddRelativeForce();
    /// <summary>
    /// Overwritten with DownForce before every call.
    /// </summary>
    private Vector3 logic_uScriptAct_AddRelativeForce_Force_48 = default(Vector3);
    private bool logic_uScriptAct_AddRelativeForce_Out_48 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_50 = true;
    private bool logic_uScriptCon_CompareBool_False_50 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_54 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_54 = true;
    private uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_55 = new uScriptAct_GetAirplaneSpeed();
    private bool logic_uScriptAct_GetAirplaneSpeed_Out_55 = true;
    private uScriptAct_SetIsKinematicState logic_uScriptAct_SetIsKinematicState_uScriptAct_SetIsKinematicState_59 = new uScriptAct_SetIsKinematicState();
    private bool logic_uScriptAct_SetIsKinematicState_Out_59 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_61 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_61 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_64 = new uScriptAct_ShowPlayerInformation();
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_64 = string.Empty;
    /// <summary>
    /// The message value arrays stay empty and are passed as they are on every call.
    /// </summary>
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_64 = new string[0];
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_64 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_64 = new string[0];
    private bool logic_uScriptAct_ShowPlayerInformation_Out_64 = true;
    private uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_65 = new uScriptAct_MissionSuccess();
    private bool logic_uScriptAct_MissionSuccess_Out_65 = true;
    private uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68 = new uScriptAct_CheckAirplaneCrash();
    private bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_68 = true;
    private bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_68 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_71 = true;
    private bool logic_uScriptCon_CompareBool_False_71 = true;
    private uScriptAct_SetAirplaneThrust logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_73 = new uScriptAct_SetAirplaneThrust();
    private bool logic_uScriptAct_SetAirplaneThrust_Out_73 = true;
    private uScriptAct_DisableAirplaneAllThrottleInput logic_uScriptAct_DisableAirplaneAllThrottleInput_uScriptAct_DisableAirplaneAllThrottleInput_76 = new uScriptAct_DisableAirplaneAllThrottleInput();
    private bool logic_uScriptAct_DisableAirplaneAllThrottleInput_Out_76 = true;
    private uScriptAct_SetCaughtByCarrierArrestorCablesStatus logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_77 = new uScriptAct_SetCaughtByCarrierArrestorCablesStatus();
    private bool logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_Out_77 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_79 = new uScriptAct_ShowPlayerInformation();
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_79 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_79 = new string[0];
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_79 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_79 = new string[0];
    private bool logic_uScriptAct_ShowPlayerInformation_Out_79 = true;
    private uScriptAct_GetAirplaneRoll logic_uScriptAct_GetAirplaneRoll_uScriptAct_GetAirplaneRoll_81 = new uScriptAct_GetAirplaneRoll();
    private bool logic_uScriptAct_GetAirplaneRoll_Out_81 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_84 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_84 = new object[0];
    private object logic_uScriptAct_Log_Postfix_84 = string.Empty;
    private bool logic_uScriptAct_Log_Out_84 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_85 = new uScriptAct_ShowPlayerInformation();
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_85 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_85 = new string[0];
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_85 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_85 = new string[0];
    private bool logic_uScriptAct_ShowPlayerInformation_Out_85 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_86 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_86 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_87 = true;
    private bool logic_uScriptCon_CompareBool_False_87 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_92 = true;
    private bool logic_uScriptCon_CompareBool_False_92 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_95 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_95 = new object[0];
    private object logic_uScriptAct_Log_Postfix_95 = string.Empty;
    private bool logic_uScriptAct_Log_Out_95 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_98 = new uScriptAct_ShowPlayerInformation();
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_98 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_98 = new string[0];
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_98 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_98 = new string[0];
    private bool logic_uScriptAct_ShowPlayerInformation_Out_98 = true;
    private uScriptAct_GetAirplanePitch logic_uScriptAct_GetAirplanePitch_uScriptAct_GetAirplanePitch_100 = new uScriptAct_GetAirplanePitch();
    private bool logic_uScriptAct_GetAirplanePitch_Out_100 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_102 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_102 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_102 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_102 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_102 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_102 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_107 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_107 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_107 = new object[0];
    private object logic_uScriptAct_Log_Postfix_107 = string.Empty;
    private bool logic_uScriptAct_Log_Out_107 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_111 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_111 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_111 = new object[0];
    private object logic_uScriptAct_Log_Postfix_111 = string.Empty;
    private bool logic_uScriptAct_Log_Out_111 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_114 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_114 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_116 = new uScriptAct_ShowPlayerInformation();
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_116 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_116 = new string[0];
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_116 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_116 = new string[0];
    private bool logic_uScriptAct_ShowPlayerInformation_Out_116 = true;
    private uScriptAct_CheckAirplaneLandingGearState logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_117 = new uScriptAct_CheckAirplaneLandingGearState();
    private bool logic_uScriptAct_CheckAirplaneLandingGearState_HaveGearUp_117 = true;
    private bool logic_uScriptAct_CheckAirplaneLandingGearState_HaveGearDown_117 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_123 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_123 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_123 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_123 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_123 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_123 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_123 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_124 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_124 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_124 = new object[0];
    private object logic_uScriptAct_Log_Postfix_124 = string.Empty;
    private bool logic_uScriptAct_Log_Out_124 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_128 = true;
    private bool logic_uScriptCon_CompareBool_False_128 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_131 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_131 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_131 = new object[0];
    private object logic_uScriptAct_Log_Postfix_131 = string.Empty;
    private bool logic_uScriptAct_Log_Out_131 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_133 = new uScriptAct_ShowPlayerInformation();
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_133 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_133 = new string[0];
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_133 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_133 = new string[0];
    private bool logic_uScriptAct_ShowPlayerInformation_Out_133 = true;
    private uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_134 = new uScriptAct_GetAirplaneSpeed();
    private bool logic_uScriptAct_GetAirplaneSpeed_Out_134 = true;
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_137 = new uScriptAct_GetDistance();
    private bool logic_uScriptAct_GetDistance_Out_137 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_140 = true;
    private bool logic_uScriptCon_CompareBool_False_140 = true;
    private uScriptAct_SetRigidbodyDrag logic_uScriptAct_SetRigidbodyDrag_uScriptAct_SetRigidbodyDrag_142 = new uScriptAct_SetRigidbodyDrag();
    private bool logic_uScriptAct_SetRigidbodyDrag_Out_142 = true;
    private uScriptAct_EvaluateAnimationCurve logic_uScriptAct_EvaluateAnimationCurve_uScriptAct_EvaluateAnimationCurve_145 = new uScriptAct_EvaluateAnimationCurve();
    private bool logic_uScriptAct_EvaluateAnimationCurve_Out_145 = true;
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_297 = new uScriptAct_WaitTime();
    private bool logic_uScriptAct_WaitTime_Immediate_297 = true;
    /// <summary>
    /// Last signal name delivered to each receive handler, read by the relay that handles it.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_26 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_39 = string.Empty;

    /// <summary>
    /// Entry of the whole mission: once the graph-events node raises its enable event, the wait for
    /// the player airplane begins.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        // Loop guard shared by every relay: the post-increment counts this call, and the body runs
        // only while the count before it was below maxRecursion.
        if (relayCallCount++ < maxRecursion)
        {
            // CheckDebugBreak returns true when a breakpoint on this node pauses execution or
            // another breakpoint is already pending. The relay then returns, and Update calls it
            // again after the editor resumes.
            if (this.CheckDebugBreak("4a8e92c5-f067-4da1-8ba8-19fed6ebac1c", "Graph_Events", Relay_uScriptEnable_0)) return;
            Relay_In_6()
;
        }
        else
        {
            // Only reached after the guard refuses the call; the node's work and everything after
            // it are skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Graph Events"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// No node follows the graph's disable event, so after the guard and breakpoint check this
    /// returns.
    /// </summary>
    void Relay_uScriptDisable_0()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("4a8e92c5-f067-4da1-8ba8-19fed6ebac1c", "Graph_Events", Relay_uScriptDisable_0)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Graph Events"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// No node follows the graph's destroy event either; only the guard and breakpoint check run.
    /// </summary>
    void Relay_uScriptDestroy_0()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("4a8e92c5-f067-4da1-8ba8-19fed6ebac1c", "Graph_Events", Relay_uScriptDestroy_0)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Graph Events"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entered from the rope branch. It enables all axis input on the player controller, and only
    /// when that reports Out does it set the capture flag through True_11. The update hooks then
    /// start the capture chain on their next call, which disables throttle input again.
    /// </summary>
    void Relay_Enable_2()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("fbe1b863-5e98-45b3-bc2d-99e024634fa5", "Set_All_Axis_Input_Activity", Relay_Enable_2)) return;
            logic_uScriptAct_SetAllAxisInputActivity_airplaneController_2 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_2.Enable( logic_uScriptAct_SetAllAxisInputActivity_airplaneController_2 );
            bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_2.Out;
            if ( test ) {
                Relay_True_11();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set All Axis Input Activity"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as Relay_Enable_2 but disables all axis input; it also continues into True_11 and sets
    /// the capture flag.
    /// </summary>
    void Relay_Disable_2()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("fbe1b863-5e98-45b3-bc2d-99e024634fa5", "Set_All_Axis_Input_Activity", Relay_Disable_2)) return;
            logic_uScriptAct_SetAllAxisInputActivity_airplaneController_2 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_2.Disable( logic_uScriptAct_SetAllAxisInputActivity_airplaneController_2 );
            bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_2.Out;
            if ( test ) {
                Relay_True_11();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set All Axis Input Activity"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the player airplane's controller and GameObject into the shared locals that every
    /// later airplane node uses, then starts the wait for the start interaction.
    /// </summary>
    void Relay_In_5()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("7c6be07a-14e7-495e-a65b-5fc01e71d77c", "Get_Player_Airplane", Relay_In_5)) return;
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_5.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_5, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_5 );
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_5;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_5;
            // Keeps the _previous mirror equal to the current object; the same pattern repeats
            // wherever a scene object feeds a node.
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_5.Out;
            if ( test ) {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Player Airplane"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Raised through the wait node's event once an airplane exists; it goes straight on to
    /// fetching that airplane.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_6()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("df3db68f-e1f9-4adb-b386-cb5cb6209842", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_6)) return;
            Relay_In_5()
;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Wait For Player Airplane"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the wait only. Update polls the node each frame, and its OnPlayerAirplaneExist event,
    /// hooked up in Awake, continues the chain in a later frame.
    /// </summary>
    void Relay_In_6()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("df3db68f-e1f9-4adb-b386-cb5cb6209842", "Wait_For_Player_Airplane", Relay_In_6)) return;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Wait For Player Airplane"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The plane has interacted with the trigger. The checks are not called directly: the
    /// check-conditions signal is sent to the master, and handler 26 starts them when that signal
    /// is reported back.
    /// </summary>
    void Relay_AfterInteract_9()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("1326d1a3-2502-47f9-baf2-1173ba11f743", "Wait_For_Start_Interaction", Relay_AfterInteract_9)) return;
            Relay_SendSignal_31()
;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Wait For Start Interaction"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Hands the plane as actor, the trigger area and the range to WaitForStartInteraction. Update
    /// polls that node, and its AfterInteract event resumes the chain.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("1326d1a3-2502-47f9-baf2-1173ba11f743", "Wait_For_Start_Interaction", Relay_In_9)) return;
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_WaitForStartInteraction_actor_9 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            if (CarrierLandingTriggerArea_previous != CarrierLandingTriggerArea || m_RegisteredForEvents == false)
            {
                CarrierLandingTriggerArea_previous = CarrierLandingTriggerArea;
            }
            logic_uScriptAct_WaitForStartInteraction_trigger_9 = CarrierLandingTriggerArea;
            // The trigger is read from CarrierLandingTriggerArea at this call, so it must be
            // assigned before the airplane appears.
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.In(logic_uScriptAct_WaitForStartInteraction_actor_9, logic_uScriptAct_WaitForStartInteraction_trigger_9, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_9);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Wait For Start Interaction"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the capture flag; the update hooks act on it from their next call onward.
    /// </summary>
    void Relay_True_11()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("60887c9d-8e49-4a5f-82a2-ea9931e868e2", "Set_Bool", Relay_True_11)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
            local_IsCapturedByRope_System_Boolean = logic_uScriptAct_SetBool_Target_11;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Clears the capture flag, which stops both per-frame capture chains at their first compare.
    /// </summary>
    void Relay_False_11()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("60887c9d-8e49-4a5f-82a2-ea9931e868e2", "Set_Bool", Relay_False_11)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
            local_IsCapturedByRope_System_Boolean = logic_uScriptAct_SetBool_Target_11;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start of the heading check, reached only with the gear down. The carrier heading is measured
    /// afresh from the two heading points on every pass, so moving them in the scene changes the
    /// next check.
    /// </summary>
    void Relay_In_12()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("a3330838-d3f8-4a8b-81eb-0b12b30548fc", "Get_Heading_To_Target_Object", Relay_In_12)) return;
            if (FirstCarrierHeadingPoint_previous != FirstCarrierHeadingPoint || m_RegisteredForEvents == false)
            {
                FirstCarrierHeadingPoint_previous = FirstCarrierHeadingPoint;
            }
            logic_uScriptAct_GetHeadingToTargetObject_source_12 = FirstCarrierHeadingPoint;
            if (SecondCarrierHeadingPoint_previous != SecondCarrierHeadingPoint || m_RegisteredForEvents == false)
            {
                SecondCarrierHeadingPoint_previous = SecondCarrierHeadingPoint;
            }
            logic_uScriptAct_GetHeadingToTargetObject_target_12 = SecondCarrierHeadingPoint;
            logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12.In(logic_uScriptAct_GetHeadingToTargetObject_source_12, logic_uScriptAct_GetHeadingToTargetObject_target_12, out logic_uScriptAct_GetHeadingToTargetObject_heading_12 );
            local_CurrentCarrierHeading_System_Single = logic_uScriptAct_GetHeadingToTargetObject_heading_12;
            bool test = logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12.Out;
            if ( test ) {
                Relay_In_16();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Heading To Target Object"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the plane's heading into local_AirplaneHeading for the subtraction that follows.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("542f6ef6-e087-423c-8b92-6706ecffc661", "Get_Airplane_Heading", Relay_In_16)) return;
            logic_uScriptAct_GetAirplaneHeading_airplaneController_16 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_16.In(logic_uScriptAct_GetAirplaneHeading_airplaneController_16, out logic_uScriptAct_GetAirplaneHeading_airplaneHeading_16 );
            local_AirplaneHeading_System_Single = logic_uScriptAct_GetAirplaneHeading_airplaneHeading_16;
            bool test = logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_16.Out;
            if ( test ) {
                Relay_In_19();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Airplane Heading"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The difference is carrier minus plane, taken as the smaller angle between them and without
    /// its sign. For example, carrier 90 and plane 85 give 5 and pass MaxEnterHeadingDifference
    /// (default 10); carrier 90 and plane 110 give 20 and fail, and carrier 5 and plane 355 give 10.
    /// </summary>
    void Relay_In_19()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("217a78d3-ce98-4858-b43b-0ad89435425f", "Subtract_Float", Relay_In_19)) return;
            logic_uScriptAct_SubtractFloat_A_19 = local_CurrentCarrierHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_19 = local_AirplaneHeading_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.In(logic_uScriptAct_SubtractFloat_A_19, logic_uScriptAct_SubtractFloat_B_19, out logic_uScriptAct_SubtractFloat_FloatResult_19, out logic_uScriptAct_SubtractFloat_IntResult_19 );
            // DeltaAngle wraps the raw difference into the range -180 to 180 before Abs; without
            // the wrap, headings on either side of north would compare as almost 360 apart and
            // fail.
            local_HeadingDifference_System_Single = Mathf.Abs(Mathf.DeltaAngle(0.0f, logic_uScriptAct_SubtractFloat_FloatResult_19));
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.Out;
            if ( test ) {
                Relay_In_34();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Subtract Float"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Heading gate: a difference above MaxEnterHeadingDifference shows WrongHeadingMessageKey and
    /// ends this pass, while a difference at or below it moves on to the speed check. With the
    /// default 10, a difference of exactly 10 passes and 10.5 fails.
    /// </summary>
    void Relay_In_23()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("de37ca4e-8d9a-4a49-8218-d8b6d15642e2", "Compare_Float", Relay_In_23)) return;
            logic_uScriptCon_CompareFloat_A_23 = local_HeadingDifference_System_Single;
            logic_uScriptCon_CompareFloat_B_23 = MaxEnterHeadingDifference;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In(logic_uScriptCon_CompareFloat_A_23, logic_uScriptCon_CompareFloat_B_23);
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThanOrEqualTo;
            if ( test1 ) {
                Relay_In_79();
            }
            if ( test2 ) {
                Relay_In_134();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Float"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Copies the received signal name into local_25 and always continues to the compare. Unlike
    /// the relays, it does not count toward relayCallCount.
    /// </summary>
    void Relay_OnReceiveSignal_26()
    {
        if (this.CheckDebugBreak("9db52c08-6474-46a7-a3e5-103b5b94e3c0", "Receive_Signal", Relay_OnReceiveSignal_26)) return;
        local_25_System_String = event_UnityEngine_GameObject_Signal_26;
        Relay_In_29();
    }

    /// <summary>
    /// Only the check-conditions name continues, into the gear check. Handler 26 also receives the
    /// rope signal, which fails this compare and is dropped here.
    /// </summary>
    void Relay_In_29()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("1e15775a-00be-48e2-ac5c-0bb1c377ee20", "Compare_String", Relay_In_29)) return;
            logic_uScriptCon_CompareString_A_29 = local_25_System_String;
            logic_uScriptCon_CompareString_B_29 = local_ETAP_SPRAWDZANIE_WARUNKOW_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29 );
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
            if ( test ) {
                Relay_In_117();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare String"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The target is the master object that SyncUnityHooks stores at Start; the same name is
    /// compared in Relay_In_29 when it comes back.
    /// </summary>
    void Relay_SendSignal_31()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("e59b6595-5071-4b89-bf28-59675f7c8c32", "Send_Signal", Relay_SendSignal_31)) return;
            logic_uScriptAct_SendSignal_signalName_31 = local_ETAP_SPRAWDZANIE_WARUNKOW_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_31, logic_uScriptAct_SendSignal_signalName_31);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Send Signal"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Debug fork before the heading compare: with ShowDebugLog set, label and value are logged
    /// first and the chain rejoins at Relay_In_23; otherwise it goes there directly.
    /// </summary>
    void Relay_In_34()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("8cb339b4-a309-44f5-b8f0-ab069275abd7", "Compare_Bool", Relay_In_34)) return;
            logic_uScriptCon_CompareBool_Bool_34 = ShowDebugLog;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
            if ( test1 ) {
                Relay_In_36();
            }
            if ( test2 ) {
                Relay_In_23();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the label held in local_37, then Relay_In_38 logs the heading difference itself.
    /// </summary>
    void Relay_In_36()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("ecb5562e-409c-4761-af87-5bc831f86fd8", "Log", Relay_In_36)) return;
            {
                // Ensures slot 0 exists: the array starts with length 0, so the first call grows
                // it to one slot and later calls reuse that slot.
                int index = 0;
                if (logic_uScriptAct_Log_Target_36 == null || logic_uScriptAct_Log_Target_36.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_36, index + 1);
                logic_uScriptAct_Log_Target_36[index++] = local_37_System_String;
            }
            logic_uScriptAct_Log_uScriptAct_Log_36.In(logic_uScriptAct_Log_Prefix_36, logic_uScriptAct_Log_Target_36, logic_uScriptAct_Log_Postfix_36);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_36.Out;
            if ( test ) {
                Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the heading difference value, then rejoins the heading compare.
    /// </summary>
    void Relay_In_38()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("b45d0d33-689f-411e-b0e5-99efe86e2a5e", "Log", Relay_In_38)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_38 == null || logic_uScriptAct_Log_Target_38.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_38, index + 1);
                logic_uScriptAct_Log_Target_38[index++] = local_HeadingDifference_System_Single;
            }
            logic_uScriptAct_Log_uScriptAct_Log_38.In(logic_uScriptAct_Log_Prefix_38, logic_uScriptAct_Log_Target_38, logic_uScriptAct_Log_Postfix_38);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_38.Out;
            if ( test ) {
                Relay_In_23();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Copies the received signal name into local_40 for compare node 41; like handler 26, it is
    /// not counted by relayCallCount.
    /// </summary>
    void Relay_OnReceiveSignal_39()
    {
        if (this.CheckDebugBreak("d0962c43-c222-4a82-bdbc-5fa057465d75", "Receive_Signal", Relay_OnReceiveSignal_39)) return;
        local_40_System_String = event_UnityEngine_GameObject_Signal_39;
        Relay_In_41();
    }

    /// <summary>
    /// Reacts to the rope signal, which node 114 sends only once the gear, heading, speed, roll and
    /// pitch checks have passed. The capture flag is therefore set only after those checks.
    /// </summary>
    void Relay_In_41()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("123f1cb4-d6cb-453c-9d44-31a9fa104075", "Compare_String", Relay_In_41)) return;
            logic_uScriptCon_CompareString_A_41 = local_40_System_String;
            // Compared against the rope name, so the check-conditions signal that also reaches
            // this handler stops here.
            logic_uScriptCon_CompareString_B_41 = local_ETAP_ROPE_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41 );
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
            if ( test ) {
                Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare String"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the label in local_43, then continues to enabling axis input, the same place the
    /// non-debug branch goes.
    /// </summary>
    void Relay_In_44()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("8c6c5909-4149-4cfa-a46a-2274363d8859", "Log", Relay_In_44)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_44 == null || logic_uScriptAct_Log_Target_44.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_44, index + 1);
                logic_uScriptAct_Log_Target_44[index++] = local_43_System_String;
            }
            logic_uScriptAct_Log_uScriptAct_Log_44.In(logic_uScriptAct_Log_Prefix_44, logic_uScriptAct_Log_Target_44, logic_uScriptAct_Log_Postfix_44);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_44.Out;
            if ( test ) {
                Relay_Enable_2();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Debug fork on ShowDebugLog before the capture is set up; both outcomes lead to
    /// Relay_Enable_2.
    /// </summary>
    void Relay_In_45()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("931ae2d5-803f-4ca5-9200-10e8be64d50c", "Compare_Bool", Relay_In_45)) return;
            logic_uScriptCon_CompareBool_Bool_45 = ShowDebugLog;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
            if ( test1 ) {
                Relay_In_44();
            }
            if ( test2 ) {
                Relay_Enable_2();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Applies DownForce to the plane through the relative-force node on every captured frame, then
    /// reads speed for the kinematic check. With the default (0, -100, 0), the push is 100 along
    /// negative y of the force vector.
    /// </summary>
    void Relay_In_48()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("6abc818b-db69-44fb-88a4-5d300cf13e37", "Add_Relative_Force", Relay_In_48)) return;
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddRelativeForce_Target_48 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            logic_uScriptAct_AddRelativeForce_Force_48 = DownForce;
            logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_48.In(logic_uScriptAct_AddRelativeForce_Target_48, logic_uScriptAct_AddRelativeForce_Force_48, logic_uScriptAct_AddRelativeForce_Scale_48, logic_uScriptAct_AddRelativeForce_UseForceMode_48, logic_uScriptAct_AddRelativeForce_ForceModeType_48);
            bool test = logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_48.Out;
            if ( test ) {
                Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Add Relative Force"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Per-frame entry of the capture chain, raised by the master's uScript_Update OnUpdate event.
    /// It skips the loop guard and goes straight to the flag test.
    /// </summary>
    void Relay_OnUpdate_49()
    {
        if (this.CheckDebugBreak("eba27ae7-d25a-4236-81b8-53d33024d598", "Global_Update", Relay_OnUpdate_49)) return;
        Relay_In_50();
    }

    /// <summary>
    /// No node follows the late-update output; only the breakpoint check runs.
    /// </summary>
    void Relay_OnLateUpdate_49()
    {
        if (this.CheckDebugBreak("eba27ae7-d25a-4236-81b8-53d33024d598", "Global_Update", Relay_OnLateUpdate_49)) return;
    }

    /// <summary>
    /// No node follows the fixed-update output; only the breakpoint check runs.
    /// </summary>
    void Relay_OnFixedUpdate_49()
    {
        if (this.CheckDebugBreak("eba27ae7-d25a-4236-81b8-53d33024d598", "Global_Update", Relay_OnFixedUpdate_49)) return;
    }

    /// <summary>
    /// Gate for the capture chain: while the flag is false nothing after this runs, so before
    /// capture this hook only performs the compare each frame.
    /// </summary>
    void Relay_In_50()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("396e2718-c829-40d7-a58b-5be412ae2697", "Compare_Bool", Relay_In_50)) return;
            logic_uScriptCon_CompareBool_Bool_50 = local_IsCapturedByRope_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
            if ( test ) {
                Relay_SetCaughtByArrestorCarrierCablesStatus_77();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Kinematic gate: with the default 20, a speed of 25 ends this frame's chain here and the
    /// force is applied again next frame, while 18 goes on to make the plane kinematic. Speeds
    /// above the threshold have no other output.
    /// </summary>
    void Relay_In_54()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("721c1145-c37f-48de-93dd-a1d332146008", "Compare_Float", Relay_In_54)) return;
            logic_uScriptCon_CompareFloat_A_54 = local_AirplaneSpeed_System_Single;
            logic_uScriptCon_CompareFloat_B_54 = AirplaneSpeedToSetIsKinematic;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.In(logic_uScriptCon_CompareFloat_A_54, logic_uScriptCon_CompareFloat_B_54);
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.LessThanOrEqualTo;
            if ( test ) {
                Relay_SetIsKinematic_59();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Float"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Rereads speed from the controller after the force push, so the kinematic gate compares the
    /// current value.
    /// </summary>
    void Relay_In_55()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("d4126cdc-d203-4b2e-88de-fffaf6cdf139", "Get_Airplane_Speed", Relay_In_55)) return;
            logic_uScriptAct_GetAirplaneSpeed_airplaneController_55 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_55.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_55, out logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_55 );
            local_AirplaneSpeed_System_Single = logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_55;
            bool test = logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_55.Out;
            if ( test ) {
                Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Airplane Speed"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls SetIsKinematic on every frame the speed stays at or below the threshold, then lets
    /// compare node 71 decide whether the end sequence still has to start.
    /// </summary>
    void Relay_SetIsKinematic_59()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("d925a55a-41a5-440d-8e4a-0ef7308fb7a2", "Set_Is_Kinematic_State", Relay_SetIsKinematic_59)) return;
            logic_uScriptAct_SetIsKinematicState_airplaneController_59 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetIsKinematicState_uScriptAct_SetIsKinematicState_59.SetIsKinematic( logic_uScriptAct_SetIsKinematicState_airplaneController_59 );
            bool test = logic_uScriptAct_SetIsKinematicState_uScriptAct_SetIsKinematicState_59.Out;
            if ( test ) {
                Relay_In_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Is Kinematic State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same route as Relay_SetIsKinematic_59 but clears the kinematic state; it also continues to
    /// compare node 71.
    /// </summary>
    void Relay_SetIsNotKinematic_59()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("d925a55a-41a5-440d-8e4a-0ef7308fb7a2", "Set_Is_Kinematic_State", Relay_SetIsNotKinematic_59)) return;
            logic_uScriptAct_SetIsKinematicState_airplaneController_59 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetIsKinematicState_uScriptAct_SetIsKinematicState_59.SetIsNotKinematic( logic_uScriptAct_SetIsKinematicState_airplaneController_59 );
            bool test = logic_uScriptAct_SetIsKinematicState_uScriptAct_SetIsKinematicState_59.Out;
            if ( test ) {
                Relay_In_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Is Kinematic State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Marks the mission ended before the crash check runs, so compare node 71 blocks a second run
    /// whether or not the crash check passes.
    /// </summary>
    void Relay_True_61()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("60778a2b-f8f2-4eaf-924e-53400914f19e", "Set_Bool", Relay_True_61)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True( out logic_uScriptAct_SetBool_Target_61 );
            local_IsGameEnded_System_Boolean = logic_uScriptAct_SetBool_Target_61;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
            if ( test ) {
                Relay_In_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Clears the ended flag and then runs the crash check, so a later slow frame could start the
    /// end sequence again.
    /// </summary>
    void Relay_False_61()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("60778a2b-f8f2-4eaf-924e-53400914f19e", "Set_Bool", Relay_False_61)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False( out logic_uScriptAct_SetBool_Target_61 );
            local_IsGameEnded_System_Boolean = logic_uScriptAct_SetBool_Target_61;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
            if ( test ) {
                Relay_In_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows SuccessInformationKey, with SuccessInformationKeyShort as the last-message key, and on
    /// Out hands over to the mission-success node.
    /// </summary>
    void Relay_In_64()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("c779ebd3-abd8-4772-95a2-ff7ebc9e1e3c", "Show_Player_Information", Relay_In_64)) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_64 = SuccessInformationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_64 = SuccessInformationKeyShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_64.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_64, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_64, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_64, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_64, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_64, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_64);
            bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_64.Out;
            if ( test ) {
                Relay_In_65();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Show Player Information"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes LevelToLoadAfterSuccess, by default Level_101_MainMenu, to the mission-success node,
    /// which Update keeps polling afterwards.
    /// </summary>
    void Relay_In_65()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("8697450e-ba7c-4039-a0bf-cecac5b3d429", "Mission_Success", Relay_In_65)) return;
            logic_uScriptAct_MissionSuccess_levelToLoad_65 = LevelToLoadAfterSuccess;
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_65.In(logic_uScriptAct_MissionSuccess_levelToLoad_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Mission Success"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Only the not-crashed output leads anywhere. A crashed plane ends the chain here with
    /// IsGameEnded already true, so no success sequence follows on later frames.
    /// </summary>
    void Relay_In_68()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("706b7dd8-599b-420a-8f75-ac0dfcffd9c6", "Check_Airplane_Crash", Relay_In_68)) return;
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_68 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_68 );
            bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68.IsntCrashed;
            if ( test ) {
                Relay_In_297();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Check Airplane Crash"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Continues only while IsGameEnded is false, which is the one-shot latch for the end sequence.
    /// </summary>
    void Relay_In_71()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("1b92f75e-5fa8-4dbf-8a06-bdc2e590e2c6", "Compare_Bool", Relay_In_71)) return;
            logic_uScriptCon_CompareBool_Bool_71 = local_IsGameEnded_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
            if ( test ) {
                Relay_True_61();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets thrust to ThrustAfterCatchByRope on every captured frame, then continues to disabling
    /// all throttle input.
    /// </summary>
    void Relay_In_73()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("74f91083-bd05-4e9c-a2cf-b37a727cd6cf", "Set_Airplane_Thrust", Relay_In_73)) return;
            logic_uScriptAct_SetAirplaneThrust_thrustValue_73 = ThrustAfterCatchByRope;
            logic_uScriptAct_SetAirplaneThrust_airplaneController_73 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_73.In(logic_uScriptAct_SetAirplaneThrust_thrustValue_73, logic_uScriptAct_SetAirplaneThrust_airplaneController_73 );
            bool test = logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_73.Out;
            if ( test ) {
                Relay_In_76();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Airplane Thrust"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Disables all throttle input on the controller each captured frame, then applies the down
    /// force.
    /// </summary>
    void Relay_In_76()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("2f0c52e1-a756-453c-b5af-a956ce11c020", "Disable_Airplane_All_Throttle_Input", Relay_In_76)) return;
            logic_uScriptAct_DisableAirplaneAllThrottleInput_airplaneController_76 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_DisableAirplaneAllThrottleInput_uScriptAct_DisableAirplaneAllThrottleInput_76.In( logic_uScriptAct_DisableAirplaneAllThrottleInput_airplaneController_76 );
            bool test = logic_uScriptAct_DisableAirplaneAllThrottleInput_uScriptAct_DisableAirplaneAllThrottleInput_76.Out;
            if ( test ) {
                Relay_In_48();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Disable Airplane All Throttle Input"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First step of each captured frame: marks the controller as caught by the arrestor cables,
    /// then sets the thrust.
    /// </summary>
    void Relay_SetCaughtByArrestorCarrierCablesStatus_77()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("1d792652-56ff-49d7-a51e-8b70fad2397a", "Set_Caught_By_Arrestor_Carrier_Cables_Status", Relay_SetCaughtByArrestorCarrierCablesStatus_77)) return;
            logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_airplaneController_77 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_77.SetCaughtByArrestorCarrierCablesStatus( logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_airplaneController_77 );
            bool test = logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_77.Out;
            if ( test ) {
                Relay_In_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Caught By Arrestor Carrier Cables Status"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Clears the caught status but follows the same route into the thrust step.
    /// </summary>
    void Relay_UnsetCaughtByArrestorCarrierCablesStatus_77()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("1d792652-56ff-49d7-a51e-8b70fad2397a", "Set_Caught_By_Arrestor_Carrier_Cables_Status", Relay_UnsetCaughtByArrestorCarrierCablesStatus_77)) return;
            logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_airplaneController_77 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_77.UnsetCaughtByArrestorCarrierCablesStatus( logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_airplaneController_77 );
            bool test = logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_77.Out;
            if ( test ) {
                Relay_In_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Caught By Arrestor Carrier Cables Status"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows WrongHeadingMessageKey; no node follows, so this pass of checks ends until the next
    /// check-conditions signal.
    /// </summary>
    void Relay_In_79()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("a9ab2e0f-9934-470a-89c6-c6ee1f34d31d", "Show_Player_Information", Relay_In_79)) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_79 = WrongHeadingMessageKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_79.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_79, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_79, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_79, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_79, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_79, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_79);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Show Player Information"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the plane's roll into local_AirplaneRollOnEnter, then takes its absolute value before
    /// any compare.
    /// </summary>
    void Relay_In_81()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("90489856-0915-45ee-80df-1840eb5a284f", "Get_Airplane_Roll", Relay_In_81)) return;
            logic_uScriptAct_GetAirplaneRoll_airplaneController_81 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneRoll_uScriptAct_GetAirplaneRoll_81.In(logic_uScriptAct_GetAirplaneRoll_airplaneController_81, out logic_uScriptAct_GetAirplaneRoll_airplaneRoll_81 );
            local_AirplaneRollOnEnter_System_Single = logic_uScriptAct_GetAirplaneRoll_airplaneRoll_81;
            bool test = logic_uScriptAct_GetAirplaneRoll_uScriptAct_GetAirplaneRoll_81.Out;
            if ( test ) {
                Relay_Abs_99();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Airplane Roll"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the roll value, already made positive by Relay_Abs_99, then rejoins the roll compare.
    /// </summary>
    void Relay_In_84()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("93c19f41-323f-44fc-90a3-2941aad40596", "Log", Relay_In_84)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_84 == null || logic_uScriptAct_Log_Target_84.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_84, index + 1);
                logic_uScriptAct_Log_Target_84[index++] = local_AirplaneRollOnEnter_System_Single;
            }
            logic_uScriptAct_Log_uScriptAct_Log_84.In(logic_uScriptAct_Log_Prefix_84, logic_uScriptAct_Log_Target_84, logic_uScriptAct_Log_Postfix_84);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_84.Out;
            if ( test ) {
                Relay_In_86();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows WrongPitchMessageKey; nothing follows, so the rope signal is not sent on this pass.
    /// </summary>
    void Relay_In_85()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("9757648e-2b71-4933-838a-d1f2c1a570a0", "Show_Player_Information", Relay_In_85)) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_85 = WrongPitchMessageKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_85.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_85, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_85, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_85, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_85, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_85, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_85);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Show Player Information"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Roll gate on the absolute roll: with the default 5, a roll of -3 becomes 3 and passes to the
    /// pitch read, while -6 becomes 6 and shows WrongRollMessageKey.
    /// </summary>
    void Relay_In_86()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("f2c3f9dd-f797-442c-8b5e-a51b679e7db0", "Compare_Float", Relay_In_86)) return;
            logic_uScriptCon_CompareFloat_A_86 = local_AirplaneRollOnEnter_System_Single;
            logic_uScriptCon_CompareFloat_B_86 = MaxAirplaneRollOnEnter;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.In(logic_uScriptCon_CompareFloat_A_86, logic_uScriptCon_CompareFloat_B_86);
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.LessThanOrEqualTo;
            if ( test1 ) {
                Relay_In_98();
            }
            if ( test2 ) {
                Relay_In_100();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Float"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Debug fork on ShowDebugLog before the roll compare; both outcomes reach Relay_In_86.
    /// </summary>
    void Relay_In_87()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("c4e6fb2d-188c-4aac-9f86-f1b2c958821f", "Compare_Bool", Relay_In_87)) return;
            logic_uScriptCon_CompareBool_Bool_87 = ShowDebugLog;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
            if ( test1 ) {
                Relay_In_107();
            }
            if ( test2 ) {
                Relay_In_86();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Debug fork on ShowDebugLog before the pitch compare; both outcomes reach Relay_In_102.
    /// </summary>
    void Relay_In_92()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("52ae92fc-9ced-4a35-ad53-65213044a6db", "Compare_Bool", Relay_In_92)) return;
            logic_uScriptCon_CompareBool_Bool_92 = ShowDebugLog;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
            if ( test1 ) {
                Relay_In_95();
            }
            if ( test2 ) {
                Relay_In_102();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the label in local_97, then Relay_In_111 logs the pitch value.
    /// </summary>
    void Relay_In_95()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("c5598ef8-6a97-4bc5-b7b6-0c84e0801d4f", "Log", Relay_In_95)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_95 == null || logic_uScriptAct_Log_Target_95.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_95, index + 1);
                logic_uScriptAct_Log_Target_95[index++] = local_97_System_String;
            }
            logic_uScriptAct_Log_uScriptAct_Log_95.In(logic_uScriptAct_Log_Prefix_95, logic_uScriptAct_Log_Target_95, logic_uScriptAct_Log_Postfix_95);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_95.Out;
            if ( test ) {
                Relay_In_111();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows WrongRollMessageKey; the pitch check and the rope signal are skipped for this pass.
    /// </summary>
    void Relay_In_98()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("6f07ea3f-d267-4e0d-a9b3-706a7bd961b4", "Show_Player_Information", Relay_In_98)) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_98 = WrongRollMessageKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_98.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_98, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_98, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_98, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_98, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_98, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_98);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Show Player Information"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Replaces the stored roll with its absolute value in place, so the log and the compare see
    /// only its size and a bank to either side is judged alike.
    /// </summary>
    void Relay_Abs_99()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("55f8953a-45ff-4f90-929b-fb8c03a7296f", "System_Math", Relay_Abs_99)) return;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_99 = local_AirplaneRollOnEnter_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_99 = Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_99);
            local_AirplaneRollOnEnter_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_99;
            Relay_In_87();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"System.Math"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Reads the plane's pitch into local_AirplanePitchOnEnter, then takes its absolute value.
    /// </summary>
    void Relay_In_100()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("201d3db9-041b-4e67-a3b2-e8747581743e", "Get_Airplane_Pitch", Relay_In_100)) return;
            logic_uScriptAct_GetAirplanePitch_airplaneController_100 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplanePitch_uScriptAct_GetAirplanePitch_100.In(logic_uScriptAct_GetAirplanePitch_airplaneController_100, out logic_uScriptAct_GetAirplanePitch_airplanePitch_100 );
            local_AirplanePitchOnEnter_System_Single = logic_uScriptAct_GetAirplanePitch_airplanePitch_100;
            bool test = logic_uScriptAct_GetAirplanePitch_uScriptAct_GetAirplanePitch_100.Out;
            if ( test ) {
                Relay_Abs_105();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Airplane Pitch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last check: a pitch size at or below MaxAirplanePitchOnEnter sends the rope signal, and a
    /// larger one shows WrongPitchMessageKey. With the default 5, a pitch of -7 fails and 4.5
    /// passes.
    /// </summary>
    void Relay_In_102()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("ae5521f7-9090-4791-8a9c-713704b797c1", "Compare_Float", Relay_In_102)) return;
            logic_uScriptCon_CompareFloat_A_102 = local_AirplanePitchOnEnter_System_Single;
            logic_uScriptCon_CompareFloat_B_102 = MaxAirplanePitchOnEnter;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102.In(logic_uScriptCon_CompareFloat_A_102, logic_uScriptCon_CompareFloat_B_102);
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102.LessThanOrEqualTo;
            if ( test1 ) {
                Relay_In_85();
            }
            if ( test2 ) {
                Relay_SendSignal_114();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Float"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Replaces the stored pitch with its absolute value in place, so nose up and nose down are
    /// judged alike.
    /// </summary>
    void Relay_Abs_105()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("e5c13030-a6f6-4c28-a27f-d511fa91f3c4", "System_Math", Relay_Abs_105)) return;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_105 = local_AirplanePitchOnEnter_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_105 = Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_105);
            local_AirplanePitchOnEnter_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_105;
            Relay_In_92();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"System.Math"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the label in local_109, then Relay_In_84 logs the roll value.
    /// </summary>
    void Relay_In_107()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("f8be67ed-1da7-4531-875a-3dc12ffa14c2", "Log", Relay_In_107)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_107 == null || logic_uScriptAct_Log_Target_107.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_107, index + 1);
                logic_uScriptAct_Log_Target_107[index++] = local_109_System_String;
            }
            logic_uScriptAct_Log_uScriptAct_Log_107.In(logic_uScriptAct_Log_Prefix_107, logic_uScriptAct_Log_Target_107, logic_uScriptAct_Log_Postfix_107);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_107.Out;
            if ( test ) {
                Relay_In_84();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the pitch value, then rejoins the pitch compare.
    /// </summary>
    void Relay_In_111()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("0162f02a-f12c-45c8-af7d-e8345a4a025d", "Log", Relay_In_111)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_111 == null || logic_uScriptAct_Log_Target_111.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_111, index + 1);
                logic_uScriptAct_Log_Target_111[index++] = local_AirplanePitchOnEnter_System_Single;
            }
            logic_uScriptAct_Log_uScriptAct_Log_111.In(logic_uScriptAct_Log_Prefix_111, logic_uScriptAct_Log_Target_111, logic_uScriptAct_Log_Postfix_111);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_111.Out;
            if ( test ) {
                Relay_In_102();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The rope signal goes to the master object, which echoes it back to handler 39; compare node
    /// 41 then sets the capture flag.
    /// </summary>
    void Relay_SendSignal_114()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("57623f3f-958d-4c4a-a317-5dfbdaaece66", "Send_Signal", Relay_SendSignal_114)) return;
            logic_uScriptAct_SendSignal_signalName_114 = local_ETAP_ROPE_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_114, logic_uScriptAct_SendSignal_signalName_114);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Send Signal"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows WrongGearPositionMessageKey; the other checks are skipped for this pass.
    /// </summary>
    void Relay_In_116()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("0ac1ef61-0377-4448-854a-952d97747aa4", "Show_Player_Information", Relay_In_116)) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_116 = WrongGearPositionMessageKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_116.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_116, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_116, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_116, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_116, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_116, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_116);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Show Player Information"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First check of each pass: gear up shows WrongGearPositionMessageKey and stops, while gear
    /// down continues to the heading check.
    /// </summary>
    void Relay_In_117()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("4571e516-7a16-486a-a8ce-3c9c92322718", "Check_Airplane_Landing_Gear_State", Relay_In_117)) return;
            logic_uScriptAct_CheckAirplaneLandingGearState_airplaneController_117 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_117.In( logic_uScriptAct_CheckAirplaneLandingGearState_airplaneController_117 );
            bool test1 = logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_117.HaveGearUp;
            bool test2 = logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_117.HaveGearDown;
            if ( test1 ) {
                Relay_In_116();
            }
            if ( test2 ) {
                Relay_In_12();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Check Airplane Landing Gear State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Speed gate: with the default 500, a speed of 520 shows WrongSpeedMessageKey and ends the
    /// pass, while 480 or exactly 500 continues to the roll read.
    /// </summary>
    void Relay_In_123()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("461d2fd7-74db-48ff-9cd2-072ed4cad172", "Compare_Float", Relay_In_123)) return;
            logic_uScriptCon_CompareFloat_A_123 = local_AirplaneSpeed_System_Single;
            logic_uScriptCon_CompareFloat_B_123 = MaxEnterSpeed;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_123.In(logic_uScriptCon_CompareFloat_A_123, logic_uScriptCon_CompareFloat_B_123);
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_123.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_123.LessThanOrEqualTo;
            if ( test1 ) {
                Relay_In_133();
            }
            if ( test2 ) {
                Relay_In_81();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Float"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the label in local_120, then Relay_In_131 logs the speed value.
    /// </summary>
    void Relay_In_124()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("4ec9db75-4a64-4f39-bb45-82e197db0fe8", "Log", Relay_In_124)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_124 == null || logic_uScriptAct_Log_Target_124.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_124, index + 1);
                logic_uScriptAct_Log_Target_124[index++] = local_120_System_String;
            }
            logic_uScriptAct_Log_uScriptAct_Log_124.In(logic_uScriptAct_Log_Prefix_124, logic_uScriptAct_Log_Target_124, logic_uScriptAct_Log_Postfix_124);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_124.Out;
            if ( test ) {
                Relay_In_131();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Debug fork on ShowDebugLog before the speed compare; both outcomes reach Relay_In_123.
    /// </summary>
    void Relay_In_128()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("d1b23ad6-30af-4b8c-b689-612de7a7cbbb", "Compare_Bool", Relay_In_128)) return;
            logic_uScriptCon_CompareBool_Bool_128 = ShowDebugLog;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
            if ( test1 ) {
                Relay_In_124();
            }
            if ( test2 ) {
                Relay_In_123();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs the speed value, then rejoins the speed compare.
    /// </summary>
    void Relay_In_131()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("8cffd0bf-3b91-4bb3-b858-6ecbf0534ef2", "Log", Relay_In_131)) return;
            {
                int index = 0;
                if (logic_uScriptAct_Log_Target_131 == null || logic_uScriptAct_Log_Target_131.Length <= index) Array.Resize<object>(ref logic_uScriptAct_Log_Target_131, index + 1);
                logic_uScriptAct_Log_Target_131[index++] = local_AirplaneSpeed_System_Single;
            }
            logic_uScriptAct_Log_uScriptAct_Log_131.In(logic_uScriptAct_Log_Prefix_131, logic_uScriptAct_Log_Target_131, logic_uScriptAct_Log_Postfix_131);
            bool test = logic_uScriptAct_Log_uScriptAct_Log_131.Out;
            if ( test ) {
                Relay_In_123();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Log"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows WrongSpeedMessageKey; nothing follows, so the roll and pitch checks are skipped.
    /// </summary>
    void Relay_In_133()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("6931ffb1-ed70-4eae-994e-596619f566a6", "Show_Player_Information", Relay_In_133)) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_133 = WrongSpeedMessageKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_133.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_133, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_133, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_133, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_133, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_133, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_133);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Show Player Information"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads entry speed from the controller right after the heading check has passed.
    /// </summary>
    void Relay_In_134()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("b1da7658-af08-4878-ae26-4bd235604884", "Get_Airplane_Speed", Relay_In_134)) return;
            logic_uScriptAct_GetAirplaneSpeed_airplaneController_134 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_134.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_134, out logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_134 );
            local_AirplaneSpeed_System_Single = logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_134;
            bool test = logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_134.Out;
            if ( test ) {
                Relay_In_128();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Airplane Speed"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Per-frame entry of the drag chain, raised by the second uScript_Update subscription on the
    /// master; like hook 49 it skips the loop guard.
    /// </summary>
    void Relay_OnUpdate_135()
    {
        if (this.CheckDebugBreak("4bc80f3e-f0c1-4280-be2b-0e8659b9e325", "Global_Update", Relay_OnUpdate_135)) return;
        Relay_In_140();
    }

    /// <summary>
    /// No node follows this late-update output.
    /// </summary>
    void Relay_OnLateUpdate_135()
    {
        if (this.CheckDebugBreak("4bc80f3e-f0c1-4280-be2b-0e8659b9e325", "Global_Update", Relay_OnLateUpdate_135)) return;
    }

    /// <summary>
    /// No node follows this fixed-update output.
    /// </summary>
    void Relay_OnFixedUpdate_135()
    {
        if (this.CheckDebugBreak("4bc80f3e-f0c1-4280-be2b-0e8659b9e325", "Global_Update", Relay_OnFixedUpdate_135)) return;
    }

    /// <summary>
    /// Measures the distance from the plane to CarrierLandingTriggerArea on each captured frame,
    /// then looks up the drag for that distance.
    /// </summary>
    void Relay_In_137()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("7646b303-b9b9-4912-91ee-e49baefb0ffc", "Get_Distance", Relay_In_137)) return;
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_A_137 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            if (CarrierLandingTriggerArea_previous != CarrierLandingTriggerArea || m_RegisteredForEvents == false)
            {
                CarrierLandingTriggerArea_previous = CarrierLandingTriggerArea;
            }
            logic_uScriptAct_GetDistance_B_137 = CarrierLandingTriggerArea;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_137.In(logic_uScriptAct_GetDistance_A_137, logic_uScriptAct_GetDistance_B_137, out logic_uScriptAct_GetDistance_Distance_137 );
            local_Distance_System_Single = logic_uScriptAct_GetDistance_Distance_137;
            bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_137.Out;
            if ( test ) {
                Relay_In_145();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Get Distance"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Gate for the drag chain: nothing after it runs until the capture flag is set.
    /// </summary>
    void Relay_In_140()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("380cb796-95dc-4078-be97-d4d457b432e2", "Compare_Bool", Relay_In_140)) return;
            logic_uScriptCon_CompareBool_Bool_140 = local_IsCapturedByRope_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
            if ( test ) {
                Relay_In_137();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Compare Bool"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes the drag taken from the curve this frame onto the plane's controller.
    /// </summary>
    void Relay_In_142()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("c89e805d-c4d2-4324-a0a4-e0f6e310c0ce", "Set_Rigidbody_Drag", Relay_In_142)) return;
            logic_uScriptAct_SetRigidbodyDrag_airplaneController_142 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetRigidbodyDrag_newDrag_142 = local_CurrentDrag_System_Single;
            logic_uScriptAct_SetRigidbodyDrag_uScriptAct_SetRigidbodyDrag_142.In(logic_uScriptAct_SetRigidbodyDrag_airplaneController_142, logic_uScriptAct_SetRigidbodyDrag_newDrag_142 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Set Rigidbody Drag"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Samples DistanceFromCatchpointToForce with the distance as time; for example, a plane 12
    /// units from the trigger area gets the curve's value at 12 as its drag.
    /// </summary>
    void Relay_In_145()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("d80578c2-30c2-41e9-bb11-8315f78d9043", "Evaluate_Animation_Curve", Relay_In_145)) return;
            logic_uScriptAct_EvaluateAnimationCurve_animationCurve_145 = DistanceFromCatchpointToForce;
            logic_uScriptAct_EvaluateAnimationCurve_time_145 = local_Distance_System_Single;
            logic_uScriptAct_EvaluateAnimationCurve_uScriptAct_EvaluateAnimationCurve_145.In(logic_uScriptAct_EvaluateAnimationCurve_animationCurve_145, logic_uScriptAct_EvaluateAnimationCurve_time_145, out logic_uScriptAct_EvaluateAnimationCurve_value_145 );
            local_CurrentDrag_System_Single = logic_uScriptAct_EvaluateAnimationCurve_value_145;
            bool test = logic_uScriptAct_EvaluateAnimationCurve_uScriptAct_EvaluateAnimationCurve_145.Out;
            if ( test ) {
                Relay_In_142();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Evaluate Animation Curve"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Raised by the wait node's AfterDelay event once DelayAfterSuccess has passed; it goes on to
    /// the success message.
    /// </summary>
    void Relay_AfterDelay_297()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("6177966c-67c8-46db-99c1-24198d83e510", "Wait_Time", Relay_AfterDelay_297)) return;
            Relay_In_64()
;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Wait Time"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the delay only. Update polls the wait node, and its AfterDelay event resumes the
    /// chain in a later frame.
    /// </summary>
    void Relay_In_297()
    {
        if (relayCallCount++ < maxRecursion)
        {
            if (this.CheckDebugBreak("6177966c-67c8-46db-99c1-24198d83e510", "Wait_Time", Relay_In_297)) return;
            logic_uScriptAct_WaitTime_delay_297 = DelayAfterSuccess;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_297 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_297.In(logic_uScriptAct_WaitTime_delay_297, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_297);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"Mission_LandOnCarrier.uscript"+" at "+"Wait Time"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Publishes each graph variable to the latest master component under two keys, the
    /// script-qualified name and a node GUID. It runs on every Update that is not resuming a
    /// breakpoint, and again just before a breakpoint pauses, so the master holds current values at
    /// the pause.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:FirstCarrierHeadingPoint", FirstCarrierHeadingPoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("763301a1-a2ba-40d6-a0cf-820a312b97a9", FirstCarrierHeadingPoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:SecondCarrierHeadingPoint", SecondCarrierHeadingPoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d226cba1-ee44-445f-9c71-4bc4eed2e16d", SecondCarrierHeadingPoint);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:CurrentCarrierHeading", local_CurrentCarrierHeading_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21e604c3-48c7-45c2-bc66-0a4d61d50cc8", local_CurrentCarrierHeading_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:AirplaneHeading", local_AirplaneHeading_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07e50c2b-5e26-4d3e-838e-c22063e19059", local_AirplaneHeading_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:MaxEnterHeadingDifference", MaxEnterHeadingDifference);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a4f9729-4d82-4a90-b89f-36c3b921bb47", MaxEnterHeadingDifference);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:25", local_25_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82202681-0e14-4702-8e8b-48c197b3a9a8", local_25_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:HeadingDifference", local_HeadingDifference_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("993d2245-ce0c-4942-ad73-e1d8497a9d2f", local_HeadingDifference_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:37", local_37_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a291a74c-a4a2-469d-b578-0dac43bd73c1", local_37_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:40", local_40_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94319f78-e657-47c0-8fd9-6cd98ea2cf58", local_40_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:ETAP_SPRAWDZANIE_WARUNKOW", local_ETAP_SPRAWDZANIE_WARUNKOW_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("886f83c9-c03a-411e-b15e-14417cdbba49", local_ETAP_SPRAWDZANIE_WARUNKOW_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:43", local_43_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c46a1f4f-9b4d-4734-8c54-2b813b7ea358", local_43_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:DownForce", DownForce);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8867b25d-16e8-4be8-9cc8-992bfe84f756", DownForce);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:AirplaneSpeedToSetIsKinematic", AirplaneSpeedToSetIsKinematic);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab3719fa-2c08-4b52-a3f9-8bc4497ddd61", AirplaneSpeedToSetIsKinematic);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:SuccessInformationKey", SuccessInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6e80bfd2-bd67-4407-b7d5-d22dc5553c4e", SuccessInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4676e8f8-ab83-43c1-8f7f-4112cca3e14c", LevelToLoadAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:IsGameEnded", local_IsGameEnded_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c5c40c7a-cfe5-4bda-ac2a-d645db85d94a", local_IsGameEnded_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:SuccessInformationKeyShort", SuccessInformationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35c67970-7412-429c-bad0-83b4e31cbb6e", SuccessInformationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:ThrustAfterCatchByRope", ThrustAfterCatchByRope);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c1a2881-0e68-48ec-b86e-6e696ef90459", ThrustAfterCatchByRope);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:WrongHeadingMessageKey", WrongHeadingMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3aa3f11-0a87-4e05-80e3-0d69f074c0cd", WrongHeadingMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:MaxAirplanePitchOnEnter", MaxAirplanePitchOnEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72fadc06-1a6a-40b9-a7c9-3b363f77abd9", MaxAirplanePitchOnEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:97", local_97_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("400fbef8-38b0-43e3-a0a9-31aaea3a4b68", local_97_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:AirplanePitchOnEnter", local_AirplanePitchOnEnter_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2d5a69c-73bb-4b35-9a08-7f07ea73a6d4", local_AirplanePitchOnEnter_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:AirplaneRollOnEnter", local_AirplaneRollOnEnter_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68bb6f36-065a-420a-b8b9-97ec1fea38c7", local_AirplaneRollOnEnter_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:WrongRollMessageKey", WrongRollMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("91d79760-afe7-4878-9356-adedf3fe61b1", WrongRollMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:WrongPitchMessageKey", WrongPitchMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd9a1a70-4604-4500-ad06-5bd998a4269c", WrongPitchMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:109", local_109_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe290a32-fc30-414a-8ed1-0a3fc7fa6f31", local_109_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:MaxAirplaneRollOnEnter", MaxAirplaneRollOnEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a601ddf7-3f7b-4660-9fb8-ea2264eaef23", MaxAirplaneRollOnEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:ETAP_ROPE", local_ETAP_ROPE_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c94e06bc-9c5b-44aa-a8cd-2944bafdc435", local_ETAP_ROPE_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:WrongGearPositionMessageKey", WrongGearPositionMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07ed1049-bfc9-409e-ac8d-58a5ae6384f8", WrongGearPositionMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:120", local_120_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6991dc2e-5a5f-4273-b925-30e4f2f98d4f", local_120_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:MaxEnterSpeed", MaxEnterSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c338eec-2774-4da9-9e29-1d552b4c800f", MaxEnterSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:ShowDebugLog", ShowDebugLog);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5495697-34a7-49c9-99bd-2ae8ec705e60", ShowDebugLog);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:AirplaneSpeed", local_AirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("90d78b2b-4b24-4c79-aabf-f68f24ecf5b8", local_AirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:WrongSpeedMessageKey", WrongSpeedMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a173762-4ad3-4bca-a964-bfce25c35c91", WrongSpeedMessageKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:Distance", local_Distance_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f184cdc-de46-4726-9c78-0b84e15b9068", local_Distance_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b4163a9-7cac-406f-8ec7-1189a4f5b768", local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:CarrierLandingTriggerArea", CarrierLandingTriggerArea);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ba4f17f-f528-4c4e-b084-8ed005f325df", CarrierLandingTriggerArea);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:IsCapturedByRope", local_IsCapturedByRope_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5eac9c02-c290-408e-9a1e-161debf2ddbf", local_IsCapturedByRope_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:CurrentDrag", local_CurrentDrag_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f98b4133-430b-48f7-a2a3-5f4f482591b6", local_CurrentDrag_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47b1ea4e-2d17-4570-9d15-65097804bffe", local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:DistanceFromCatchpointToForce", DistanceFromCatchpointToForce);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6778cf8a-c445-4a99-9374-7a52d2c78eae", DistanceFromCatchpointToForce);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:DelayAfterSuccess", DelayAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c65e4d3c-407f-4a2d-883d-4abc59fdd5ac", DelayAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandOnCarrier.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31e9ac20-5d1c-40bb-95d7-4c1bd9eca7de", UseUnscaledDeltaTime);
    }
    /// <summary>
    /// Hooks the node events to their forwarders before OnEnable can raise any of them; OnDestroy
    /// removes the same six handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6;
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_9;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_297.AfterDelay += uScriptAct_WaitTime_AfterDelay_297;
    }
    /// <summary>
    /// Gives the parent object to every node instance; each node is passed the same GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_2.SetParent(g);
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_5.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.SetParent(g);
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12.SetParent(g);
        logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_16.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_36.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
        logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.SetParent(g);
        logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_55.SetParent(g);
        logic_uScriptAct_SetIsKinematicState_uScriptAct_SetIsKinematicState_59.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_64.SetParent(g);
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_65.SetParent(g);
        logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_73.SetParent(g);
        logic_uScriptAct_DisableAirplaneAllThrottleInput_uScriptAct_DisableAirplaneAllThrottleInput_76.SetParent(g);
        logic_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_uScriptAct_SetCaughtByCarrierArrestorCablesStatus_77.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_79.SetParent(g);
        logic_uScriptAct_GetAirplaneRoll_uScriptAct_GetAirplaneRoll_81.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_85.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_98.SetParent(g);
        logic_uScriptAct_GetAirplanePitch_uScriptAct_GetAirplanePitch_100.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_107.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_111.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_116.SetParent(g);
        logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_117.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_123.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_131.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_133.SetParent(g);
        logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_134.SetParent(g);
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptAct_SetRigidbodyDrag_uScriptAct_SetRigidbodyDrag_142.SetParent(g);
        logic_uScriptAct_EvaluateAnimationCurve_uScriptAct_EvaluateAnimationCurve_145.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_297.SetParent(g);
    }
    /// <summary>
    /// In Unity's order this runs after OnEnable, so m_RegisteredForEvents is already true and
    /// SyncEventListeners only fills slots still empty, for example when no master existed at
    /// OnEnable. Setting the flag again here is harmless.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Listener binding plus the signal targets; RegisterForUnityHooks does the same without the
    /// signal targets.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Both send nodes signal the master; the targets are set here only when empty or while
        // unregistered, and this method runs from Start.
        if(null == logic_uScriptAct_SendSignal_objectToSignal_31 || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_SendSignal_objectToSignal_31 = uScript_MasterComponent.LatestMaster;
        }
        if(null == logic_uScriptAct_SendSignal_objectToSignal_114 || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_SendSignal_objectToSignal_114 = uScript_MasterComponent.LatestMaster;
        }
        if (FirstCarrierHeadingPoint_previous != FirstCarrierHeadingPoint || m_RegisteredForEvents == false)
        {
            FirstCarrierHeadingPoint_previous = FirstCarrierHeadingPoint;
        }
        if (SecondCarrierHeadingPoint_previous != SecondCarrierHeadingPoint || m_RegisteredForEvents == false)
        {
            SecondCarrierHeadingPoint_previous = SecondCarrierHeadingPoint;
        }
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if (CarrierLandingTriggerArea_previous != CarrierLandingTriggerArea || m_RegisteredForEvents == false)
        {
            CarrierLandingTriggerArea_previous = CarrierLandingTriggerArea;
        }
    }

    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is false, so every listener slot is rebound
    /// to the latest master. It leaves the two signal targets as Start set them.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (FirstCarrierHeadingPoint_previous != FirstCarrierHeadingPoint || m_RegisteredForEvents == false)
        {
            FirstCarrierHeadingPoint_previous = FirstCarrierHeadingPoint;
        }
        if (SecondCarrierHeadingPoint_previous != SecondCarrierHeadingPoint || m_RegisteredForEvents == false)
        {
            SecondCarrierHeadingPoint_previous = SecondCarrierHeadingPoint;
        }
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if (CarrierLandingTriggerArea_previous != CarrierLandingTriggerArea || m_RegisteredForEvents == false)
        {
            CarrierLandingTriggerArea_previous = CarrierLandingTriggerArea;
        }
    }

    /// <summary>
    /// Rebinding must come before the flag is set, because SyncEventListeners only rebinds filled
    /// slots while the flag is false. The graph-events node is told last, once the listeners are in
    /// place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }

    /// <summary>
    /// Detaches the listeners, then clears the flag so the next enable rebinds every slot. The
    /// listener objects are kept, which is what the detach needs.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver: resets the loop counter, resumes a pending breakpoint, or else refreshes
    /// editor values, retries listener binding and polls the four nodes that wait across frames.
    /// </summary>
    public void Update()
    {
        // The reset happens only below the ceiling, so a chain that hit 1000 calls stays blocked.
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        // Resuming a breakpoint consumes the whole frame: the stored relay reruns, finds its
        // breakpoint current in CheckDebugBreak and proceeds, and the polling below waits until
        // the next frame.
        if (m_ContinueExecution != null)
        {
            ContinueExecution methodToCall = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            methodToCall();
            return;
        }
        // Polling comes last; each polled node can raise its event and run a full relay chain
        // inside this call.
        UpdateEditorValues();
        SyncEventListeners();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.Update();
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.Update();
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_65.Update();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_297.Update();
    }

    /// <summary>
    /// Tells the graph-events node first, then removes the six handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6;
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_9;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_297.AfterDelay -= uScriptAct_WaitTime_AfterDelay_297;
    }

    /// <summary>
    /// Each event handler resets the loop counter, below the ceiling only, before starting its
    /// chain, so every signal starts with a fresh budget of 1000 relay calls.
    /// </summary>
    void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        // Stored before relaying, because Relay_OnReceiveSignal_26 reads the name from this field.
        event_UnityEngine_GameObject_Signal_26 = e.Signal;
        Relay_OnReceiveSignal_26();
    }

    /// <summary>
    /// Same signal stream as handler 26, routed to compare node 41: the check-conditions signal
    /// starts the flight checks, and the rope signal sent after them starts the capture branch.
    /// </summary>
    void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_39 = e.Signal;
        Relay_OnReceiveSignal_39();
    }

    /// <summary>
    /// Per-frame tick from the master's uScript_Update; resets the counter, then runs the capture
    /// chain.
    /// </summary>
    void Instance_OnUpdate_49(object o, System.EventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_49();
    }

    /// <summary>
    /// Late-update tick for hook 49; only the counter reset and breakpoint check follow.
    /// </summary>
    void Instance_OnLateUpdate_49(object o, System.EventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_49();
    }

    /// <summary>
    /// Fixed-update tick for hook 49; only the counter reset and breakpoint check follow.
    /// </summary>
    void Instance_OnFixedUpdate_49(object o, System.EventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_49();
    }

    /// <summary>
    /// Per-frame tick for the drag chain; resets the counter, then runs Relay_OnUpdate_135.
    /// </summary>
    void Instance_OnUpdate_135(object o, System.EventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_135();
    }

    /// <summary>
    /// Late-update tick for hook 135; nothing follows the breakpoint check.
    /// </summary>
    void Instance_OnLateUpdate_135(object o, System.EventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_135();
    }

    /// <summary>
    /// Fixed-update tick for hook 135; nothing follows the breakpoint check.
    /// </summary>
    void Instance_OnFixedUpdate_135(object o, System.EventArgs e)
    {
        if (relayCallCount < maxRecursion)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_135();
    }

    /// <summary>
    /// Forwarders from node events to relays; unlike the signal and update handlers they do not
    /// reset relayCallCount.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    /// <summary>
    /// Raised from the wait node's Update, so its chain runs inside this class's Update.
    /// </summary>
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_6();
    }

    /// <summary>
    /// Raised from the start-interaction node's Update; it continues to sending the
    /// check-conditions signal.
    /// </summary>
    void uScriptAct_WaitForStartInteraction_AfterInteract_9(object o, System.EventArgs e)
    {
        Relay_AfterInteract_9();
    }

    /// <summary>
    /// Raised from the wait-time node's Update once the delay has passed.
    /// </summary>
    void uScriptAct_WaitTime_AfterDelay_297(object o, System.EventArgs e)
    {
        Relay_AfterDelay_297();
    }

    /// <summary>
    /// Detaches only where the object and its component are still present; a destroyed master
    /// compares equal to null under Unity's equality and is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_26)
        {
            uScript_ReceiveSignal relayComponent = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_ReceiveSignal>();
            if (null != relayComponent)
            {
                relayComponent.OnReceiveSignal -= Instance_OnReceiveSignal_26;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_39)
        {
            uScript_ReceiveSignal relayComponent = event_UnityEngine_GameObject_Instance_39.GetComponent<uScript_ReceiveSignal>();
            if (null != relayComponent)
            {
                relayComponent.OnReceiveSignal -= Instance_OnReceiveSignal_39;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_49)
        {
            uScript_Update relayComponent = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Update>();
            if (null != relayComponent)
            {
                relayComponent.OnUpdate -= Instance_OnUpdate_49;
                relayComponent.OnLateUpdate -= Instance_OnLateUpdate_49;
                relayComponent.OnFixedUpdate -= Instance_OnFixedUpdate_49;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_135)
        {
            uScript_Update relayComponent = event_UnityEngine_GameObject_Instance_135.GetComponent<uScript_Update>();
            if (null != relayComponent)
            {
                relayComponent.OnUpdate -= Instance_OnUpdate_135;
                relayComponent.OnLateUpdate -= Instance_OnLateUpdate_135;
                relayComponent.OnFixedUpdate -= Instance_OnFixedUpdate_135;
            }
        }
    }

    /// <summary>
    /// For each of the four listener slots, binds to the latest master when the slot is empty or
    /// the class is unregistered, adding uScript_ReceiveSignal or uScript_Update to the master if
    /// it is missing. Handlers are added with += on every rebind, so the guard is what stops a
    /// second subscription while registered; a null master leaves the slot empty and Update retries
    /// next frame.
    /// </summary>
    void SyncEventListeners()
    {
        if((null == event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_26)
            {
                uScript_ReceiveSignal relayComponent = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_ReceiveSignal>();
                if (null == relayComponent)
                {
                    relayComponent = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != relayComponent)
                {
                    relayComponent.OnReceiveSignal += Instance_OnReceiveSignal_26;
                }
            }
        }
        // Handlers 26 and 39 subscribe to the same component on the same master, so every signal
        // reaches both compares and each keeps only its own name.
        if((null == event_UnityEngine_GameObject_Instance_39 || m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_39)
            {
                uScript_ReceiveSignal relayComponent = event_UnityEngine_GameObject_Instance_39.GetComponent<uScript_ReceiveSignal>();
                if (null == relayComponent)
                {
                    relayComponent = event_UnityEngine_GameObject_Instance_39.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != relayComponent)
                {
                    relayComponent.OnReceiveSignal += Instance_OnReceiveSignal_39;
                }
            }
        }
        // Hooks 49 and 135 likewise share one uScript_Update component, each adding its own three
        // handlers.
        if((null == event_UnityEngine_GameObject_Instance_49 || m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_49)
            {
                uScript_Update relayComponent = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Update>();
                if (null == relayComponent)
                {
                    relayComponent = event_UnityEngine_GameObject_Instance_49.AddComponent<uScript_Update>();
                }
                if (null != relayComponent)
                {
                    relayComponent.OnUpdate += Instance_OnUpdate_49;
                    relayComponent.OnLateUpdate += Instance_OnLateUpdate_49;
                    relayComponent.OnFixedUpdate += Instance_OnFixedUpdate_49;
                }
            }
        }
        if((null == event_UnityEngine_GameObject_Instance_135 || m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_135 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_135)
            {
                uScript_Update relayComponent = event_UnityEngine_GameObject_Instance_135.GetComponent<uScript_Update>();
                if (null == relayComponent)
                {
                    relayComponent = event_UnityEngine_GameObject_Instance_135.AddComponent<uScript_Update>();
                }
                if (null != relayComponent)
                {
                    relayComponent.OnUpdate += Instance_OnUpdate_135;
                    relayComponent.OnLateUpdate += Instance_OnLateUpdate_135;
                    relayComponent.OnFixedUpdate += Instance_OnFixedUpdate_135;
                }
            }
        }
    }

    /// <summary>
    /// Decides whether a node may run. It returns true while a breakpoint is pending; otherwise,
    /// for a node with a breakpoint, the first visit records it as current, pauses the editor and
    /// stores the relay, and the resumed visit clears it and returns false.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint)
        {
            // A pending breakpoint blocks every node, not only the one that set it.
            return true;
        }
        if(uScript_MasterComponent.FindBreakpoint(guid))
        {
            // Resumed visit: the stored relay is back at its own breakpoint, so clearing it and
            // returning false lets the node run once.
            if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                // Debug.Break pauses the editor; the stored relay runs again from Update after the
                // user resumes.
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }

    // Script Defined Variables

    public float AirplaneSpeedToSetIsKinematic = 20f;
    /// <summary>
    /// Default pushes 100 along negative y; applied through the relative-force node on every
    /// captured frame.
    /// </summary>
    public Vector3 DownForce = new Vector3(0f, -100f, 0f);
    /// <summary>
    /// Level handed to the mission-success node once the success message has been shown.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Labels the debug logs print before each value: local_109 names the roll, local_120 the
    /// speed, local_37 the heading difference and local_97 the pitch.
    /// </summary>
    private string local_109_System_String = "AirplaneRollOnEnter";
    private string local_120_System_String = "AirplaneSpeedOnEnter";
    /// <summary>
    /// Receives each signal name delivered to handler 26.
    /// </summary>
    private string local_25_System_String = string.Empty;
    private string local_37_System_String = "HeadingDifference";
    /// <summary>
    /// Receives each signal name delivered to handler 39.
    /// </summary>
    private string local_40_System_String = string.Empty;
    /// <summary>
    /// Label printed before axis input is re-enabled in the rope branch.
    /// </summary>
    private string local_43_System_String = "Chycone by ropem";
    private string local_97_System_String = "AirplanePitchOnEnter";
    /// <summary>
    /// Rope signal name. It must differ from the check-conditions name, because both receive
    /// handlers see every signal and tell them apart only by this compare.
    /// </summary>
    private string local_ETAP_ROPE_System_String = "MissionLandOnCarrier_Rope";
    /// <summary>
    /// Check-conditions signal name, sent after the trigger interaction and matched in Relay_In_29.
    /// </summary>
    private string local_ETAP_SPRAWDZANIE_WARUNKOW_System_String = "MissionLandOnCarrier_CheckConditions";
    /// <summary>
    /// Limit on the absolute pitch, inclusive: equal values pass.
    /// </summary>
    public float MaxAirplanePitchOnEnter = 5f;
    /// <summary>
    /// Limit on the absolute roll, inclusive: equal values pass.
    /// </summary>
    public float MaxAirplaneRollOnEnter = 5f;
    /// <summary>
    /// Limit on the unsigned heading difference, inclusive; it only makes sense between 0 and 180,
    /// the range the difference can take.
    /// </summary>
    public float MaxEnterHeadingDifference = 10.0f;
    /// <summary>
    /// Inclusive limit on entry speed, compared with the value the controller reports.
    /// </summary>
    public float MaxEnterSpeed = 500f;
    /// <summary>
    /// Key shown when the end sequence finishes its wait; left empty by default, so it must be set
    /// in the Inspector.
    /// </summary>
    [Multiline(3)]
    public string SuccessInformationKey = string.Empty;
    [Multiline(3)]
    public string SuccessInformationKeyShort = string.Empty;
    /// <summary>
    /// Passed to WaitTime together with DelayAfterSuccess.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    /// <summary>
    /// Key shown when the gear is up at the check.
    /// </summary>
    [Multiline(3)]
    public string WrongGearPositionMessageKey = string.Empty;
    /// <summary>
    /// Key shown when the heading difference exceeds MaxEnterHeadingDifference.
    /// </summary>
    [Multiline(3)]
    public string WrongHeadingMessageKey = string.Empty;
    /// <summary>
    /// Key shown when the absolute pitch exceeds MaxAirplanePitchOnEnter.
    /// </summary>
    [Multiline(3)]
    public string WrongPitchMessageKey = string.Empty;
    /// <summary>
    /// Key shown when the absolute roll exceeds MaxAirplaneRollOnEnter.
    /// </summary>
    [Multiline(3)]
    public string WrongRollMessageKey = string.Empty;
    /// <summary>
    /// Key shown when the entry speed exceeds MaxEnterSpeed.
    /// </summary>
    [Multiline(3)]
    public string WrongSpeedMessageKey = string.Empty;
}
