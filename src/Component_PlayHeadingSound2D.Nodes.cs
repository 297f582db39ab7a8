/*
 * Holds all per-instance state of a uScriptLogic subclass as fields: inline float constants, four
 * sound-name strings, public sound-reference selections and one object for each graph node, paired
 * with its boolean output flags. Every value is set by a field initializer, so it exists once the
 * object is constructed and lasts for the object's lifetime. Each node object is therefore reused
 * every time the graph runs, and any state it keeps carries over from one run to the next. Each
 * node and its flags share a numeric suffix, which is how they are matched by name.
 */
using System;
public partial class Component_PlayHeadingSound2D : uScriptLogic
{
    /// <summary>
    /// The float constants are private, not readonly and not const, so any code in this partial
    /// class can overwrite them. The listed values are only their starting values. Equal numbers
    /// are stored in separate fields, such as 70 in local_108 and local_109, so editing one field
    /// leaves the other unchanged. Keep each field with the node its suffix names.
    /// </summary>
    private float local_108_System_Single = 70f;
    private float local_109_System_Single = 70f;
    private float local_111_System_Single = 69f;
    private float local_119_System_Single = 60f;
    private float local_120_System_Single = 60f;
    /// <summary>
    /// Each multiple of ten from 10 to 90 is stored in two separate fields, each with one matching
    /// N+9 field. For example, 50 is in local_124 and local_129, with 59 in local_128, and 40 is in
    /// local_135 and local_140, with 49 in local_139.
    /// </summary>
    private float local_124_System_Single = 50f;
    private float local_128_System_Single = 59f;
    private float local_129_System_Single = 50f;
    private float local_135_System_Single = 40f;
    private float local_139_System_Single = 49f;
    private float local_140_System_Single = 40f;
    private float local_144_System_Single = 30f;
    private float local_145_System_Single = 39f;
    private float local_153_System_Single = 30f;
    private float local_155_System_Single = 20f;
    private float local_156_System_Single = 29f;
    private float local_164_System_Single = 20f;
    private float local_166_System_Single = 10f;
    private float local_167_System_Single = 19f;
    private float local_175_System_Single = 10f;
    /// <summary>
    /// The value 9 is held twice, in local_180 and local_189. The values 8 down to 1 that follow
    /// are each held once, in fields numbered upward by two, from local_219 to local_233.
    /// </summary>
    private float local_180_System_Single = 9f;
    private float local_189_System_Single = 9f;
    /// <summary>
    /// The single values 8, 7, 6, 5, 4, 3, 2 and 1 sit in fields whose suffixes rise as the value
    /// falls, so the order of suffixes does not match the order of values.
    /// </summary>
    private float local_219_System_Single = 8f;
    private float local_221_System_Single = 7f;
    private float local_223_System_Single = 6f;
    private float local_225_System_Single = 5f;
    private float local_227_System_Single = 4f;
    private float local_229_System_Single = 3f;
    private float local_231_System_Single = 2f;
    private float local_233_System_Single = 1f;
    /// <summary>
    /// This group spans -360 to 360 in matched halves: -180 and -179 differ by one, as do 180 and
    /// 181. The value 360 is stored twice, in local_275 and local_279, and 1 appears here
    /// separately from local_233, which also holds 1.
    /// </summary>
    private float local_261_System_Single = -360f;
    private float local_262_System_Single = -180f;
    private float local_264_System_Single = -179f;
    private float local_270_System_Single = 1f;
    private float local_271_System_Single = 180f;
    private float local_274_System_Single = 181f;
    private float local_275_System_Single = 360f;
    private float local_279_System_Single = 360f;
    /// <summary>
    /// Each of 300, 200 and 100 appears here with the value one below it (299, 199, 99), and 300
    /// also has 399. Because the field names sort as strings, these lower-numbered fields come
    /// after the 100s and 200s in the list.
    /// </summary>
    private float local_32_System_Single = 300f;
    private float local_33_System_Single = 399f;
    private float local_34_System_Single = 299f;
    private float local_37_System_Single = 200f;
    private float local_38_System_Single = 199f;
    private float local_41_System_Single = 100f;
    private float local_42_System_Single = 99f;
    /// <summary>
    /// 300, 200 and 100 are stored a second time in their own fields, separate from local_32,
    /// local_37 and local_41. Changing a value in one group does not affect the other.
    /// </summary>
    private float local_61_System_Single = 300f;
    private float local_62_System_Single = 200f;
    private float local_66_System_Single = 100f;
    /// <summary>
    /// 90 is held twice (local_77, local_83) and 80 twice (local_88, local_92), with 99, 89 and 79
    /// alongside them. The value 99 also appears earlier in local_42, as a separate field.
    /// </summary>
    private float local_77_System_Single = 90f;
    private float local_80_System_Single = 99f;
    private float local_83_System_Single = 90f;
    private float local_88_System_Single = 80f;
    private float local_89_System_Single = 89f;
    private float local_92_System_Single = 80f;
    private float local_99_System_Single = 79f;
    /// <summary>
    /// The four sound-name strings start as string.Empty, not null. Any code that reads them before
    /// they are assigned gets an empty string and not a null reference.
    /// </summary>
    private string local_DirectionSoundName_System_String = string.Empty;
    /// <summary>
    /// The three strings named First, Second and Third HeadingDigit are independent fields. Each
    /// one keeps its last assigned value between runs, because nothing in these declarations resets
    /// them.
    /// </summary>
    private string local_FirstHeadingDigitSoundName_System_String = string.Empty;
    private string local_SecondHeadingDigitSoundName_System_String = string.Empty;
    private string local_ThirdHeadingDigitSoundName_System_String = string.Empty;

    /// <summary>
    /// The two turn selections are public and default to TURN_LEFT_HEADING and TURN_RIGHT_HEADING.
    /// Any code holding a reference to the component can reassign them to another
    /// SoundReferencesCollection.ReferenceType member.
    /// </summary>
    public SoundReferencesCollection.ReferenceType TurnLeftSound = SoundReferencesCollection.ReferenceType.TURN_LEFT_HEADING;
    public SoundReferencesCollection.ReferenceType TurnRightSound = SoundReferencesCollection.ReferenceType.TURN_RIGHT_HEADING;
    /// <summary>
    /// Public flag that starts true. Like the other public fields, it can be changed from outside
    /// the class after construction.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    /// <summary>
    /// Each of Value0 to Value9 defaults to the enum member with the same digit, VALUE_0 through
    /// VALUE_9. Because they are ordinary public fields, any entry can be pointed at a different
    /// ReferenceType, and nothing here keeps the digit-to-member mapping one to one.
    /// </summary>
    public SoundReferencesCollection.ReferenceType Value0 = SoundReferencesCollection.ReferenceType.VALUE_0;
    public SoundReferencesCollection.ReferenceType Value1 = SoundReferencesCollection.ReferenceType.VALUE_1;
    public SoundReferencesCollection.ReferenceType Value2 = SoundReferencesCollection.ReferenceType.VALUE_2;
    public SoundReferencesCollection.ReferenceType Value3 = SoundReferencesCollection.ReferenceType.VALUE_3;
    public SoundReferencesCollection.ReferenceType Value4 = SoundReferencesCollection.ReferenceType.VALUE_4;
    public SoundReferencesCollection.ReferenceType Value5 = SoundReferencesCollection.ReferenceType.VALUE_5;
    public SoundReferencesCollection.ReferenceType Value6 = SoundReferencesCollection.ReferenceType.VALUE_6;
    public SoundReferencesCollection.ReferenceType Value7 = SoundReferencesCollection.ReferenceType.VALUE_7;
    public SoundReferencesCollection.ReferenceType Value8 = SoundReferencesCollection.ReferenceType.VALUE_8;
    public SoundReferencesCollection.ReferenceType Value9 = SoundReferencesCollection.ReferenceType.VALUE_9;
    /// <summary>
    /// Each node object below is created once by its field initializer and is never recreated in
    /// these declarations. All runs of the graph on one component share the same node instance and
    /// whatever it keeps internally.
    /// </summary>
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
    /// <summary>
    /// Like every boolean output flag declared here, this one starts true. Its value before the
    /// first run comes only from this initializer.
    /// </summary>
    bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
    /// <summary>
    /// The WaitTime node's flag is named Immediate, not Out, so code that reads it must use this
    /// name.
    /// </summary>
    uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1 = new uScriptAct_WaitTime( );
    bool logic_uScriptAct_WaitTime_Immediate_1 = true;
    /// <summary>
    /// The WaitForPlayerAirplane node also exposes an Immediate flag, not an Out flag, and it
    /// starts true.
    /// </summary>
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2 = new uScriptAct_WaitForPlayerAirplane( );
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_2 = true;
    /// <summary>
    /// The StopPlaySoundArray node and the later StartPlaySoundArray node are separate objects,
    /// each with its own Out flag.
    /// </summary>
    uScriptAct_StopPlaySoundArray logic_uScriptAct_StopPlaySoundArray_uScriptAct_StopPlaySoundArray_6 = new uScriptAct_StopPlaySoundArray( );
    bool logic_uScriptAct_StopPlaySoundArray_Out_6 = true;
    /// <summary>
    /// The uScript_GraphEvents node is the only node object here declared without any boolean
    /// output flag.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_7 = new uScript_GraphEvents( );
    /// <summary>
    /// The heading node and the heading-to-target node each get their own instance and Out flag, so
    /// reading one flag says nothing about the other node.
    /// </summary>
    uScriptAct_GetAirplaneHeading logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_11 = new uScriptAct_GetAirplaneHeading( );
    bool logic_uScriptAct_GetAirplaneHeading_Out_11 = true;
    uScriptAct_GetHeadingToTargetObject logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12 = new uScriptAct_GetHeadingToTargetObject( );
    bool logic_uScriptAct_GetHeadingToTargetObject_Out_12 = true;
    /// <summary>
    /// This is the first of thirteen uScriptAct_SubtractFloat instances: suffixes 16, 58, 65, 69,
    /// 81, 94, 104, 116, 130, 141, 148, 159 and 170. Each is a distinct object, so inputs or
    /// outputs kept on one are not seen by the others.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_16 = true;
    /// <summary>
    /// This is the first of twenty-six uScriptAct_GetSoundName instances, each with its own Out
    /// flag. They are not pooled, so each node holds its own state.
    /// </summary>
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_20 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_20 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_23 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_23 = true;
    /// <summary>
    /// The first of four uScriptAct_AddSoundToSoundArrayGameObject nodes, suffixes 26, 74, 186 and
    /// 238. Each has its own soundName string field as well as an Out flag.
    /// </summary>
    uScriptAct_AddSoundToSoundArrayGameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_26 = new uScriptAct_AddSoundToSoundArrayGameObject( );
    /// <summary>
    /// Per-node sound name that starts as string.Empty. It is separate from the four local_ name
    /// strings above.
    /// </summary>
    System.String logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_26 = string.Empty;
    bool logic_uScriptAct_AddSoundToSoundArrayGameObject_Out_26 = true;
    /// <summary>
    /// The CreatePlaySoundArrayGameObject node has a single instance with one Out flag, which
    /// starts true.
    /// </summary>
    uScriptAct_CreatePlaySoundArrayGameObject logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_28 = new uScriptAct_CreatePlaySoundArrayGameObject( );
    bool logic_uScriptAct_CreatePlaySoundArrayGameObject_Out_28 = true;
    /// <summary>
    /// Each uScriptCon_BetweenFloats node has a pair of flags, True and False, and both start true.
    /// Eighteen such nodes are declared, with suffixes from 30 through 272.
    /// </summary>
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_30 = true;
    bool logic_uScriptCon_BetweenFloats_False_30 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_36 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_36 = true;
    bool logic_uScriptCon_BetweenFloats_False_36 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_40 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_40 = true;
    bool logic_uScriptCon_BetweenFloats_False_40 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_44 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_44 = true;
    bool logic_uScriptCon_BetweenFloats_False_44 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_48 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_48 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_51 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_51 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_54 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_54 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_57 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_57 = true;
    /// <summary>
    /// The SubtractFloat nodes with suffixes 58, 65 and 69 are declared back to back, but they
    /// remain three independent objects.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_58 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_58 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_65 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_69 = true;
    /// <summary>
    /// The first of two uScriptAct_SetFloat instances. The other has suffix 242, and each has its
    /// own Out flag.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_70 = true;
    /// <summary>
    /// The second AddSoundToSoundArrayGameObject node. Its soundName field is independent of the
    /// one for suffix 26.
    /// </summary>
    uScriptAct_AddSoundToSoundArrayGameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_74 = new uScriptAct_AddSoundToSoundArrayGameObject( );
    System.String logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_74 = string.Empty;
    bool logic_uScriptAct_AddSoundToSoundArrayGameObject_Out_74 = true;
    /// <summary>
    /// This BetweenFloats node and the SubtractFloat node with suffix 81 that follows are distinct
    /// objects. Only their suffixes link each one to its own flags.
    /// </summary>
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_78 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_78 = true;
    bool logic_uScriptCon_BetweenFloats_False_78 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_81 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_81 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_86 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_86 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_91 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_91 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_94 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_95 = true;
    bool logic_uScriptCon_BetweenFloats_False_95 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_104 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_104 = true;
    /// <summary>
    /// From here the declarations mostly repeat a pattern of a BetweenFloats node, a GetSoundName
    /// node and a SubtractFloat node, each with its own flags. When renaming, keep every flag's
    /// suffix equal to its node's suffix.
    /// </summary>
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_106 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_106 = true;
    bool logic_uScriptCon_BetweenFloats_False_106 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_107 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_107 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_110 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_110 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_113 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_113 = true;
    bool logic_uScriptCon_BetweenFloats_False_113 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_116 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_123 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_123 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_126 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_126 = true;
    bool logic_uScriptCon_BetweenFloats_False_126 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_130 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_130 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_134 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_134 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_137 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_137 = true;
    bool logic_uScriptCon_BetweenFloats_False_137 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_141 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_143 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_143 = true;
    bool logic_uScriptCon_BetweenFloats_False_143 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_146 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_146 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_148 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_148 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_154 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_154 = true;
    bool logic_uScriptCon_BetweenFloats_False_154 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_157 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_157 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_159 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_159 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_165 = true;
    bool logic_uScriptCon_BetweenFloats_False_165 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_168 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_168 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_170 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_181 = true;
    bool logic_uScriptCon_BetweenFloats_False_181 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_182 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_182 = true;
    /// <summary>
    /// The third AddSoundToSoundArrayGameObject node. It starts with an empty soundName like the
    /// other three.
    /// </summary>
    uScriptAct_AddSoundToSoundArrayGameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_186 = new uScriptAct_AddSoundToSoundArrayGameObject( );
    System.String logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_186 = string.Empty;
    bool logic_uScriptAct_AddSoundToSoundArrayGameObject_Out_186 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_188 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_188 = true;
    /// <summary>
    /// The GetSoundName instances with suffixes 193, 194 and 195 are consecutive, but each is still
    /// a separate object with its own Out flag.
    /// </summary>
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_193 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_193 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_194 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_194 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_195 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_195 = true;
    /// <summary>
    /// Six more GetSoundName instances follow, with suffixes 205, 207, 210, 211, 214 and 217, and
    /// each keeps its own Out flag.
    /// </summary>
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_205 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_205 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_207 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_207 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_210 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_210 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_211 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_211 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_214 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_214 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_217 = new uScriptAct_GetSoundName( );
    bool logic_uScriptAct_GetSoundName_Out_217 = true;
    /// <summary>
    /// The fourth and last AddSoundToSoundArrayGameObject node. Its soundName field is the last of
    /// the four per-node sound-name strings.
    /// </summary>
    uScriptAct_AddSoundToSoundArrayGameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_238 = new uScriptAct_AddSoundToSoundArrayGameObject( );
    System.String logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_238 = string.Empty;
    bool logic_uScriptAct_AddSoundToSoundArrayGameObject_Out_238 = true;
    /// <summary>
    /// The StartPlaySoundArray node has a single instance with one Out flag, which starts true.
    /// </summary>
    uScriptAct_StartPlaySoundArray logic_uScriptAct_StartPlaySoundArray_uScriptAct_StartPlaySoundArray_241 = new uScriptAct_StartPlaySoundArray( );
    bool logic_uScriptAct_StartPlaySoundArray_Out_241 = true;
    /// <summary>
    /// The second SetFloat instance, separate from the one with suffix 70.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_242 = true;
    /// <summary>
    /// Each uScriptCon_CompareFloat node has six flags, one for each relation named: GreaterThan,
    /// GreaterThanOrEqualTo, EqualTo, NotEqualTo, LessThanOrEqualTo and LessThan. All six start
    /// true. Ten such nodes run from suffix 245 to 254, and one more has suffix 280.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_245 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_245 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_245 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_245 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_245 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_245 = true;
    /// <summary>
    /// This CompareFloat node, with suffix 246, has its own six flags. None of them are shared with
    /// node 245 or node 247.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_246 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_246 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_246 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_246 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_246 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_246 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_246 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_247 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_247 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_247 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_247 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_247 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_247 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_247 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_248 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_248 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_248 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_248 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_248 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_248 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_248 = true;
    /// <summary>
    /// CompareFloat nodes 249 to 254 follow the same six-flag layout. Each flag name ends with its
    /// node's suffix.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_249 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_249 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_249 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_249 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_249 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_249 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_249 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_250 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_250 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_251 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_251 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_251 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_251 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_251 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_251 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_251 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_252 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_252 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_252 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_252 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_252 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_252 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_253 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_253 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_253 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_253 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_253 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_253 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_253 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_254 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_254 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_254 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_254 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_254 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_254 = true;
    /// <summary>
    /// Four uScriptAct_GroupSignals_DoNothing instances, suffixes 255 to 258, each with its own Out
    /// flag that starts true.
    /// </summary>
    uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_255 = new uScriptAct_GroupSignals_DoNothing( );
    bool logic_uScriptAct_GroupSignals_DoNothing_Out_255 = true;
    uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_256 = new uScriptAct_GroupSignals_DoNothing( );
    bool logic_uScriptAct_GroupSignals_DoNothing_Out_256 = true;
    uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_257 = new uScriptAct_GroupSignals_DoNothing( );
    bool logic_uScriptAct_GroupSignals_DoNothing_Out_257 = true;
    uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_258 = new uScriptAct_GroupSignals_DoNothing( );
    bool logic_uScriptAct_GroupSignals_DoNothing_Out_258 = true;
    /// <summary>
    /// Four BetweenFloats nodes with suffixes 260, 265, 268 and 272. Each has its own pair of True
    /// and False flags.
    /// </summary>
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_260 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_260 = true;
    bool logic_uScriptCon_BetweenFloats_False_260 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_265 = true;
    bool logic_uScriptCon_BetweenFloats_False_265 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_268 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_268 = true;
    bool logic_uScriptCon_BetweenFloats_False_268 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_272 = new uScriptCon_BetweenFloats( );
    bool logic_uScriptCon_BetweenFloats_True_272 = true;
    bool logic_uScriptCon_BetweenFloats_False_272 = true;
    /// <summary>
    /// The uScriptAct_AddFloat_v2 node is the only addition node declared here, with a single Out
    /// flag.
    /// </summary>
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_277 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_277 = true;
    /// <summary>
    /// The last CompareFloat instance, suffix 280. Its six flags follow the same naming and true
    /// starting values as nodes 245 to 254.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_280 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_280 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_280 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_280 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_280 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_280 = true;
}
