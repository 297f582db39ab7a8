/*
 * Holds the settings and per-step state of a tutorial flight mission script that derives from
 * uScriptLogic. Public values set popup message keys, target numbers, tolerances and wait times.
 * Each action or condition object is followed by the fields that carry its inputs and result
 * flags, tied together by a shared numeric suffix. Every field is set by its initializer, and
 * initializers run in declaration order before the empty constructor body. A newly constructed
 * object therefore already owns each step object and each default value, and nothing waits for a
 * later setup call.
 */
using System;

public partial class Mission_TutorialFlight : uScriptLogic
{
   /// <summary>
   /// The body is empty because all setup happens in the field initializers. They run first, after
   /// the implicit call to the parameterless uScriptLogic constructor. Each new instance allocates
   /// its own fresh step objects, so two instances of this mission never share step state.
   /// </summary>
   public Mission_TutorialFlight()
   {
   }
/// <summary>
/// The cast turns the integer literal 100 into the float 100.0 exactly. Whole numbers up to
/// 16,777,216 (2^24) convert to float without loss, so none of the integer-valued settings here are
/// rounded.
/// </summary>
public float Autopilot_AltitudeInaccuracy = (float) 100;
/// <summary>
/// MultilineAttribute(3) only changes how the Unity editor draws the string: as a text area three
/// lines high instead of a single-line box. It has no effect on the value at run time.
/// </summary>
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_AltitudeLastMessageKey = "AUTOPILOT_LAST_MESSAGE_2";
/// <summary>
/// The defaults are 5 for altitude and heading stabilization and 3 for speed. The three
/// stabilization times are separate fields, so changing one leaves the others as they are.
/// </summary>
public float Autopilot_AltitudeStabilizationTime = (float) 5;
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_FirstHintPopupKey = "AUTOPILOT_POPUP_1";
/// <summary>
/// The default tolerances differ a lot in size: 100 for altitude, and 1 for both heading and speed.
/// Each one is tuned on its own, next to its matching target field.
/// </summary>
public float Autopilot_HeadingInaccuracy = (float) 1;
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_HeadingLastMessageKey = "AUTOPILOT_LAST_MESSAGE_3";
public float Autopilot_HeadingStabilizationTime = (float) 5;
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_SecondHintPopupKey = "AUTOPILOT_POPUP_2";
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_SetAltitudePopupKey = "AUTOPILOT_POPUP_5";
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_SetHeadingPopupKey = "AUTOPILOT_POPUP_6";
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_SetSpeedPopupKey = "AUTOPILOT_POPUP_4";
/// <summary>
/// The speed tolerance of 1 is declared apart from the target speed of 100 further down. Editing
/// one does not change the other.
/// </summary>
public float Autopilot_SpeedInaccuracy = (float) 1;
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_SpeedLastMessageKey = "AUTOPILOT_LAST_MESSAGE_1";
public float Autopilot_SpeedStabilizationTime = (float) 3;
/// <summary>
/// The default targets are 1200 for altitude, 60 for heading and 100 for speed, each a float that
/// holds its integer value exactly.
/// </summary>
public float Autopilot_TargetAltitude = (float) 1200;
public float Autopilot_TargetHeading = (float) 60;
/// <summary>
/// Autopilot_TargetSpeed and Autopilot_SpeedInaccuracy are two independent public floats. Neither
/// initializer refers to the other, so no range is enforced between them here.
/// </summary>
public float Autopilot_TargetSpeed = (float) 100;
[UnityEngine.MultilineAttribute(3)]
public string Autopilot_ThirdHintPopupKey = "AUTOPILOT_POPUP_3";
/// <summary>
/// The camera, control, gear-up, start, take-off and thrust groups follow the same pattern as the
/// autopilot group. Each is a public string key holding an upper-case literal, and the editor draws
/// it in a three-line area.
/// </summary>
[UnityEngine.MultilineAttribute(3)]
public string Camera_ChangeLastMessageKey = "CAMERA_LAST_MESSAGE_1";
[UnityEngine.MultilineAttribute(3)]
public string Camera_FirstHintPopupKey = "CHANGE_CAMERA_1";
[UnityEngine.MultilineAttribute(3)]
public string Camera_SecondHintPopupKey = "CHANGE_CAMERA_2";
[UnityEngine.MultilineAttribute(3)]
public string Camera_ThirdHintPopupKey = "CHANGE_CAMERA_3";
[UnityEngine.MultilineAttribute(3)]
public string Control_AfterReachcheckPointPopupKey = "CONTROL_POPUP_3";
[UnityEngine.MultilineAttribute(3)]
public string Control_CheckpointLastMessageKey = "CONTROL_LAST_MESSAGE_1";
[UnityEngine.MultilineAttribute(3)]
public string Control_FirstHintPopupKey = "CONTROL_POPUP_1";
[UnityEngine.MultilineAttribute(3)]
public string Control_SecondHintPopupKey = "CONTROL_POPUP_2";
/// <summary>
/// DelayBetweenTutorialParts defaults to 5 and GreenTickDisplayTime to 3. Both are plain floats
/// with no lower bound in their declarations, so zero or negative values are not rejected here.
/// </summary>
public float DelayBetweenTutorialParts = (float) 5;
[UnityEngine.MultilineAttribute(3)]
public string GearUp_FirstHintPopupKey = "GEAR_UP_POPUP_1";
[UnityEngine.MultilineAttribute(3)]
public string GearUp_LandingGearLastMessageKey = "GEARUP_LAST_MESSAGE_1";
[UnityEngine.MultilineAttribute(3)]
public string GearUp_SecondHintPopupKey = "GEAR_UP_POPUP_2";
public float GreenTickDisplayTime = (float) 3;
/// <summary>
/// This is a public bool that starts true. Like the other bool settings, it keeps that value unless
/// something assigns it.
/// </summary>
public bool IgnoreChildrenOnObjectToggle = (bool) true;
/// <summary>
/// These four private string fields start as string.Empty, not null. Code that reads them before
/// any assignment sees a zero-length string, never a null reference.
/// </summary>
string local_28_System_String = string.Empty;
string local_39_System_String = string.Empty;
string local_50_System_String = string.Empty;
string local_66_System_String = string.Empty;
/// <summary>
/// Convert.ToString(string) returns its argument unchanged, so each of these four private fields
/// holds exactly the literal shown. The three PART names differ only in their final digit, 1 to 3.
/// </summary>
string local_PART_1_System_String = System.Convert.ToString("MissionTutorialFlight_Part_1");
string local_PART_2_System_String = System.Convert.ToString("MissionTutorialFlight_Part_2");
string local_PART_3_System_String = System.Convert.ToString("MissionTutorialFlight_Part_3");
/// <summary>
/// The success name sits with the three PART names as a fourth private string constant in the same
/// naming pattern.
/// </summary>
string local_SUCCESS_System_String = System.Convert.ToString("MissionTutorialFlight_Success");
/// <summary>
/// The literal 1 converts to float 1.0 exactly.
/// </summary>
public float MaximumThrustValue = (float) 1;
/// <summary>
/// The double literal 0.8 has no exact binary form, so the cast stores the nearest float, about
/// 0.800000011920929. A float compared against this field must be at least that value to count as
/// greater than or equal to it. By default this minimum of 0.8 sits below the maximum of 1.
/// </summary>
public float MinimumThrustValue = (float) 0.8;
[UnityEngine.MultilineAttribute(3)]
public string StartTutorial_StartGuidePopupKey = "START_TUTORIAL_POPUP_2";
[UnityEngine.MultilineAttribute(3)]
public string StartTutorial_WelcomePopupKey = "START_TUTORIAL_POPUP_1";
[UnityEngine.MultilineAttribute(3)]
public string TakeOff_FirstHintPopupKey = "TAKE_OFF_POPUP_1";
/// <summary>
/// The take-off defaults are a relative height of 150 and a tolerance of 100. Both are independent
/// public floats.
/// </summary>
public float TakeOff_HeightInaccuracy = (float) 100;
public float TakeOff_RelativeHeight = (float) 150;
[UnityEngine.MultilineAttribute(3)]
public string TakeOff_SecondHintPopupKey = "TAKE_OFF_POPUP_2";
[UnityEngine.MultilineAttribute(3)]
public string TakeOff_VirtualJoyLastMessageKey = "TAKEOFF_LAST_MESSAGE_1";
[UnityEngine.MultilineAttribute(3)]
public string Thrust_SetFullPowerLastMessageKey = "THRUST_LAST_MESSAGE_1";
[UnityEngine.MultilineAttribute(3)]
public string Thrust_SetFullPowerPopupKey = "THRUST_POPUP_1";

/// <summary>
/// This public bool starts true.
/// </summary>
public bool UseUnscaledDeltaTime = (bool) true;
/// <summary>
/// From here on, each step is a field holding a new instance of its action or condition class. The
/// fields after it carry that step's parameters and result flags, and the numeric suffix ties them
/// together. Here, instance 1 comes with the Immediate_1 flag.
/// </summary>
uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1 = new uScriptAct_WaitForPlayerAirplane();
/// <summary>
/// Every Immediate, Out, Same and Different flag in this file starts as true. Reading one of them
/// before its step has run yields true, not false.
/// </summary>
bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_1 = (bool) true;
uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2 = new uScriptAct_GetPlayerAirplane();
bool logic_uScriptAct_GetPlayerAirplane_Out_2 = (bool) true;
/// <summary>
/// The graph-events object gets no companion fields. It is the only field with suffix 3.
/// </summary>
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents();
/// <summary>
/// The wait step with suffix 7 is paired with an Immediate flag. The step with suffix 14 is paired
/// with an Out flag instead.
/// </summary>
uScriptAct_WaitForAirplaneRPM logic_uScriptAct_WaitForAirplaneRPM_uScriptAct_WaitForAirplaneRPM_7 = new uScriptAct_WaitForAirplaneRPM();
bool logic_uScriptAct_WaitForAirplaneRPM_Immediate_7 = (bool) true;
uScriptAct_WaitForRelativePlaneHeight logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_14 = new uScriptAct_WaitForRelativePlaneHeight();
bool logic_uScriptAct_WaitForRelativePlaneHeight_Out_14 = (bool) true;
uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_25 = new uScriptAct_WaitForStartInteraction();
bool logic_uScriptAct_WaitForStartInteraction_Immediate_25 = (bool) true;
/// <summary>
/// Each string-compare step (suffixes 31, 37, 51 and 67) has its own A and B inputs and its own
/// Same and Different flags. The four comparisons therefore keep separate state, even though they
/// use the same class.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString();
/// <summary>
/// Both compare inputs start as string.Empty. Comparing before any assignment compares two empty
/// strings, not nulls.
/// </summary>
string logic_uScriptCon_CompareString_A_31 = string.Empty;
string logic_uScriptCon_CompareString_B_31 = string.Empty;
/// <summary>
/// The Same and Different flags both start true, so their starting values say nothing about how A
/// compares with B.
/// </summary>
bool logic_uScriptCon_CompareString_Same_31 = (bool) true;
bool logic_uScriptCon_CompareString_Different_31 = (bool) true;
/// <summary>
/// Each send-signal step (suffixes 32, 35, 53 and 92) has its own signalName string, starting
/// empty, and its own Out flag.
/// </summary>
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32 = new uScriptAct_SendSignal();
/// <summary>
/// Like the compare inputs, signalName starts as string.Empty and not null.
/// </summary>
string logic_uScriptAct_SendSignal_signalName_32 = string.Empty;
bool logic_uScriptAct_SendSignal_Out_32 = (bool) true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35 = new uScriptAct_SendSignal();
string logic_uScriptAct_SendSignal_signalName_35 = string.Empty;
bool logic_uScriptAct_SendSignal_Out_35 = (bool) true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString();
string logic_uScriptCon_CompareString_A_37 = string.Empty;
string logic_uScriptCon_CompareString_B_37 = string.Empty;
bool logic_uScriptCon_CompareString_Same_37 = (bool) true;
bool logic_uScriptCon_CompareString_Different_37 = (bool) true;
/// <summary>
/// The camera-type wait step with suffix 40 has only an Immediate flag beside it.
/// </summary>
uScriptAct_WaitForAirplaneCameraType logic_uScriptAct_WaitForAirplaneCameraType_uScriptAct_WaitForAirplaneCameraType_40 = new uScriptAct_WaitForAirplaneCameraType();
bool logic_uScriptAct_WaitForAirplaneCameraType_Immediate_40 = (bool) true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
string logic_uScriptCon_CompareString_A_51 = string.Empty;
string logic_uScriptCon_CompareString_B_51 = string.Empty;
bool logic_uScriptCon_CompareString_Same_51 = (bool) true;
bool logic_uScriptCon_CompareString_Different_51 = (bool) true;
/// <summary>
/// The mission-success step with suffix 379 is paired with the level choice below. It has no Out
/// flag next to it.
/// </summary>
uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_379 = new uScriptAct_MissionSuccess();
/// <summary>
/// The default level is the Level_101_MainMenu value of LevelSettings.AllLevels. Changing this
/// field changes which enum value the success step is given.
/// </summary>
LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_379 = LevelSettings.AllLevels.Level_101_MainMenu;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal();
string logic_uScriptAct_SendSignal_signalName_53 = string.Empty;
bool logic_uScriptAct_SendSignal_Out_53 = (bool) true;
/// <summary>
/// The wait-time steps (suffixes 55, 57, 60, 62, 64, 91 and 162) are separate instances, each with
/// its own Immediate flag. Any timing state they hold is kept per step, not shared.
/// </summary>
uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_55 = new uScriptAct_WaitTime();
bool logic_uScriptAct_WaitTime_Immediate_55 = (bool) true;
uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57 = new uScriptAct_WaitTime();
bool logic_uScriptAct_WaitTime_Immediate_57 = (bool) true;
uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_60 = new uScriptAct_WaitTime();
bool logic_uScriptAct_WaitTime_Immediate_60 = (bool) true;
uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_62 = new uScriptAct_WaitTime();
bool logic_uScriptAct_WaitTime_Immediate_62 = (bool) true;
uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_64 = new uScriptAct_WaitTime();
bool logic_uScriptAct_WaitTime_Immediate_64 = (bool) true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
string logic_uScriptCon_CompareString_A_67 = string.Empty;
string logic_uScriptCon_CompareString_B_67 = string.Empty;
bool logic_uScriptCon_CompareString_Same_67 = (bool) true;
bool logic_uScriptCon_CompareString_Different_67 = (bool) true;
/// <summary>
/// The altitude, heading and speed waits (suffixes 75, 76 and 77) are three distinct objects, each
/// with one Out flag.
/// </summary>
uScriptAct_WaitForAirplaneAltitude logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_75 = new uScriptAct_WaitForAirplaneAltitude();
bool logic_uScriptAct_WaitForAirplaneAltitude_Out_75 = (bool) true;
uScriptAct_WaitForAirplaneHeading logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_76 = new uScriptAct_WaitForAirplaneHeading();
bool logic_uScriptAct_WaitForAirplaneHeading_Out_76 = (bool) true;
uScriptAct_WaitForAirplaneSpeed logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_77 = new uScriptAct_WaitForAirplaneSpeed();
bool logic_uScriptAct_WaitForAirplaneSpeed_Out_77 = (bool) true;
uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_91 = new uScriptAct_WaitTime();
bool logic_uScriptAct_WaitTime_Immediate_91 = (bool) true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal();
string logic_uScriptAct_SendSignal_signalName_92 = string.Empty;
bool logic_uScriptAct_SendSignal_Out_92 = (bool) true;
/// <summary>
/// The step with suffix 98 is declared with a single Out flag.
/// </summary>
uScriptAct_HideTimeSpeedUpButton logic_uScriptAct_HideTimeSpeedUpButton_uScriptAct_HideTimeSpeedUpButton_98 = new uScriptAct_HideTimeSpeedUpButton();
bool logic_uScriptAct_HideTimeSpeedUpButton_Out_98 = (bool) true;
/// <summary>
/// Instance 106 is declared with only an Out flag beside it.
/// </summary>
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_106 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_106 = (bool) true;
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_107 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
/// <summary>
/// Instances 107, 108 and 109 each name one HUDTutorialElementsView.Elements value: VIRTUAL_JOY,
/// YAW_CONTROLLER and CAMERA_BUTTON.
/// </summary>
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_107 = HUDTutorialElementsView.Elements.VIRTUAL_JOY;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_107 = (bool) true;
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_108 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_108 = HUDTutorialElementsView.Elements.YAW_CONTROLLER;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_108 = (bool) true;
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_109 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_109 = HUDTutorialElementsView.Elements.CAMERA_BUTTON;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_109 = (bool) true;
/// <summary>
/// Instances 110, 111 and 112 name AUTOPILOT_SPEED, AUTOPILOT_ALTITUDE and AUTOPILOT_HEADING.
/// Unlike 107 to 109, each also has an attachStopScalingElementsToLastPopup flag, which starts
/// true.
/// </summary>
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_110 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_110 = HUDTutorialElementsView.Elements.AUTOPILOT_SPEED;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_110 = (bool) true;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_110 = (bool) true;
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_111 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_111 = HUDTutorialElementsView.Elements.AUTOPILOT_ALTITUDE;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_111 = (bool) true;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_111 = (bool) true;
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_112 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_112 = HUDTutorialElementsView.Elements.AUTOPILOT_HEADING;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_112 = (bool) true;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_112 = (bool) true;
/// <summary>
/// Each popup step has a message key and a short message key, both starting as string.Empty. It
/// also has two value arrays that start empty rather than null, so code that walks them before
/// assignment finds zero elements.
/// </summary>
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_113 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_113 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_113 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_113 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_113 = new string[] {};
/// <summary>
/// Popup instances 113, 115, 116, 118, 119, 120, 121, 123, 124, 125, 126, 152 and 156 each carry a
/// useGrayedMentorPopup flag that starts true.
/// </summary>
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_113 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_113 = (bool) true;
/// <summary>
/// The success-medal steps (suffixes 114, 117, 122, 127, 128, 130, 132 and 159) each come with only
/// an Out flag. Each is its own instance.
/// </summary>
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_114 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_114 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_115 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_115 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_115 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_115 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_115 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_115 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_115 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_116 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_116 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_116 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_116 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_116 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_116 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_116 = (bool) true;
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_117 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_117 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_118 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_118 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_118 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_118 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_118 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_118 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_118 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_119 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_119 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_119 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_119 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_119 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_119 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_119 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_120 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_120 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_120 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_120 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_120 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_120 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_120 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_121 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_121 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_121 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_121 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_121 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_121 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_121 = (bool) true;
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_122 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_122 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_123 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_123 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_123 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_123 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_123 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_123 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_123 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_124 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_124 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_124 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_124 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_124 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_124 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_124 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_125 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_125 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_125 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_125 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_125 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_125 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_125 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_126 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_126 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_126 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_126 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_126 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_126 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_126 = (bool) true;
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_127 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_127 = (bool) true;
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_128 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_128 = (bool) true;
/// <summary>
/// Popup instances 129, 131, 133, 134, 135 and 136 are declared with the key and value fields and
/// an Out flag, but with no useGrayedMentorPopup field.
/// </summary>
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_129 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_129 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_129 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_129 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_129 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_129 = (bool) true;
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_130 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_130 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_131 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_131 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_131 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_131 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_131 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_131 = (bool) true;
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_132 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_132 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_133 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_133 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_133 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_133 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_133 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_133 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_134 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_134 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_134 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_134 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_134 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_134 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_135 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_135 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_135 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_135 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_135 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_135 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_136 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_136 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_136 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_136 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_136 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_136 = (bool) true;
/// <summary>
/// Instances 137, 138 and 139 name AUTOPILOT_ALTITUDE, AUTOPILOT_SPEED and AUTOPILOT_HEADING, the
/// same values as 111, 110 and 112. They are still separate objects with their own stop-scaling
/// flags, so the two sets do not share state.
/// </summary>
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_137 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_137 = HUDTutorialElementsView.Elements.AUTOPILOT_ALTITUDE;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_137 = (bool) true;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_137 = (bool) true;
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_138 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_138 = HUDTutorialElementsView.Elements.AUTOPILOT_SPEED;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_138 = (bool) true;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_138 = (bool) true;
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_139 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_139 = HUDTutorialElementsView.Elements.AUTOPILOT_HEADING;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_139 = (bool) true;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_139 = (bool) true;
/// <summary>
/// The start-interaction wait with suffix 142 is a second instance of the class used with suffix
/// 25. Each keeps its own Immediate flag.
/// </summary>
uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_142 = new uScriptAct_WaitForStartInteraction();
bool logic_uScriptAct_WaitForStartInteraction_Immediate_142 = (bool) true;
/// <summary>
/// The step with suffix 149 is declared with a single Out flag.
/// </summary>
uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag logic_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_149 = new uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag();
bool logic_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_Out_149 = (bool) true;
/// <summary>
/// Instance 151 names the GEAR_BUTTON element and, like 107 to 109, has no stop-scaling flag.
/// </summary>
uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_151 = new uScriptAct_AttachScalingGUICollectionToLastPopup();
HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_151 = HUDTutorialElementsView.Elements.GEAR_BUTTON;
bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_151 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_152 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_152 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_152 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_152 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_152 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_152 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_152 = (bool) true;
uScriptAct_ShowTutorialPopupInformation logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_156 = new uScriptAct_ShowTutorialPopupInformation();
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_156 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_156 = new string[] {};
string logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_156 = string.Empty;
string[] logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_156 = new string[] {};
bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_156 = (bool) true;
bool logic_uScriptAct_ShowTutorialPopupInformation_Out_156 = (bool) true;
/// <summary>
/// The landing-gear-state wait with suffix 157 is paired with an Immediate flag.
/// </summary>
uScriptAct_WaitForLandingGearState logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_157 = new uScriptAct_WaitForLandingGearState();
bool logic_uScriptAct_WaitForLandingGearState_Immediate_157 = (bool) true;
uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_159 = new uScriptAct_ShowSuccessMedalPopUp();
bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_159 = (bool) true;
uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_162 = new uScriptAct_WaitTime();
bool logic_uScriptAct_WaitTime_Immediate_162 = (bool) true;
/// <summary>
/// Each toggle step (suffixes 165, 170, 173 and 178) has its own GameObject target array. Each
/// array starts empty, not null, so iterating it before assignment visits no objects.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_165 = new uScriptAct_Toggle();
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_165 = new UnityEngine.GameObject[] {};
bool logic_uScriptAct_Toggle_Out_165 = (bool) true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_170 = new uScriptAct_Toggle();
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_170 = new UnityEngine.GameObject[] {};
bool logic_uScriptAct_Toggle_Out_170 = (bool) true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_173 = new uScriptAct_Toggle();
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_173 = new UnityEngine.GameObject[] {};
bool logic_uScriptAct_Toggle_Out_173 = (bool) true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_178 = new uScriptAct_Toggle();
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_178 = new UnityEngine.GameObject[] {};
bool logic_uScriptAct_Toggle_Out_178 = (bool) true;
/// <summary>
/// The stop-scaling steps (suffixes 180 to 184) are five separate instances, each with an Out flag.
/// </summary>
uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_180 = new uScriptAct_StopScalingGUICollection();
bool logic_uScriptAct_StopScalingGUICollection_Out_180 = (bool) true;
uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_181 = new uScriptAct_StopScalingGUICollection();
bool logic_uScriptAct_StopScalingGUICollection_Out_181 = (bool) true;
uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_182 = new uScriptAct_StopScalingGUICollection();
bool logic_uScriptAct_StopScalingGUICollection_Out_182 = (bool) true;
uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_183 = new uScriptAct_StopScalingGUICollection();
bool logic_uScriptAct_StopScalingGUICollection_Out_183 = (bool) true;
uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_184 = new uScriptAct_StopScalingGUICollection();
bool logic_uScriptAct_StopScalingGUICollection_Out_184 = (bool) true;
/// <summary>
/// The gear-state check with suffix 185 has two result flags, HaveGearUp and HaveGearDown. Both
/// start true, so their starting values do not show which state was found.
/// </summary>
uScriptAct_CheckAirplaneLandingGearState logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_185 = new uScriptAct_CheckAirplaneLandingGearState();
bool logic_uScriptAct_CheckAirplaneLandingGearState_HaveGearUp_185 = (bool) true;
bool logic_uScriptAct_CheckAirplaneLandingGearState_HaveGearDown_185 = (bool) true;
/// <summary>
/// The group-signals steps with suffixes 187 and 378 are separate instances, each with its own Out
/// flag.
/// </summary>
uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_187 = new uScriptAct_GroupSignals_DoNothing();
bool logic_uScriptAct_GroupSignals_DoNothing_Out_187 = (bool) true;
/// <summary>
/// The thrust wait with suffix 188 is paired with an Immediate flag.
/// </summary>
uScriptAct_WaitForAirplaneThrust logic_uScriptAct_WaitForAirplaneThrust_uScriptAct_WaitForAirplaneThrust_188 = new uScriptAct_WaitForAirplaneThrust();
bool logic_uScriptAct_WaitForAirplaneThrust_Immediate_188 = (bool) true;
/// <summary>
/// The camera-state check with suffix 192 has two result flags, HaveCorrectCameraState and
/// HaveOtherCameraState. Both start true, just like the gear-state pair.
/// </summary>
uScriptAct_CheckAirplaneCameraState logic_uScriptAct_CheckAirplaneCameraState_uScriptAct_CheckAirplaneCameraState_192 = new uScriptAct_CheckAirplaneCameraState();
bool logic_uScriptAct_CheckAirplaneCameraState_HaveCorrectCameraState_192 = (bool) true;
bool logic_uScriptAct_CheckAirplaneCameraState_HaveOtherCameraState_192 = (bool) true;
uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_378 = new uScriptAct_GroupSignals_DoNothing();
bool logic_uScriptAct_GroupSignals_DoNothing_Out_378 = (bool) true;
/// <summary>
/// These four private event strings (suffixes 29, 38, 52 and 68) start as string.Empty, not null.
/// </summary>
string event_UnityEngine_GameObject_Signal_29 = string.Empty;
string event_UnityEngine_GameObject_Signal_38 = string.Empty;
string event_UnityEngine_GameObject_Signal_52 = string.Empty;
/// <summary>
/// This is the last event string. It ends the field list, and the class closes right after it.
/// </summary>
string event_UnityEngine_GameObject_Signal_68 = string.Empty;
}
