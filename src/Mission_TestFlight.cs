/*
 * Holds the data of a mission graph for a test flight, and only its fields. The designer sets
 * public targets for altitude, heading and speed, each with an inaccuracy and a stabilization
 * time, along with delays, a start relative height and scene objects for sounds, heading back and
 * the landing place. Serialized private fields are grouped by an action name and a trailing
 * number, and they keep the inputs of single graph actions such as waits, popups, signals, timers,
 * flap and gear checks and toggles. Runtime control state starts at zero, false or null: the relay
 * counter, the breakpoint flag, event registration and cached references.
 */
using System;
using UnityEngine;


[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class Mission_TestFlight : uScriptLogic
{
    /// <summary>
    /// A constant of 1000 kept next to relayCallCount, which starts at 0. Because it is const, it
    /// cannot be changed from the Inspector and is fixed when the class is compiled.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// This field is private and has no [SerializeField], so Unity does not save it with the
    /// object. It starts null and has no value until runtime code assigns one.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Starts null. Like the other unattributed private fields, it is not serialized, so it holds
    /// no value after a scene or domain reload until it is set again.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. It is a plain bool with no attribute, so its value is not saved with the
    /// scene.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Starts empty with m_Breakpoint false, so nothing is paused by default.
    /// </summary>
    private Mission_TestFlight.ContinueExecution m_ContinueExecution = null;
    private bool m_Breakpoint = false;
    /// <summary>
    /// A per-instance counter that starts at 0 and is held as an int. The constant
    /// MaxRelayCallCount (1000) sits beside it.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Public fields of a [System.Serializable] class are saved by Unity and can be edited in the
    /// Inspector. Every public float here defaults to 0, so an unset target or inaccuracy stays 0
    /// rather than being left empty.
    /// </summary>
    public System.Single AltitudeInaccuracy = (float)0;
    public UnityEngine.GameObject AltitudeSoundObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each public GameObject field here has a private twin of the same type that ends in
    /// _previous. Being private and unattributed, the twin is not serialized and starts null.
    /// </summary>
    UnityEngine.GameObject AltitudeSoundObject_previous = default(UnityEngine.GameObject);
    public System.Single AltitudeStabilizationTime = (float)0;
    public System.Single AltitudeTarget = (float)0;
    /// <summary>
    /// Both delays default to 0, just like the other public floats. The code gives no unit for
    /// them.
    /// </summary>
    public System.Single DelayBeforeFlapsStep = (float)0;
    public System.Single DelayBetweenTasks = (float)0;
    public System.Single EndTargetSpeed = (float)0;
    public UnityEngine.GameObject HeadingBackObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject HeadingBackObject_previous = default(UnityEngine.GameObject);
    public System.Single HeadingInaccuracy = (float)0;
    public UnityEngine.GameObject HeadingSoundObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject HeadingSoundObject_previous = default(UnityEngine.GameObject);
    public System.Single HeadingStabilizationTime = (float)0;
    public System.Single HeadingTarget = (float)0;
    /// <summary>
    /// Defaults to null. It has a _previous twin declared on the next line.
    /// </summary>
    public UnityEngine.GameObject LandingPlace = default(UnityEngine.GameObject);
    UnityEngine.GameObject LandingPlace_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Private and not serialized, so this reference to the player's airplane controller is null at
    /// load until runtime code fills it. It is held apart from the several serialized
    /// AirplaneController fields kept per action further down.
    /// </summary>
    AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// The player plane object is cached the same way as the controller above. Its _previous twin
    /// follows it.
    /// </summary>
    UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The speed target has the same three parts as altitude and heading: a target, an inaccuracy
    /// and a stabilization time, each 0 by default.
    /// </summary>
    public System.Single SpeedInaccuracy = (float)0;
    public System.Single SpeedStabilizationTime = (float)0;
    public System.Single SpeedTarget = (float)0;
    /// <summary>
    /// The start relative height and its inaccuracy are public and default to 0. They sit apart
    /// from the altitude settings.
    /// </summary>
    public System.Single StartRelativeHeight = (float)0;
    public System.Single StartRelativeHeightInaccuracy = (float)0;
    /// <summary>
    /// [SerializeField] applies only to the single declaration that follows it, which is why it is
    /// repeated before each field. If a field were moved without its attribute, Unity would stop
    /// saving its value.
    /// </summary>
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForRelativePlaneHeight_airplaneController_2 = default(AirplaneController);
    [SerializeField]
    System.Single logic_uScriptAct_WaitForRelativePlaneHeight_targetRelativeHeight_2 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForRelativePlaneHeight_heightInaccuracy_2 = (float)0;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5 = (bool)false;
    [SerializeField]
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_8 = default(AirplaneController);
    [SerializeField]
    UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8;
    [SerializeField]
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)true;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_24 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_24 = (bool)false;
    [SerializeField]
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_26 = default(UnityEngine.GameObject);
    [SerializeField]
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_37 = default(UnityEngine.GameObject);
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_46 = default(AirplaneController);
    /// <summary>
    /// The altitude wait holds its own target, inaccuracy and stabilization time, each 0 here. They
    /// are separate from the public AltitudeTarget, AltitudeInaccuracy and
    /// AltitudeStabilizationTime fields.
    /// </summary>
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_46 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_46 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_46 = (float)0;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_52 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_52 = (bool)false;
    [SerializeField]
    System.Single logic_uScriptAct_FloatToString_Target_54 = (float)0.0;
    [SerializeField]
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_54 = uScriptAct_FloatToString.FormatType.FormatType_None;
    /// <summary>
    /// Result is not serialized and starts as an empty string. It is not saved with the scene.
    /// </summary>
    System.String logic_uScriptAct_FloatToString_Result_54 = "";
    [SerializeField]
    System.Single logic_uScriptAct_FloatToString_Target_57 = (float)0.0;
    [SerializeField]
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_57 = uScriptAct_FloatToString.FormatType.FormatType_None;
    System.String logic_uScriptAct_FloatToString_Result_57 = "";
    [SerializeField]
    System.Single logic_uScriptAct_FloatToString_Target_64 = (float)0.0;
    [SerializeField]
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_64 = uScriptAct_FloatToString.FormatType.FormatType_None;
    System.String logic_uScriptAct_FloatToString_Result_64 = "";
    [SerializeField]
    System.Single logic_uScriptAct_FloatToString_Target_71 = (float)0.0;
    [SerializeField]
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_71 = uScriptAct_FloatToString.FormatType.FormatType_None;
    System.String logic_uScriptAct_FloatToString_Result_71 = "";
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_72 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_72 = (bool)false;
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_74 = default(AirplaneController);
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_74 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_74 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_74 = (float)0;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_77 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_77 = (bool)false;
    [SerializeField]
    System.Single logic_uScriptAct_FloatToString_Target_79 = (float)0.0;
    [SerializeField]
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_79 = uScriptAct_FloatToString.FormatType.FormatType_None;
    System.String logic_uScriptAct_FloatToString_Result_79 = "";
    [SerializeField]
    System.Single logic_uScriptAct_FloatToString_Target_82 = (float)0.0;
    [SerializeField]
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_82 = uScriptAct_FloatToString.FormatType.FormatType_None;
    System.String logic_uScriptAct_FloatToString_Result_82 = "";
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForAirplaneHeading_airplaneController_88 = default(AirplaneController);
    /// <summary>
    /// The heading wait keeps its target, inaccuracy and stabilization time here, each 0 by
    /// default. They are separate from the public heading fields.
    /// </summary>
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneHeading_targetHeading_88 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_88 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_88 = (float)0;
    [SerializeField]
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_89 = default(UnityEngine.GameObject);
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_98 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_98 = (bool)false;
    [SerializeField]
    AirplaneController logic_uScriptAct_CheckAirplaneFlaps_airplaneController_101 = default(AirplaneController);
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_103 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_103 = (bool)false;
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForFlapsState_airplaneController_104 = default(AirplaneController);
    /// <summary>
    /// The flaps index is an int that starts at 0. Nothing in this class limits its range.
    /// </summary>
    [SerializeField]
    System.Int32 logic_uScriptAct_WaitForFlapsState_flapsSetIndex_104 = (int)0;
    [SerializeField]
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_106 = default(UnityEngine.GameObject);
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_114 = default(AirplaneController);
    [SerializeField]
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_114;
    /// <summary>
    /// The target speed, speed inaccuracy and overlapSphereRange for this interaction wait all
    /// default to 0. The trigger object above has no initializer, so it starts null.
    /// </summary>
    [SerializeField]
    System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_114 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_114 = (float)0;
    [SerializeField]
    System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_114 = (float)0;
    [SerializeField]
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_119 = (bool)true;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_121 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_121 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_124 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_124 = (bool)false;
    [SerializeField]
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_126 = (bool)true;
    [SerializeField]
    LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_129 = (LevelSettings.AllLevels)LevelSettings.AllLevels.SELECT_FLIGHT;
    [SerializeField]
    AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_131 = default(AirplaneController);
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForStallSpeedState_airplaneController_132 = default(AirplaneController);
    [SerializeField]
    AirplaneController logic_uScriptAct_CheckAirplaneSterableLandingGear_airplaneController_134 = default(AirplaneController);
    [SerializeField]
    AirplaneController logic_uScriptAct_WaitForLandingGearState_airplaneController_135 = default(AirplaneController);
    [SerializeField]
    System.Single logic_uScriptAct_WaitTime_delay_136 = (float)2;
    [SerializeField]
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_136 = (bool)true;
    [SerializeField]
    System.Single logic_uScriptAct_WaitTime_delay_137 = (float)5;
    [SerializeField]
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_137 = (bool)true;
    [SerializeField]
    System.Single logic_uScriptAct_WaitTime_delay_138 = (float)2;
    [SerializeField]
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_138 = (bool)true;
    [SerializeField]
    System.Single logic_uScriptAct_WaitTime_delay_139 = (float)2;
    [SerializeField]
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_139 = (bool)true;
    [SerializeField]
    System.Single logic_uScriptAct_WaitTime_delay_140 = (float)2;
    [SerializeField]
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_140 = (bool)true;
    [SerializeField]
    System.Single logic_uScriptAct_WaitTime_delay_141 = (float)2;
    [SerializeField]
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_141 = (bool)true;
    [SerializeField]
    System.Single logic_uScriptAct_WaitTime_delay_142 = (float)2;
    [SerializeField]
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_142 = (bool)true;
    [SerializeField]
    System.Single logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_171 = (float)0.0;
    [SerializeField]
    System.Single logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_174 = (float)0.0;
    [SerializeField]
    System.Single logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_176 = (float)0.0;
    [SerializeField]
    System.Single logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_178 = (float)0.0;
    [SerializeField]
    System.Single logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_180 = (float)0.0;
    [SerializeField]
    System.Single logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_182 = (float)0.0;
    [SerializeField]
    System.Single logic_NestedComponent_SetObjectState_Delay_184 = (float)0.0;
    [SerializeField]
    System.Single logic_NestedComponent_SetObjectState_Delay_185 = (float)0.0;
    [SerializeField]
    System.Single logic_NestedComponent_SetObjectState_Delay_187 = (float)0.0;
    [SerializeField]
    System.Boolean logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_190;
    [SerializeField]
    System.Boolean logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_191;
    [SerializeField]
    System.Boolean logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_194;
    [SerializeField]
    System.Boolean logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_195;
    [SerializeField]
    System.Boolean logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_197;
    /// <summary>
    /// These four event instance fields (27, 42, 91, 110) are private and have no attribute, so
    /// they are not serialized. Each one starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_42 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_91 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_110 = default(UnityEngine.GameObject);
}
