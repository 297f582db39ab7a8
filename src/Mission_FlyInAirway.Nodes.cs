/*
 * Declares the state a mission script keeps while the player's airplane flies through an airway of
 * trigger walls. Public fields are the settings: nine arrays of wall objects arranged as first,
 * second and third sets, each split into down, right and left, two switches that start on, ten
 * localization keys, three angle values, a fail level and a layer mask. Private fields hold signal
 * names as strings and one instance of every logic node, most of them followed by fields with the
 * same trailing number that store that node's inputs and outputs. Because the class is partial,
 * all of its parts share these fields, and the values given here are what it reads until something
 * writes new ones.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Mission_FlyInAirway : uScriptLogic {
    /// <summary>
    /// The wall arrays start as empty arrays rather than null, so a loop or Length check over any
    /// of them sees zero elements until objects are assigned.
    /// </summary>
    public UnityEngine.GameObject[] First_TriggerWalls_Down = new UnityEngine.GameObject[0];

    public UnityEngine.GameObject[] Second_TriggerWalls_Down = new UnityEngine.GameObject[0];

    public UnityEngine.GameObject[] First_TriggerWalls_Right = new UnityEngine.GameObject[0];

    public UnityEngine.GameObject[] Second_TriggerWalls_Right = new UnityEngine.GameObject[0];

    /// <summary>
    /// The Third arrays make up the last of three numbered sets; with Down and Right here and Left
    /// further below, every set has exactly one array per side.
    /// </summary>
    public UnityEngine.GameObject[] Third_TriggerWalls_Down = new UnityEngine.GameObject[0];

    public UnityEngine.GameObject[] Third_TriggerWalls_Right = new UnityEngine.GameObject[0];

    /// <summary>
    /// Both this switch and ExitToMainMenuOnLastWarning start true, so either behaviour stays on
    /// unless false is assigned explicitly.
    /// </summary>
    public bool ReturnAirplaneToCorrectWay = true;

    /// <summary>
    /// This is an independent bool, so it can be off while ReturnAirplaneToCorrectWay stays on; the
    /// two switches give four possible combinations.
    /// </summary>
    public bool ExitToMainMenuOnLastWarning = true;

    /// <summary>
    /// MultilineAttribute(3) changes only how Unity's inspector edits the field, as a text area
    /// three lines tall; the stored value is still one ordinary string, and line breaks typed into
    /// it become part of that string.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string Floor_I_WarningLocalizationKey = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string Floor_II_WarningLocalizationKey = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string Floor_I_WarningLocalizationKeyShort = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string Floor_II_WarningLocalizationKeyShort = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string MissionFailLocalizationKey = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string MissionFailLocalizationKeyShort = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string Wall_I_WarningLocalizationKey = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string Wall_II_WarningLocalizationKey = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string Wall_I_WarningLocalizationKeyShort = string.Empty;

    [UnityEngine.MultilineAttribute(3)]
    public string Wall_II_WarningLocalizationKeyShort = string.Empty;

    /// <summary>
    /// Holds a member of LevelSettings.AllLevels and starts at Level_101_MainMenu; any other member
    /// of that enum can be chosen in its place, but a level outside the enum cannot be named here.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterFail = LevelSettings.AllLevels.Level_101_MainMenu;

    /// <summary>
    /// The Left arrays complete the nine wall arrays. Declaring them apart from their Down and
    /// Right partners changes nothing about how they are stored, and like the others they start
    /// empty.
    /// </summary>
    public UnityEngine.GameObject[] First_TriggerWalls_Left = new UnityEngine.GameObject[0];

    public UnityEngine.GameObject[] Second_TriggerWalls_Left = new UnityEngine.GameObject[0];

    public UnityEngine.GameObject[] Third_TriggerWalls_Left = new UnityEngine.GameObject[0];

    /// <summary>
    /// The right and left roll values mirror each other in sign, 65 and -65. They are independent
    /// fields, so changing one does not change the other, and keeping them symmetric means setting
    /// both.
    /// </summary>
    public float RightWall_Disable_TargetRollAngle = 65;

    public float LeftWall_Disable_TargetRollAngle = -65;

    /// <summary>
    /// The floor value is a pitch, which is a different axis from the two roll values above, so it
    /// can be tuned on its own; at -25 it is also smaller in size than either roll value.
    /// </summary>
    public float Floor_Disable_TargetPitchAngle = -25;

    /// <summary>
    /// The int cast stores raw mask bits: 2048 is 1 &lt;&lt; 11, so only layer index 11 is
    /// selected. Selecting layers 11 and 12 together would be 2048 | 4096 = 6144.
    /// </summary>
    public UnityEngine.LayerMask AirwayLayer = ((int)2048);

    /// <summary>
    /// This field, local_53, local_71 and local_SEND_WARNINGS_System_String hold identical text in
    /// four separate fields. Renaming that signal means changing all four, or the copies stop
    /// matching.
    /// </summary>
    private string local_130_System_String = "MissionInAirway_SendWarnings";

    /// <summary>
    /// local_15, local_177 and local_180 start empty with no fixed text, unlike the named signal
    /// strings around them, so whatever they hold later comes from assignments made within the
    /// class.
    /// </summary>
    private string local_15_System_String = string.Empty;

    private string local_177_System_String = string.Empty;

    private string local_180_System_String = string.Empty;

    private string local_53_System_String = "MissionInAirway_SendWarnings";

    private string local_71_System_String = "MissionInAirway_SendWarnings";

    /// <summary>
    /// The fail, open-gates and return-to-correct-way names differ from each other and from the
    /// send-warnings name, so an exact string comparison against one of them never matches another.
    /// </summary>
    private string local_MISSION_FAIL_System_String = "MissionInAirway_MissionFail";

    /// <summary>
    /// Starts as an empty array, so its Length reads 0 rather than throwing before anything has
    /// filled it.
    /// </summary>
    private UnityEngine.GameObject[] local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0] {};

    /// <summary>
    /// The open-gates name shares the MissionInAirway_ prefix with every fixed signal name in this
    /// class, so a prefix check alone cannot tell them apart and the full string must be compared.
    /// </summary>
    private string local_OPEN_GATES_System_String = "MissionInAirway_OpenGates";

    /// <summary>
    /// Fixed at 5 and private, so unlike the public angle and layer settings it cannot be set from
    /// outside the class.
    /// </summary>
    private float local_OverlapRange_System_Single = 5f;

    /// <summary>
    /// No other field holds this text, so changing the return-to-correct-way name here changes it
    /// in one place only.
    /// </summary>
    private string local_RETURN_TO_CORRECT_WAY_System_String = "MissionInAirway_ReturnToCorrectWay";

    private string local_SEND_WARNINGS_System_String = "MissionInAirway_SendWarnings";

    /// <summary>
    /// Each node field is created by its initializer when the object is built, so every node exists
    /// before the constructor body or any method runs. Each instance is separate, even where two
    /// nodes share a type.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );

    /// <summary>
    /// Out flags like this one start true and are plain stored bools; reading one gives the last
    /// value written to it, or true if nothing has written it yet.
    /// </summary>
    private bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;

    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2 = new uScriptAct_WaitForPlayerAirplane( );

    /// <summary>
    /// Stored input for the wait node, fixed at true; because it is private, it can be changed only
    /// from within the class.
    /// </summary>
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_2 = (bool) true;

    /// <summary>
    /// Five send-signal nodes are declared, 7, 48, 69, 128 and 149. Each has its own signalName
    /// field, which starts empty, and an Out flag, which starts true.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7 = new uScriptAct_SendSignal( );

    private string logic_uScriptAct_SendSignal_signalName_7 = string.Empty;

    private bool logic_uScriptAct_SendSignal_Out_7 = true;

    /// <summary>
    /// Two gate nodes are declared, 12 and 54, and neither has input or output fields stored beside
    /// it.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_12 = new uScriptCon_Gate( );

    /// <summary>
    /// Four string comparisons are declared, 14, 51, 72 and 131. Each stores A and B as empty
    /// strings, plus Same and Different flags that both start true; that is only their starting
    /// value before any comparison writes them.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );

    private string logic_uScriptCon_CompareString_A_14 = string.Empty;

    private string logic_uScriptCon_CompareString_B_14 = string.Empty;

    private bool logic_uScriptCon_CompareString_Same_14 = true;

    private bool logic_uScriptCon_CompareString_Different_14 = true;

    /// <summary>
    /// Four input-activity nodes, 19, 23, 28 and 43, each keep only an Out flag here.
    /// </summary>
    private uScriptAct_SetAllAxisInputActivity logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_19 = new uScriptAct_SetAllAxisInputActivity( );

    private bool logic_uScriptAct_SetAllAxisInputActivity_Out_19 = true;

    private uScriptAct_SetAllAxisInputActivity logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_23 = new uScriptAct_SetAllAxisInputActivity( );

    private bool logic_uScriptAct_SetAllAxisInputActivity_Out_23 = true;

    private uScriptAct_SetAllAxisInputActivity logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_28 = new uScriptAct_SetAllAxisInputActivity( );

    private bool logic_uScriptAct_SetAllAxisInputActivity_Out_28 = true;

    /// <summary>
    /// Fifteen set-bool nodes use this same layout: an Out flag plus SetTrue and SetFalse fields,
    /// all three starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_35 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_35 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_35 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_37 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_37 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_37 = (bool) true;

    /// <summary>
    /// Nine bool-equality nodes are declared, 39, 40, 88, 97, 108, 134, 141, 142 and 144; each
    /// keeps EqualTo and NotEqualTo flags, both starting true.
    /// </summary>
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_39 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_39 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_39 = true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_40 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_40 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_40 = true;

    private uScriptAct_SetAllAxisInputActivity logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_43 = new uScriptAct_SetAllAxisInputActivity( );

    private bool logic_uScriptAct_SetAllAxisInputActivity_Out_43 = true;

    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48 = new uScriptAct_SendSignal( );

    private string logic_uScriptAct_SendSignal_signalName_48 = string.Empty;

    private bool logic_uScriptAct_SendSignal_Out_48 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );

    private string logic_uScriptCon_CompareString_A_51 = string.Empty;

    private string logic_uScriptCon_CompareString_B_51 = string.Empty;

    private bool logic_uScriptCon_CompareString_Same_51 = true;

    private bool logic_uScriptCon_CompareString_Different_51 = true;

    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_54 = new uScriptCon_Gate( );

    private uScriptAct_GetCollidingGameObjects logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_56 = new uScriptAct_GetCollidingGameObjects( );

    /// <summary>
    /// The node's own mask starts at 0, with no layer bits set. It is a separate field from the
    /// public AirwayLayer of 2048, and the two hold different values until one is assigned from the
    /// other.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_GetCollidingGameObjects_layerMask_56 = ((int)0);

    private bool logic_uScriptAct_GetCollidingGameObjects_Out_56 = true;

    /// <summary>
    /// Twelve intersection nodes are declared, 61, 62, 63, 79, 82, 109, 112, 120, 123, 150, 155 and
    /// 163. Each has its own first and second arrays, both empty to start, and HaveIntersection and
    /// HaventIntersection flags that both start true.
    /// </summary>
    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_61 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_61 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_61 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_61 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_61 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_62 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_62 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_62 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_62 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_62 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_63 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_63 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_63 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_63 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_63 = true;

    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69 = new uScriptAct_SendSignal( );

    private string logic_uScriptAct_SendSignal_signalName_69 = string.Empty;

    private bool logic_uScriptAct_SendSignal_Out_69 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );

    private string logic_uScriptCon_CompareString_A_72 = string.Empty;

    private string logic_uScriptCon_CompareString_B_72 = string.Empty;

    private bool logic_uScriptCon_CompareString_Same_72 = true;

    private bool logic_uScriptCon_CompareString_Different_72 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_79 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_79 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_79 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_79 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_79 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_82 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_82 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_82 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_82 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_82 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_86 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_86 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_86 = (bool) true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_88 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_88 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_88 = true;

    /// <summary>
    /// Five message nodes, 90, 115, 138, 146 and 161, each store a key and a value array plus a
    /// last key and last values; the arrays start with zero entries rather than null.
    /// </summary>
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_90 = new uScriptAct_ShowPlayerInformation( );

    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_90 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_90 = new string[0] {};

    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_90 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_90 = new string[0] {};

    private bool logic_uScriptAct_ShowPlayerInformation_Out_90 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_91 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_91 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_91 = (bool) true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_97 = new uScriptCon_CompareBoolEquality( );

    /// <summary>
    /// B is stored as true. Node 141 holds the same value, and these two are the only bool-equality
    /// nodes here with a stored B field.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolEquality_B_97 = (bool) true;

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_97 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_97 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_99 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_99 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_99 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_101 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_101 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_101 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_101 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_105 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_105 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_105 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_106 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_106 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_106 = (bool) true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_108 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_108 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_108 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_109 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_109 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_109 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_109 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_109 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_111 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_111 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_111 = (bool) true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_112 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_112 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_112 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_112 = true;

    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_115 = new uScriptAct_ShowPlayerInformation( );

    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_115 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_115 = new string[0] {};

    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_115 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_115 = new string[0] {};

    private bool logic_uScriptAct_ShowPlayerInformation_Out_115 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_116 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_116 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_116 = (bool) true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_120 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_120 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_120 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_120 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_120 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_123 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_123 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_123 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_123 = true;

    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128 = new uScriptAct_SendSignal( );

    private string logic_uScriptAct_SendSignal_signalName_128 = string.Empty;

    private bool logic_uScriptAct_SendSignal_Out_128 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );

    private string logic_uScriptCon_CompareString_A_131 = string.Empty;

    private string logic_uScriptCon_CompareString_B_131 = string.Empty;

    private bool logic_uScriptCon_CompareString_Same_131 = true;

    private bool logic_uScriptCon_CompareString_Different_131 = true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_134 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_134 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_134 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_137 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_137 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_137 = (bool) true;

    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_138 = new uScriptAct_ShowPlayerInformation( );

    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_138 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_138 = new string[0] {};

    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_138 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_138 = new string[0] {};

    private bool logic_uScriptAct_ShowPlayerInformation_Out_138 = true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_141 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_B_141 = (bool) true;

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_141 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_141 = true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_142 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_142 = true;

    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144 = new uScriptCon_CompareBoolEquality( );

    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_144 = true;

    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_144 = true;

    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_146 = new uScriptAct_ShowPlayerInformation( );

    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_146 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_146 = new string[0] {};

    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_146 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_146 = new string[0] {};

    private bool logic_uScriptAct_ShowPlayerInformation_Out_146 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_147 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_147 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_147 = (bool) true;

    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal( );

    private string logic_uScriptAct_SendSignal_signalName_149 = string.Empty;

    private bool logic_uScriptAct_SendSignal_Out_149 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_150 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_150 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_150 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_150 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_150 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_154 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_154 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_154 = (bool) true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_155 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_155 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_155 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_155 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_158 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_158 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_158 = (bool) true;

    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_161 = new uScriptAct_ShowPlayerInformation( );

    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_161 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_161 = new string[0] {};

    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_161 = string.Empty;

    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_161 = new string[0] {};

    private bool logic_uScriptAct_ShowPlayerInformation_Out_161 = true;

    private uScriptAct_IsIntersectionInGameObjectsLists logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_163 = new uScriptAct_IsIntersectionInGameObjectsLists( );

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_163 = new UnityEngine.GameObject[0] {};

    private UnityEngine.GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_163 = new UnityEngine.GameObject[0] {};

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_163 = true;

    private bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_163 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );

    private bool logic_uScriptAct_SetBool_Out_169 = true;

    private bool logic_uScriptAct_SetBool_SetTrue_169 = (bool) true;

    private bool logic_uScriptAct_SetBool_SetFalse_169 = (bool) true;

    /// <summary>
    /// Two heading nodes, 172 and 182, and two float-to-string nodes, 176 and 184, are each a
    /// distinct instance with its own Out flag starting true.
    /// </summary>
    private uScriptAct_GetHeadingToTargetObject logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_172 = new uScriptAct_GetHeadingToTargetObject( );

    private bool logic_uScriptAct_GetHeadingToTargetObject_Out_172 = true;

    private uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_176 = new uScriptAct_FloatToStringWithDecimalPrecision( );

    private bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_176 = true;

    private uScriptAct_GetHeadingToTargetObject logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_182 = new uScriptAct_GetHeadingToTargetObject( );

    private bool logic_uScriptAct_GetHeadingToTargetObject_Out_182 = true;

    private uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_184 = new uScriptAct_FloatToStringWithDecimalPrecision( );

    private bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_184 = true;

    /// <summary>
    /// IsCrashed and IsntCrashed both start true; like the other paired flags, this is only their
    /// initial stored value.
    /// </summary>
    private uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_187 = new uScriptAct_CheckAirplaneCrash( );

    private bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_187 = true;

    private bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_187 = true;

    /// <summary>
    /// Four target-angle nodes, 188 to 191, are declared, each with only an Out flag stored beside
    /// it.
    /// </summary>
    private uScriptAct_SetTargetAllAxisAngle logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_188 = new uScriptAct_SetTargetAllAxisAngle( );

    private bool logic_uScriptAct_SetTargetAllAxisAngle_Out_188 = true;

    private uScriptAct_SetTargetAllAxisAngle logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_189 = new uScriptAct_SetTargetAllAxisAngle( );

    private bool logic_uScriptAct_SetTargetAllAxisAngle_Out_189 = true;

    private uScriptAct_SetTargetAllAxisAngle logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_190 = new uScriptAct_SetTargetAllAxisAngle( );

    private bool logic_uScriptAct_SetTargetAllAxisAngle_Out_190 = true;

    private uScriptAct_SetTargetAllAxisAngle logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_191 = new uScriptAct_SetTargetAllAxisAngle( );

    private bool logic_uScriptAct_SetTargetAllAxisAngle_Out_191 = true;

    /// <summary>
    /// The graph-events node has no companion fields here, only the instance itself.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_192 = new uScript_GraphEvents( );

    /// <summary>
    /// The level named by LevelToLoadAfterFail is a separate public field and is not stored with
    /// this node or its Out flag.
    /// </summary>
    private uScriptAct_MissionFail logic_uScriptAct_MissionFail_uScriptAct_MissionFail_193 = new uScriptAct_MissionFail( );

    private bool logic_uScriptAct_MissionFail_Out_193 = true;

    /// <summary>
    /// Four event signal strings, 16, 50, 70 and 132, start empty. They are the only event_ fields
    /// and are kept apart from the local_ signal names, so comparing an event_ string with a local_
    /// name compares two separate fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_16 = string.Empty;

    private string event_UnityEngine_GameObject_Signal_50 = string.Empty;

    private string event_UnityEngine_GameObject_Signal_70 = string.Empty;

    private string event_UnityEngine_GameObject_Signal_132 = string.Empty;
}
