/*
 * Holds the state of a uScriptLogic graph that works with airplane headings and sound arrays. The
 * fields fall into four groups: relay and event bookkeeping, public delays and a target object set
 * from outside, graph-wide locals such as the airplane object, its controller and several heading
 * floats, and one cluster per numbered node holding that node's inputs and outputs. Fields that
 * share a numeric suffix belong to the same node, such as the A, B and results of one subtraction
 * or the Target, Min and Max of one range test. Range fields split 0 to 360 into bands, mostly
 * below 10, 10 to 99.99999, 100 to 180 and 180 to 360.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class Component_PlayHeadingSound2D : uScriptLogic
{
    /// <summary>
    /// Fixed ceiling of 1000 that goes with relayCallCount. Being const, it cannot differ per
    /// instance or be changed from the Inspector.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Starts null; nothing in these declarations assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Starts null, the same as parentGameObject.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false, so a fresh instance counts as not registered for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Has no initializer, so it holds the default of the nested ContinueExecution type until
    /// something assigns it.
    /// </summary>
    private Component_PlayHeadingSound2D.ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false, so no breakpoint is flagged on a fresh instance.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counter starting at zero that is paired with the 1000 ceiling in MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// These four delays are public and have no initializer, so each one is 0 until it is set from
    /// outside, for example through the class's [System.Serializable] data.
    /// </summary>
    public float DelayAfterGraphEnable;
    public float DelayBeforePlayFirstAltitudeDigitSoundName;
    public float DelayBeforePlaySecondAltitudeDigitSoundName;
    public float DelayBeforePlayThirdAltitudeDigitSoundName;
    /// <summary>
    /// Public input object. Its private companion below keeps a second reference next to it, so the
    /// current and earlier values can be held apart.
    /// </summary>
    public UnityEngine.GameObject TargetHeadingGameObject;
    private UnityEngine.GameObject TargetHeadingGameObject_previous;
    /// <summary>
    /// [NonSerialized] keeps each graph local out of serialization, so a deserialized instance
    /// starts them from their initializers: 0 for floats and null for objects.
    /// </summary>
    [NonSerialized]
    private float local_45_System_Single = (float)0;
    /// <summary>
    /// Graph-wide airplane object. Unlike the plain floats, it has a hidden _previous companion
    /// under the NOTE block.
    /// </summary>
    [NonSerialized]
    private UnityEngine.GameObject local_AirplaneGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    // NOTE: ========== NON-EXPOSED LOCAL VARIABLE ==========
    // Create a separate (hidden) variable where we can store values.
    [NonSerialized]
    private UnityEngine.GameObject local_AirplaneGameObject_UnityEngine_GameObject_previous;
    // NOTE: ====================================================
    [NonSerialized]
    private AirplaneController local_AirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Graph-wide float for the airplane's current heading, starting at 0.
    /// </summary>
    [NonSerialized]
    private float local_CurrentAirplaneHeading_System_Single = (float)0;
    /// <summary>
    /// Float that starts at 0, one of several heading-related locals that are named only by number.
    /// </summary>
    [NonSerialized]
    private float local_176_System_Single = (float)0;
    /// <summary>
    /// Float that starts at 0 and holds a subtracted target heading.
    /// </summary>
    [NonSerialized]
    private float local_SubtractedTargetHeading_System_Single = (float)0;
    /// <summary>
    /// Another float named by number, also starting at 0.
    /// </summary>
    [NonSerialized]
    private float local_235_System_Single = (float)0;
    /// <summary>
    /// Heading difference float, starting at 0. The 0–180 and 0–360 range nodes further down take
    /// floats like this one as their Target.
    /// </summary>
    [NonSerialized]
    private float local_HeadingDifference_System_Single = (float)0;
    /// <summary>
    /// Float named by number that starts at 0. It is numbered close to the range nodes 260 to 272.
    /// </summary>
    [NonSerialized]
    private float local_263_System_Single = (float)0;
    /// <summary>
    /// Target heading float, kept separate from the subtracted variants above and below it.
    /// </summary>
    [NonSerialized]
    private float local_TargetAirplaneHeading_System_Single = (float)0;
    /// <summary>
    /// Second subtracted target heading, separate from the first so that both values can exist at
    /// once.
    /// </summary>
    [NonSerialized]
    private float local_NewSubtractedTargetHeading_System_Single = (float)0;
    /// <summary>
    /// Graph-wide sound array object. Like the airplane object, it has a hidden _previous
    /// companion.
    /// </summary>
    [NonSerialized]
    private UnityEngine.GameObject local_PlaySoundArray_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    // NOTE: ========== NON-EXPOSED LOCAL VARIABLE ==========
    // Create a separate (hidden) variable where we can store values.
    [NonSerialized]
    private UnityEngine.GameObject local_PlaySoundArray_UnityEngine_GameObject_previous;
    // NOTE: ====================================================
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
    /// <summary>
    /// Together with the controller field above, this is the output pair of node 0, which gets the
    /// player airplane. Both start empty.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Node 1 waits 1 second by default. With the flag below left false, the wait uses scaled delta
    /// time, so it stretches or shrinks with Time.timeScale.
    /// </summary>
    private float logic_uScriptAct_WaitTime_delay_1 = (float)1;
    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1 = (bool)false;
    /// <summary>
    /// Input of node 6, which stops a sound array. It starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_StopPlaySoundArray_playSoundArray_6 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Node 11 takes a controller in and puts out one heading float, which starts at 0.
    /// </summary>
    private AirplaneController logic_uScriptAct_GetAirplaneHeading_airplaneController_11 = default(AirplaneController);
    private float logic_uScriptAct_GetAirplaneHeading_airplaneHeading_11 = (float)0;
    /// <summary>
    /// Node 12 takes a source and a target object and puts out one heading float between them.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetHeadingToTargetObject_source_12 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_GetHeadingToTargetObject_target_12 = (UnityEngine.GameObject)null;
    private float logic_uScriptAct_GetHeadingToTargetObject_heading_12 = (float)0;
    /// <summary>
    /// Each SubtractFloat cluster holds A, B, a float result and an int result. This is node 16.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_16 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_16 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_16 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_16 = (int)0;
    /// <summary>
    /// The reference type is stored as an enum cast from an integer. Renumbering
    /// SoundReferencesCollection.ReferenceType would therefore change which entry this node and
    /// every similar GetSoundName node below asks for.
    /// </summary>
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_20 = (SoundReferencesCollection.ReferenceType)(int)1;
    private string logic_uScriptAct_GetSoundName_resultSoundName_20 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_23 = (SoundReferencesCollection.ReferenceType)(int)0;
    private string logic_uScriptAct_GetSoundName_resultSoundName_23 = "";
    /// <summary>
    /// Node 26 adds a sound to a sound array. It holds a per-sound delay, which starts at 0, and
    /// the target array object.
    /// </summary>
    private float logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_26 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_26 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Output object of node 28, which creates a sound array. It starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreatePlaySoundArrayGameObject_resultGameObject_28 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Band for node 30. Max is 9.999999, not 10, so the band stops just short of node 36's Min of
    /// 10. For example, 7 lies only in this band.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_30 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_30 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_30 = (float)9.999999;
    /// <summary>
    /// Band for node 36, from 10 to 99.99999. It ends just short of node 40's Min of 100, so 45
    /// lies only here.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_36 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_36 = (float)10;
    private float logic_uScriptCon_BetweenFloats_Max_36 = (float)99.99999;
    /// <summary>
    /// Band for node 40, from 100 to 180. For example, 150 lies only here.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_40 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_40 = (float)100;
    private float logic_uScriptCon_BetweenFloats_Max_40 = (float)180;
    /// <summary>
    /// Band for node 44, from 180 to 360. Its Min equals node 40's Max, so a value of exactly 180
    /// sits on the edge of both bands.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_44 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_44 = (float)180;
    private float logic_uScriptCon_BetweenFloats_Max_44 = (float)360;
    /// <summary>
    /// Reference types for nodes 48, 51, 54 and 57 are set to 7, 3, 1 and 0, in that order.
    /// </summary>
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_48 = (SoundReferencesCollection.ReferenceType)(int)7;
    private string logic_uScriptAct_GetSoundName_resultSoundName_48 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_51 = (SoundReferencesCollection.ReferenceType)(int)3;
    private string logic_uScriptAct_GetSoundName_resultSoundName_51 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_54 = (SoundReferencesCollection.ReferenceType)(int)1;
    private string logic_uScriptAct_GetSoundName_resultSoundName_54 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_57 = (SoundReferencesCollection.ReferenceType)(int)0;
    private string logic_uScriptAct_GetSoundName_resultSoundName_57 = "";
    /// <summary>
    /// Subtraction node 58. Nodes 65, 69, 81, 94, 104, 116, 130, 141, 148, 159 and 170 below use
    /// the same four-field layout.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_58 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_58 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_58 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_58 = (int)0;
    private float logic_uScriptAct_SubtractFloat_A_65 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_65 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_65 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_65 = (int)0;
    private float logic_uScriptAct_SubtractFloat_A_69 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_69 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_69 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_69 = (int)0;
    /// <summary>
    /// Node 70 holds a value and a target, both floats starting at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_70 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_70 = (float)0;
    /// <summary>
    /// Node 74 is a second add-sound cluster, separate from node 26, with its own delay and array
    /// reference.
    /// </summary>
    private float logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_74 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_74 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Node 78 repeats node 30's band of 0 to 9.999999.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_78 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_78 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_78 = (float)9.999999;
    private float logic_uScriptAct_SubtractFloat_A_81 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_81 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_81 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_81 = (int)0;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_86 = (SoundReferencesCollection.ReferenceType)(int)1;
    private string logic_uScriptAct_GetSoundName_resultSoundName_86 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_91 = (SoundReferencesCollection.ReferenceType)(int)0;
    private string logic_uScriptAct_GetSoundName_resultSoundName_91 = "";
    private float logic_uScriptAct_SubtractFloat_A_94 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_94 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_94 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_94 = (int)0;
    /// <summary>
    /// Node 95 covers 0 to 180, half of the full circle.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_95 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_95 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_95 = (float)180;
    private float logic_uScriptAct_SubtractFloat_A_104 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_104 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_104 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_104 = (int)0;
    /// <summary>
    /// Node 106 repeats node 40's band of 100 to 180.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_106 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_106 = (float)100;
    private float logic_uScriptCon_BetweenFloats_Max_106 = (float)180;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_107 = (SoundReferencesCollection.ReferenceType)(int)4;
    private string logic_uScriptAct_GetSoundName_resultSoundName_107 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_110 = (SoundReferencesCollection.ReferenceType)(int)3;
    private string logic_uScriptAct_GetSoundName_resultSoundName_110 = "";
    /// <summary>
    /// Node 113 covers 180 to 270. Node 126 holds the same bounds.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_113 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_113 = (float)180;
    private float logic_uScriptCon_BetweenFloats_Max_113 = (float)270;
    private float logic_uScriptAct_SubtractFloat_A_116 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_116 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_116 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_116 = (int)0;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_123 = (SoundReferencesCollection.ReferenceType)(int)4;
    private string logic_uScriptAct_GetSoundName_resultSoundName_123 = "";
    /// <summary>
    /// Same bounds as node 113, kept as a separate cluster.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_126 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_126 = (float)180;
    private float logic_uScriptCon_BetweenFloats_Max_126 = (float)270;
    private float logic_uScriptAct_SubtractFloat_A_130 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_130 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_130 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_130 = (int)0;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_134 = (SoundReferencesCollection.ReferenceType)(int)2;
    private string logic_uScriptAct_GetSoundName_resultSoundName_134 = "";
    /// <summary>
    /// Node 137 covers 270 to 360. Together, nodes 95, 113 and 137 cover 0 to 360 with shared edges
    /// at 180 and 270.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_137 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_137 = (float)270;
    private float logic_uScriptCon_BetweenFloats_Max_137 = (float)360;
    private float logic_uScriptAct_SubtractFloat_A_141 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_141 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_141 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_141 = (int)0;
    /// <summary>
    /// Node 143 spans the full 0 to 360.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_143 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_143 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_143 = (float)360;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_146 = (SoundReferencesCollection.ReferenceType)(int)2;
    private string logic_uScriptAct_GetSoundName_resultSoundName_146 = "";
    private float logic_uScriptAct_SubtractFloat_A_148 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_148 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_148 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_148 = (int)0;
    /// <summary>
    /// Node 154 spans 0 to 270.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_154 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_154 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_154 = (float)270;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_157 = (SoundReferencesCollection.ReferenceType)(int)4;
    private string logic_uScriptAct_GetSoundName_resultSoundName_157 = "";
    private float logic_uScriptAct_SubtractFloat_A_159 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_159 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_159 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_159 = (int)0;
    /// <summary>
    /// Node 165 spans 0 to 180, the same as node 95.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_165 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_165 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_165 = (float)180;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_168 = (SoundReferencesCollection.ReferenceType)(int)8;
    private string logic_uScriptAct_GetSoundName_resultSoundName_168 = "";
    private float logic_uScriptAct_SubtractFloat_A_170 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_170 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_170 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_170 = (int)0;
    /// <summary>
    /// Node 181 repeats the band of 0 to 9.999999.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_181 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_181 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_181 = (float)9.999999;
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_182 = (SoundReferencesCollection.ReferenceType)(int)7;
    private string logic_uScriptAct_GetSoundName_resultSoundName_182 = "";
    /// <summary>
    /// Node 186 is a third add-sound cluster.
    /// </summary>
    private float logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_186 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_186 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Nodes 188 through 217 hold further reference types: 16, 7, 3, 1, 0, 20, 9, 4, 2 and 14, in
    /// that order.
    /// </summary>
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_188 = (SoundReferencesCollection.ReferenceType)(int)16;
    private string logic_uScriptAct_GetSoundName_resultSoundName_188 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_193 = (SoundReferencesCollection.ReferenceType)(int)7;
    private string logic_uScriptAct_GetSoundName_resultSoundName_193 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_194 = (SoundReferencesCollection.ReferenceType)(int)3;
    private string logic_uScriptAct_GetSoundName_resultSoundName_194 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_195 = (SoundReferencesCollection.ReferenceType)(int)1;
    private string logic_uScriptAct_GetSoundName_resultSoundName_195 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_205 = (SoundReferencesCollection.ReferenceType)(int)0;
    private string logic_uScriptAct_GetSoundName_resultSoundName_205 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_207 = (SoundReferencesCollection.ReferenceType)(int)20;
    private string logic_uScriptAct_GetSoundName_resultSoundName_207 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_210 = (SoundReferencesCollection.ReferenceType)(int)9;
    private string logic_uScriptAct_GetSoundName_resultSoundName_210 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_211 = (SoundReferencesCollection.ReferenceType)(int)4;
    private string logic_uScriptAct_GetSoundName_resultSoundName_211 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_214 = (SoundReferencesCollection.ReferenceType)(int)2;
    private string logic_uScriptAct_GetSoundName_resultSoundName_214 = "";
    private SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_217 = (SoundReferencesCollection.ReferenceType)(int)14;
    private string logic_uScriptAct_GetSoundName_resultSoundName_217 = "";
    /// <summary>
    /// Node 238 is a fourth add-sound cluster.
    /// </summary>
    private float logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_238 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_238 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Input of node 241, which starts a sound array. It starts null, like the stop node's input.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_StartPlaySoundArray_playSoundArray_241 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Node 242 holds a second value and target pair, separate from node 70's.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_242 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_242 = (float)0;
    /// <summary>
    /// Ten CompareFloat clusters, nodes 245 to 254, each holding an A and a B that start at 0.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_245 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_245 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_246 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_246 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_247 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_247 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_248 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_248 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_249 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_249 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_250 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_250 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_251 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_251 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_252 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_252 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_253 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_253 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_254 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_254 = (float)0;
    /// <summary>
    /// Nodes 260, 265, 268 and 272 repeat the four bands of nodes 30, 36, 40 and 44: 0 to 9.999999,
    /// 10 to 99.99999, 100 to 180 and 180 to 360.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_260 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_260 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_260 = (float)9.999999;
    private float logic_uScriptCon_BetweenFloats_Target_265 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_265 = (float)10;
    private float logic_uScriptCon_BetweenFloats_Max_265 = (float)99.99999;
    private float logic_uScriptCon_BetweenFloats_Target_268 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_268 = (float)100;
    private float logic_uScriptCon_BetweenFloats_Max_268 = (float)180;
    private float logic_uScriptCon_BetweenFloats_Target_272 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_272 = (float)180;
    private float logic_uScriptCon_BetweenFloats_Max_272 = (float)360;
    /// <summary>
    /// The AddFloat_v2 cluster for node 277 holds A, B, a float result and an int result, the same
    /// layout as the subtraction nodes.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_A_277 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_277 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_277 = (float)0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_277 = (int)0;
    /// <summary>
    /// Node 280 is one more CompareFloat pair, separate from the ten above.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_280 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_280 = (float)0;
    /// <summary>
    /// The two method_ fields with suffix 276 hold a float input and a float return value, both
    /// starting at 0.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_276 = (float)0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_276 = (float)0;
}
