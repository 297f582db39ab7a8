/*
 * Holds the per-object state of Mission_TestFlight, a uScriptLogic subclass. The state falls into
 * four groups: public settings and message keys, fixed stage-name strings, and, for each numbered
 * node, a node object with the inputs and output flags that belong to it. Fields are grouped by
 * the number at the end of their names, so all fields ending in the same number describe one node;
 * for example, the instance, element type and Out flag ending in 190 form one set. Every node
 * object is created by a field initializer, so each mission object owns its own set, and none of
 * them is static or shared. Strings start as string.Empty, arrays start as zero-length arrays
 * rather than null, and every bool field starts as true.
 */
using UnityEngine.UI;
using UnityEngine;

public partial class Mission_TestFlight : uScriptLogic {
    /// <summary>
    /// Public, defaults to true. Like the two floats below, it has no setter logic, so whatever
    /// value is assigned is kept as is.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    /// <summary>
    /// Defaults to 1. Nothing here clamps it, so zero or negative values are accepted when
    /// assigned.
    /// </summary>
    public float EndTargetSpeedInaccuracy = 1f;
    /// <summary>
    /// Defaults to 3. This float has no lower bound in this class either.
    /// </summary>
    public float GoodPopupDisplayTime = 3f;
    /// <summary>
    /// First of nine pairs of message keys, each with a full form and a Short form.
    /// MultilineAttribute(3) only makes the Unity inspector draw the field as a text box three
    /// lines high and has no effect at run time. All eighteen keys start as string.Empty, so a key
    /// left unset is empty, not null.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string KeyGearUpInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyGearUpInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyGoBackInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyGoBackInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyMissionSuccessInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyMissionSuccessInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyObtainAltitudeInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyObtainAltitudeInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyObtainHeadingInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyObtainHeadingInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyObtainSpeedInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyObtainSpeedInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeySetFlapsInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeySetFlapsInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyStartGoingBackInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyStartGoingBackInformationShort = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyStartTakeOffInformation = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string KeyStartTakeOffInformationShort = string.Empty;
    /// <summary>
    /// Enum field that defaults to Level_101_MainMenu. Any other member of LevelSettings.AllLevels
    /// can be assigned in its place.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Four private working strings, numbered 109, 28, 39 and 93, all start empty. Because they are
    /// private, only code inside this class can change them.
    /// </summary>
    private string local_109_System_String = string.Empty;
    private string local_28_System_String = string.Empty;
    private string local_39_System_String = string.Empty;
    private string local_93_System_String = string.Empty;

    /// <summary>
    /// Starts empty and holds text rather than a number, as do the other two stabilization-time
    /// strings.
    /// </summary>
    private string local_AltitudeStabilizationTimeString_System_String = string.Empty;
    /// <summary>
    /// The four stage-name fields are the only private strings here with non-empty initial values,
    /// each a fixed MissionTestFlight_ name such as MissionTestFlight_Land. They are ordinary
    /// fields, not constants, so code in this class can overwrite them. Changing an initializer
    /// changes every later read of that field.
    /// </summary>
    private string local_ETAP_LADOWANIE_System_String = "MissionTestFlight_Land";
    private string local_ETAP_LOT_TESTOWY_System_String = "MissionTestFlight_TestFlying";
    private string local_ETAP_POWROT_System_String = "MissionTestFlight_ComeBack";
    private string local_ETAP_STARTOWANIE_System_String = "MissionTestFlight_TakeOff";

    private string local_HeadingStabilizationTimeString_System_String = string.Empty;
    private string local_SpeedStabilizationTimeString_System_String = string.Empty;
    /// <summary>
    /// The target altitude, heading and speed strings start empty. Like the stabilization-time
    /// strings above, they store text, not numbers.
    /// </summary>
    private string local_TargetAltitudeString_System_String = string.Empty;
    private string local_TargetHeadingString_System_String = string.Empty;
    private string local_TargetSpeedString_System_String = string.Empty;
    /// <summary>
    /// Five attach nodes (190, 191, 194, 195 and 197) each pair an instance with an Out flag and a
    /// fixed HUDTutorialElementsView.Elements value; this one is set to AUTOPILOT_ALTITUDE. The
    /// element is a per-node field, so pointing a node at another HUD element only means changing
    /// its elementsType initializer.
    /// </summary>
    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_190 = true;
    private HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_190 = HUDTutorialElementsView.Elements.AUTOPILOT_ALTITUDE;
    private uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_190 = new uScriptAct_AttachScalingGUICollectionToLastPopup( );
    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_191 = true;
    /// <summary>
    /// Node 191 uses GEAR_BUTTON, 194 uses AUTOPILOT_SPEED, 195 uses AUTOPILOT_HEADING and 197 uses
    /// FLAPS_BUTTON. No two attach nodes share an element.
    /// </summary>
    private HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_191 = HUDTutorialElementsView.Elements.GEAR_BUTTON;
    private uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_191 = new uScriptAct_AttachScalingGUICollectionToLastPopup( );
    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_194 = true;
    private HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_194 = HUDTutorialElementsView.Elements.AUTOPILOT_SPEED;

    private uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_194 = new uScriptAct_AttachScalingGUICollectionToLastPopup( );
    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_195 = true;
    private HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_195 = HUDTutorialElementsView.Elements.AUTOPILOT_HEADING;
    private uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_195 = new uScriptAct_AttachScalingGUICollectionToLastPopup( );
    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_197 = true;
    private HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_197 = HUDTutorialElementsView.Elements.FLAPS_BUTTON;
    private uScriptAct_AttachScalingGUICollectionToLastPopup logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_197 = new uScriptAct_AttachScalingGUICollectionToLastPopup( );
    /// <summary>
    /// Crash-check node 131 has two result flags, IsCrashed and IsntCrashed, and both start true.
    /// </summary>
    private uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_131 = new uScriptAct_CheckAirplaneCrash( );
    private bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_131 = true;
    private bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_131 = true;
    /// <summary>
    /// The flaps check (101) also has two result flags, and both start true. The initial values
    /// alone therefore cannot show which outcome applies.
    /// </summary>
    private uScriptAct_CheckAirplaneFlaps logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_101 = new uScriptAct_CheckAirplaneFlaps( );
    private bool logic_uScriptAct_CheckAirplaneFlaps_HaveFlapsOut_101 = true;
    private bool logic_uScriptAct_CheckAirplaneFlaps_HaveNotFlapsOut_101 = true;
    /// <summary>
    /// The landing-gear check (134) follows the same pattern: its Have and HaveNot flags both start
    /// true.
    /// </summary>
    private uScriptAct_CheckAirplaneSterableLandingGear logic_uScriptAct_CheckAirplaneSterableLandingGear_uScriptAct_CheckAirplaneSterableLandingGear_134 = new uScriptAct_CheckAirplaneSterableLandingGear( );
    private bool logic_uScriptAct_CheckAirplaneSterableLandingGear_HaveSterableLandingGearOut_134 = true;

    private bool logic_uScriptAct_CheckAirplaneSterableLandingGear_HaveNotSterableLandingGearOut_134 = true;
    /// <summary>
    /// Three NestedComponent_SetObjectState nodes (184, 185 and 187) each have a disable list and
    /// an enable list. All six lists start as zero-length GameObject arrays, so until objects are
    /// assigned their Length is 0, and they can be looped over without a null check.
    /// </summary>
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_184 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_184 = new UnityEngine.GameObject[] {};
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184 = new NestedComponent_SetObjectState( );
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_185 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_185 = new UnityEngine.GameObject[] {};
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185 = new NestedComponent_SetObjectState( );
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_187 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_187 = new UnityEngine.GameObject[] {};
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187 = new NestedComponent_SetObjectState( );
    /// <summary>
    /// Four signal-name strings for GameObject signal events, numbered 27, 42, 91 and 110, each
    /// start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_27 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_42 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_91 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_110 = string.Empty;
    /// <summary>
    /// The single graph-events node, 133. Like every other node here, it is created when the class
    /// is constructed.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_133 = new uScript_GraphEvents( );
    /// <summary>
    /// Six float-to-string nodes (54, 57, 64, 71, 79 and 82) each have a CustomCulture string, a
    /// CustomFormat string, an Out flag and an instance. All twelve culture and format strings
    /// start empty.
    /// </summary>
    private string logic_uScriptAct_FloatToString_CustomCulture_57 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_64 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_71 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_79 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_82 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_54 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomFormat_54 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomFormat_57 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomFormat_64 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomFormat_71 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomFormat_79 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomFormat_82 = string.Empty;
    /// <summary>
    /// The six FloatToString Out flags all start true.
    /// </summary>
    private bool logic_uScriptAct_FloatToString_Out_54 = true;
    private bool logic_uScriptAct_FloatToString_Out_57 = true;
    private bool logic_uScriptAct_FloatToString_Out_64 = true;
    private bool logic_uScriptAct_FloatToString_Out_71 = true;
    private bool logic_uScriptAct_FloatToString_Out_79 = true;
    private bool logic_uScriptAct_FloatToString_Out_82 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_64 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_79 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_82 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54 = new uScriptAct_FloatToString( );
    /// <summary>
    /// Player-airplane lookup node 8 and its Out flag.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8 = new uScriptAct_GetPlayerAirplane( );
    private bool logic_uScriptAct_GetPlayerAirplane_Out_8 = true;
    /// <summary>
    /// Mission-success node 129 and its Out flag, which starts true.
    /// </summary>
    private bool logic_uScriptAct_MissionSuccess_Out_129 = true;
    private uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_129 = new uScriptAct_MissionSuccess( );
    /// <summary>
    /// Four send-signal nodes (106, 26, 37 and 89) each have an Out flag, an instance and a
    /// signalName string.
    /// </summary>
    private bool logic_uScriptAct_SendSignal_Out_106 = true;

    private bool logic_uScriptAct_SendSignal_Out_26 = true;
    private bool logic_uScriptAct_SendSignal_Out_37 = true;
    private bool logic_uScriptAct_SendSignal_Out_89 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26 = new uScriptAct_SendSignal( );

    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Each signalName starts empty. Its number matches exactly one send-signal instance above.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_106 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_26 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_37 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_89 = string.Empty;
    /// <summary>
    /// Nine ShowPlayerInformation nodes (103, 121, 124, 24, 5, 52, 72, 77 and 98) each have a
    /// lastMessageKey, lastMessageValues, playerMessageKey, playerMessageValues, an Out flag and an
    /// instance. Keys start empty and value arrays start zero-length, so every node begins with
    /// empty keys and no values.
    /// </summary>
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_103 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_121 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_124 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_24 = string.Empty;

    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_52 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_72 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_77 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_98 = string.Empty;
    /// <summary>
    /// Each value array pairs with the key of the same number. Because it is zero-length rather
    /// than null, it reads as empty without a null check.
    /// </summary>
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_103 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_121 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_124 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_24 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72 = new string[] {};

    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_98 = new string[] {};
    /// <summary>
    /// The nine player message keys start empty, as the last-message keys above do.
    /// </summary>
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_103 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_121 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_124 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_24 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_52 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_72 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_77 = string.Empty;
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_98 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_103 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_121 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_124 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_24 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52 = new string[] {};

    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77 = new string[] {};
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_98 = new string[] {};
    /// <summary>
    /// All nine ShowPlayerInformation Out flags start true.
    /// </summary>
    private bool logic_uScriptAct_ShowPlayerInformation_Out_103 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_121 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_124 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_24 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_5 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_52 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_72 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_77 = true;
    private bool logic_uScriptAct_ShowPlayerInformation_Out_98 = true;
    /// <summary>
    /// One ShowPlayerInformation instance per number, so no two message nodes share an object.
    /// </summary>
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_103 = new uScriptAct_ShowPlayerInformation( );
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_121 = new uScriptAct_ShowPlayerInformation( );
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124 = new uScriptAct_ShowPlayerInformation( );
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_24 = new uScriptAct_ShowPlayerInformation( );
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5 = new uScriptAct_ShowPlayerInformation( );

    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_52 = new uScriptAct_ShowPlayerInformation( );
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_72 = new uScriptAct_ShowPlayerInformation( );
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_77 = new uScriptAct_ShowPlayerInformation( );
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_98 = new uScriptAct_ShowPlayerInformation( );
    /// <summary>
    /// Six medal pop-up nodes, numbered 171, 174, 176, 178, 180 and 182, each declared next to its
    /// own Out flag.
    /// </summary>
    private uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_171 = new uScriptAct_ShowSuccessMedalPopUp( );
    private bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_171 = true;
    private uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_174 = new uScriptAct_ShowSuccessMedalPopUp( );
    private bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_174 = true;
    private uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_176 = new uScriptAct_ShowSuccessMedalPopUp( );
    private bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_176 = true;
    private uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_178 = new uScriptAct_ShowSuccessMedalPopUp( );
    private bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_178 = true;
    private uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_180 = new uScriptAct_ShowSuccessMedalPopUp( );
    private bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_180 = true;
    private uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_182 = new uScriptAct_ShowSuccessMedalPopUp( );
    private bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_182 = true;
    /// <summary>
    /// Five stop-scaling nodes (189, 192, 193, 196 and 198), matching the five attach nodes in
    /// count. Their Out flags are declared as one block, apart from most of their instances.
    /// </summary>
    private uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_189 = new uScriptAct_StopScalingGUICollection( );
    private bool logic_uScriptAct_StopScalingGUICollection_Out_189 = true;
    private bool logic_uScriptAct_StopScalingGUICollection_Out_192 = true;
    private bool logic_uScriptAct_StopScalingGUICollection_Out_193 = true;
    private bool logic_uScriptAct_StopScalingGUICollection_Out_196 = true;
    private bool logic_uScriptAct_StopScalingGUICollection_Out_198 = true;
    private uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_192 = new uScriptAct_StopScalingGUICollection( );
    private uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_193 = new uScriptAct_StopScalingGUICollection( );
    private uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_196 = new uScriptAct_StopScalingGUICollection( );

    private uScriptAct_StopScalingGUICollection logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_198 = new uScriptAct_StopScalingGUICollection( );
    /// <summary>
    /// Three toggle nodes (119, 12 and 126) each have an Out flag, a Target array and an instance.
    /// </summary>
    private bool logic_uScriptAct_Toggle_Out_119 = true;
    private bool logic_uScriptAct_Toggle_Out_12 = true;
    private bool logic_uScriptAct_Toggle_Out_126 = true;
    /// <summary>
    /// Each Target array starts zero-length, so a toggle with nothing assigned holds no
    /// GameObjects.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_119 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {};

    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_126 = new UnityEngine.GameObject[] {};
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_119 = new uScriptAct_Toggle( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_126 = new uScriptAct_Toggle( );
    /// <summary>
    /// The wait nodes for altitude (46), heading (88), speed (74) and relative height (2) each
    /// carry an Out flag. The flaps (104), landing-gear (135), player-airplane (127), stall-speed
    /// (132), interaction-speed (114) and timer nodes carry an Immediate flag instead.
    /// </summary>
    private uScriptAct_WaitForAirplaneAltitude logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_46 = new uScriptAct_WaitForAirplaneAltitude( );

    private bool logic_uScriptAct_WaitForAirplaneAltitude_Out_46 = true;
    private bool logic_uScriptAct_WaitForAirplaneHeading_Out_88 = true;
    private uScriptAct_WaitForAirplaneHeading logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_88 = new uScriptAct_WaitForAirplaneHeading( );

    private bool logic_uScriptAct_WaitForAirplaneSpeed_Out_74 = true;
    private uScriptAct_WaitForAirplaneSpeed logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_74 = new uScriptAct_WaitForAirplaneSpeed( );
    /// <summary>
    /// Immediate flags start true, like every other bool in this class.
    /// </summary>
    private bool logic_uScriptAct_WaitForFlapsState_Immediate_104 = true;
    private uScriptAct_WaitForFlapsState logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104 = new uScriptAct_WaitForFlapsState( );
    private bool logic_uScriptAct_WaitForLandingGearState_Immediate_135 = true;
    private uScriptAct_WaitForLandingGearState logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_135 = new uScriptAct_WaitForLandingGearState( );
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_127 = true;
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_127 = new uScriptAct_WaitForPlayerAirplane( );
    private uScriptAct_WaitForRelativePlaneHeight logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_2 = new uScriptAct_WaitForRelativePlaneHeight( );
    private bool logic_uScriptAct_WaitForRelativePlaneHeight_Out_2 = true;
    private bool logic_uScriptAct_WaitForStallSpeedState_Immediate_132 = true;
    private uScriptAct_WaitForStallSpeedState logic_uScriptAct_WaitForStallSpeedState_uScriptAct_WaitForStallSpeedState_132 = new uScriptAct_WaitForStallSpeedState( );
    private bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_114 = true;
    private uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_114 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
    /// <summary>
    /// Seven WaitTime nodes, numbered 136 to 142 without gaps, each have their own Immediate flag.
    /// </summary>
    private bool logic_uScriptAct_WaitTime_Immediate_136 = true;
    private bool logic_uScriptAct_WaitTime_Immediate_137 = true;
    private bool logic_uScriptAct_WaitTime_Immediate_138 = true;
    private bool logic_uScriptAct_WaitTime_Immediate_139 = true;
    private bool logic_uScriptAct_WaitTime_Immediate_140 = true;
    private bool logic_uScriptAct_WaitTime_Immediate_141 = true;
    private bool logic_uScriptAct_WaitTime_Immediate_142 = true;
    /// <summary>
    /// Each timer number has its own WaitTime object, so separate timers never share one instance's
    /// state.
    /// </summary>
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_136 = new uScriptAct_WaitTime( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_137 = new uScriptAct_WaitTime( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_138 = new uScriptAct_WaitTime( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_139 = new uScriptAct_WaitTime( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_140 = new uScriptAct_WaitTime( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_141 = new uScriptAct_WaitTime( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_142 = new uScriptAct_WaitTime( );
    /// <summary>
    /// Four string comparisons (29, 40, 92 and 111) each have inputs A and B, both starting empty,
    /// plus Same and Different flags.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_29 = string.Empty;
    private string logic_uScriptCon_CompareString_A_40 = string.Empty;
    private string logic_uScriptCon_CompareString_A_92 = string.Empty;
    private string logic_uScriptCon_CompareString_A_111 = string.Empty;
    private string logic_uScriptCon_CompareString_B_29 = string.Empty;
    private string logic_uScriptCon_CompareString_B_40 = string.Empty;
    private string logic_uScriptCon_CompareString_B_92 = string.Empty;

    private string logic_uScriptCon_CompareString_B_111 = string.Empty;
    /// <summary>
    /// Same and Different both start true for every comparison, just like the paired flags of the
    /// check nodes above. The initial values alone therefore never tell the two outcomes apart.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Different_29 = true;
    private bool logic_uScriptCon_CompareString_Different_40 = true;
    private bool logic_uScriptCon_CompareString_Different_92 = true;
    private bool logic_uScriptCon_CompareString_Different_111 = true;
    private bool logic_uScriptCon_CompareString_Same_29 = true;
    private bool logic_uScriptCon_CompareString_Same_40 = true;
    private bool logic_uScriptCon_CompareString_Same_92 = true;
    private bool logic_uScriptCon_CompareString_Same_111 = true;
    /// <summary>
    /// One comparison instance per number, so no two comparisons share an object.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString( );
}
