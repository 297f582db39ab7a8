/*
 * Checks the player airplane's altitude against TargetAltitude on every uScript_Update tick. While
 * the plane is on the side the two Maintain flags forbid, it runs a countdown and switches scene
 * objects for the warning, maintained and failed states. Enabling the graph starts a wait for the
 * player airplane; once the plane exists, its controller is fetched, the time display is hidden,
 * the countdown is loaded from WrongAltitudeTimeToFail and a have-controller flag is raised. After
 * that, each OnUpdate reads the altitude and branches through compare, arithmetic and
 * SetObjectState nodes, all reached by Relay_ methods that share the local_ graph variables. Every
 * relay bumps a shared loop counter and may pause at an editor breakpoint that Update later
 * resumes.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable 162

/// <summary>
/// Each graph node lives in its own field, next to fields for its ports, and all of them are built
/// once with the graph object. Node state and port values therefore persist between frames and are
/// overwritten on each pass through the relay that uses them. The numeric suffix shared by a node's
/// fields and its Relay_ methods identifies that node throughout the class.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("MaintainingSpeedShortMessageKey", "")]
public class Component_MaintainAltitude : uScriptLogic
{
    /// <summary>
    /// Read by Relay_In_23 and Relay_In_36. When true, an altitude below TargetAltitude counts as
    /// wrong and runs the countdown and warning path, while an altitude at or above it reaches the
    /// maintained path in Relay_In_61. When false, an altitude below the target goes straight to
    /// Relay_In_61 and no countdown runs for that side.
    /// </summary>
    public bool MaintainHigherAltitude;

    /// <summary>
    /// Mirror of MaintainHigherAltitude, read by Relay_In_10 and Relay_In_33. When true, an
    /// altitude above TargetAltitude runs the countdown and warning path, and an altitude at or
    /// below it goes to Relay_In_61. When false, an altitude above the target is treated as
    /// maintained. With both flags false, every altitude ends in the maintained path.
    /// </summary>
    public bool MaintainLowerAltitude;

    /// <summary>
    /// Delay handed only to the fail node in Relay_In_29. The warning and maintained SetObjectState
    /// nodes keep the delay of 0 their port fields start with.
    /// </summary>
    public float ObjectStateDelay;

    /// <summary>
    /// Switched on by Relay_In_37 when a warning starts and switched off by Relay_In_58 once
    /// CurrentMessageDelay passes WarningMessageDelay. The array is copied into the node's own port
    /// array on every call, so a change in the inspector takes effect on the next warning.
    /// </summary>
    public GameObject[] AltitudeWarningObject = new GameObject[0];

    /// <summary>
    /// When true, each time the maintained path finishes (Relay_Out_61), the countdown is reloaded
    /// from WrongAltitudeTimeToFail. When false, the remaining time carries over, so separate
    /// wrong-altitude spells add up. With a limit of 5, three wrong seconds, a recovery and then
    /// more wrong flight fail after about two further seconds.
    /// </summary>
    public bool ResetWrongTimeOnMaintain;

    /// <summary>
    /// Only the false result of this flag is wired (Relay_In_75). When it is false, the time
    /// display is hidden after every maintained pass. When it is true, the maintained path leaves
    /// the display alone.
    /// </summary>
    public bool ShowTimePenaltyOnMaintain;

    /// <summary>
    /// Passed as B to the altitude comparison in Relay_In_9, against the value the controller
    /// reports. An altitude exactly equal to it raises both the &gt;= and &lt;= outputs, so
    /// equality counts as maintained whichever flag is set.
    /// </summary>
    public float TargetAltitude;

    /// <summary>
    /// Switched on by Relay_In_61 on every maintained pass and switched off by Relay_In_62 right
    /// after a warning is shown.
    /// </summary>
    public GameObject[] MaintainAltitudeObject = new GameObject[0];

    /// <summary>
    /// Both fail arrays go to the node in Relay_In_29 only when the countdown has reached zero or
    /// less. Neither may be null, because their Length is read without a check.
    /// </summary>
    public GameObject[] ObjectToDisableOnFail = new GameObject[0];

    public GameObject[] ObjectToEnableOnFail = new GameObject[0];

    /// <summary>
    /// Seconds of accumulated frame time the warning stays on. CurrentMessageDelay grows by each
    /// frame's delta while CanShowWarning is false, and Relay_In_45 hides the warning once the
    /// total strictly exceeds this value. With 2 and steady 0.5 s frames, the totals 0.5, 1.0, 1.5
    /// and 2.0 do not pass, and 2.5 does.
    /// </summary>
    public float WarningMessageDelay;

    /// <summary>
    /// Starting value of the countdown in WrongAltitudeTime, loaded when the airplane is found
    /// (Relay_In_69) and, if ResetWrongTimeOnMaintain is set, on each maintained pass
    /// (Relay_In_15). With 5 and 0.02 s frames, 250 wrong-side frames bring the timer to 0 and
    /// start the fail path. A value of 0 or less fails on the first wrong frame.
    /// </summary>
    public float WrongAltitudeTimeToFail;

    /// <summary>
    /// Node 2's In fills the controller and GameObject outputs below, and Relay_In_2 copies them
    /// into the graph variables the per-frame path reads.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2 = new uScriptAct_GetPlayerAirplane();
    private bool logic_uScriptAct_GetPlayerAirplane_Out_2 = true;
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_2;
    private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2;
    /// <summary>
    /// Node 7 raises OnPlayerAirplaneExist, which Awake wires to Relay_OnPlayerAirplaneExist_7. Its
    /// Update is called from this graph's Update each frame, and Relay_In_7 calls its In.
    /// </summary>
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7 = new uScriptAct_WaitForPlayerAirplane();
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_7 = true;
    /// <summary>
    /// Node 8's uScriptEnable, uScriptDisable and uScriptDestroy events are the graph's lifecycle
    /// entry points; this class forwards OnEnable, OnDisable and OnDestroy to it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents();
    /// <summary>
    /// Central altitude test. Its four ordering outputs are read one after another in Relay_In_9,
    /// and more than one of them can be true in the same pass.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_9 = true;
    /// <summary>
    /// Refilled on every pass from the latest altitude reading and TargetAltitude just before In is
    /// called.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_9 = (float)0.0;
    private float logic_uScriptCon_CompareFloat_B_9 = (float)0.0;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_10 = true;
    private bool logic_uScriptCon_CompareBool_False_10 = true;
    private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    /// <summary>
    /// Three separate delta-time nodes exist: 13 on the too-high countdown path, 25 on the too-low
    /// countdown path and 43 on the warning timer. All three write the same local_DeltaTime
    /// variable.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_13 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_13 = true;
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_13 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_13 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_13 = (float)0;
    /// <summary>
    /// Node 15 reloads the countdown on a maintained pass; node 69 below does the same once, when
    /// the airplane is first found.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_15 = true;
    private float logic_uScriptAct_SetFloat_Value_15 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_15 = (float)0.0;
    /// <summary>
    /// Node 18 holds the have-controller flag that Relay_In_20 tests before any altitude is read.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_18 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_18 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_18 = true;
    private bool logic_uScriptAct_SetBool_Target_18 = (bool)false;
    /// <summary>
    /// Gate for the whole per-frame path: nothing beyond Relay_In_20 runs until the have-controller
    /// flag is true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_20 = true;
    private bool logic_uScriptCon_CompareBool_False_20 = true;
    private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_23 = true;
    private bool logic_uScriptCon_CompareBool_False_23 = true;
    private bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_25 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_25 = true;
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_25 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_25 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_25 = (float)0;
    /// <summary>
    /// Node 27 tests whether the countdown has run out.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_27 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_27 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_27 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_27 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_27 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_27 = true;
    /// <summary>
    /// B_27 is never written by any relay, so the countdown is always compared against the 0 it
    /// starts with.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_27 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_27 = (float)0;
    /// <summary>
    /// Fail node: it receives ObjectToEnableOnFail, ObjectToDisableOnFail and ObjectStateDelay in
    /// Relay_In_29.
    /// </summary>
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29 = new NestedComponent_SetObjectState();
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_29 = new GameObject[0];
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_29 = new GameObject[0];
    private float logic_NestedComponent_SetObjectState_Delay_29 = (float)0.0;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_33 = true;
    private bool logic_uScriptCon_CompareBool_False_33 = true;
    private bool logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_36 = true;
    private bool logic_uScriptCon_CompareBool_False_36 = true;
    private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    /// <summary>
    /// Warning-show node. Only its enable array is filled, from AltitudeWarningObject; its disable
    /// array stays empty and its delay stays 0.
    /// </summary>
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37 = new NestedComponent_SetObjectState();
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_37 = new GameObject[0];
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_37 = new GameObject[0];
    private float logic_NestedComponent_SetObjectState_Delay_37 = (float)0.0;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_40 = true;
    private bool logic_uScriptCon_CompareBool_False_40 = true;
    private bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    /// <summary>
    /// Node 42 adds each frame's delta to CurrentMessageDelay while a warning is showing.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42 = new uScriptAct_AddFloat_v2();
    private bool logic_uScriptAct_AddFloat_v2_Out_42 = true;
    private float logic_uScriptAct_AddFloat_v2_A_42 = (float)0.0;
    private float logic_uScriptAct_AddFloat_v2_B_42 = (float)0.0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_42 = (float)0.0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_42 = (int)0;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_43 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_43 = true;
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_43 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_43 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_43 = (float)0;
    /// <summary>
    /// Node 45 compares the accumulated warning time with WarningMessageDelay.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_45 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_45 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_45 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_45 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_45 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_45 = true;
    private float logic_uScriptCon_CompareFloat_A_45 = (float)0.0;
    private float logic_uScriptCon_CompareFloat_B_45 = (float)0.0;
    /// <summary>
    /// Node 47 writes CanShowWarning; its True call runs when the warning-hide node reports Out.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_47 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_47 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_47 = true;
    private bool logic_uScriptAct_SetBool_Target_47 = (bool)false;
    /// <summary>
    /// Node 52 resets the warning timer.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_52 = true;
    /// <summary>
    /// Value_52 is never assigned, so node 52 always writes 0 into CurrentMessageDelay.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_52 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_52 = (float)0.0;
    /// <summary>
    /// Node 57 writes CanShowWarning; its False call runs when the maintained objects have been
    /// hidden after a warning.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_57 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_57 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_57 = true;
    private bool logic_uScriptAct_SetBool_Target_57 = (bool)false;
    /// <summary>
    /// Node 58 hides AltitudeWarningObject. Its enable array stays empty and its delay stays 0.
    /// </summary>
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58 = new NestedComponent_SetObjectState();
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_58 = new GameObject[0];
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_58 = new GameObject[0];
    private float logic_NestedComponent_SetObjectState_Delay_58 = (float)0.0;
    /// <summary>
    /// Node 61 enables MaintainAltitudeObject and node 62 disables it; neither uses its other array
    /// or a delay.
    /// </summary>
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61 = new NestedComponent_SetObjectState();
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_61 = new GameObject[0];
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_61 = new GameObject[0];
    private float logic_NestedComponent_SetObjectState_Delay_61 = (float)0.0;
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62 = new NestedComponent_SetObjectState();
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_62 = new GameObject[0];
    private GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_62 = new GameObject[0];
    private float logic_NestedComponent_SetObjectState_Delay_62 = (float)0.0;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_65 = true;
    private bool logic_uScriptCon_CompareBool_False_65 = true;
    private bool logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
    /// <summary>
    /// Nodes 66 and 67 each subtract the frame delta from WrongAltitudeTime, one for the too-low
    /// side and one for the too-high side, and both continue to Relay_In_77.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_66 = true;
    private float logic_uScriptAct_SubtractFloat_A_66 = (float)0.0;
    private float logic_uScriptAct_SubtractFloat_B_66 = (float)0.0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_66 = (float)0.0;
    private int logic_uScriptAct_SubtractFloat_IntResult_66 = (int)0;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_67 = true;
    private float logic_uScriptAct_SubtractFloat_A_67 = (float)0.0;
    private float logic_uScriptAct_SubtractFloat_B_67 = (float)0.0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_67 = (float)0.0;
    private int logic_uScriptAct_SubtractFloat_IntResult_67 = (int)0;
    /// <summary>
    /// Node 69 loads the countdown once the airplane is found, before the have-controller flag is
    /// raised.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_69 = true;
    private float logic_uScriptAct_SetFloat_Value_69 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_69 = (float)0.0;
    /// <summary>
    /// Node 75 tests ShowTimePenaltyOnMaintain on the maintained path.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_75 = true;
    private bool logic_uScriptCon_CompareBool_False_75 = true;
    private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
    /// <summary>
    /// Four separate hide-time nodes sit at different points. Node 78 runs when the airplane is
    /// found, 76 after a maintained pass with no penalty display, 163 when the countdown runs out,
    /// and 166 when the graph is disabled. Node 77 shows the remaining time.
    /// </summary>
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_76 = new uScriptAct_HideTimeInformation();
    private bool logic_uScriptAct_HideTimeInformation_Out_76 = true;
    private uScriptAct_ShowTimeInformation logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_77 = new uScriptAct_ShowTimeInformation();
    private bool logic_uScriptAct_ShowTimeInformation_Out_77 = true;
    private float logic_uScriptAct_ShowTimeInformation_value_77 = (float)0;
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_78 = new uScriptAct_HideTimeInformation();
    private bool logic_uScriptAct_HideTimeInformation_Out_78 = true;
    /// <summary>
    /// Node 79 reads the altitude from the stored player controller.
    /// </summary>
    private uScriptAct_GetAirplaneAltitude logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_79 = new uScriptAct_GetAirplaneAltitude();
    private bool logic_uScriptAct_GetAirplaneAltitude_Out_79 = true;
    private AirplaneController logic_uScriptAct_GetAirplaneAltitude_airplaneController_79;
    private float logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_79 = (float)0;
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_163 = new uScriptAct_HideTimeInformation();
    private bool logic_uScriptAct_HideTimeInformation_Out_163 = true;
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_166 = new uScriptAct_HideTimeInformation();
    private bool logic_uScriptAct_HideTimeInformation_Out_166 = true;
    /// <summary>
    /// Stored by SetParent, which also hands the same object to every node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs and again after OnDisable. While it is false,
    /// SyncEventListeners re-fetches the master object and attaches the update handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Shared by every Relay_ method: each relay increments it and runs only while it was below
    /// MaxRelayCallCount. Update and the uScript_Update handlers put it back to 0.
    /// </summary>
    private int relayCallCount = 0;
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Altitude from the most recent Relay_In_79, compared against TargetAltitude in the same pass.
    /// </summary>
    private float local_AirplaneAltitude_System_Single = (float)0;
    /// <summary>
    /// Seconds the current warning has been showing. It is reset to 0 by Relay_In_52 after the
    /// warning is hidden.
    /// </summary>
    private float local_CurrentMessageDelay_System_Single = (float)0.0;
    /// <summary>
    /// Written by whichever delta-time node ran last. Each countdown or warning step reads it right
    /// after its own delta-time node has refreshed it.
    /// </summary>
    private float local_DeltaTime_System_Single = (float)0;
    /// <summary>
    /// Starts false, so the per-frame path stops at Relay_In_20 until the airplane chain reaches
    /// Relay_True_18. OnDisable leaves it as it is.
    /// </summary>
    private bool local_HavePlayerAirplaneController_System_Boolean = (bool)false;
    /// <summary>
    /// Set once per airplane-found event in Relay_In_2 and passed to the altitude node every frame.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController;
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Only ever assigned the current player-plane object; nothing is attached to or read from it
    /// beyond the comparison that decides whether to copy.
    /// </summary>
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Remaining seconds before failure, shown by Relay_In_77 on each wrong-side frame. It can go
    /// below 0, because the subtraction continues on later wrong frames.
    /// </summary>
    private float local_WrongAltitudeTime_System_Single = (float)0.0;
    /// <summary>
    /// Starts true, so the first wrong-side frame shows the warning at once. It then alternates:
    /// false while the warning is shown, and true again once Relay_In_58 hides it.
    /// </summary>
    private bool local_CanShowWarning_System_Boolean = (bool)true;
    /// <summary>
    /// Master object whose uScript_Update component raises the OnUpdate that drives the altitude
    /// checks.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = default(UnityEngine.GameObject);

    /// <summary>
    /// Raised by CheckDebugBreak when a breakpoint stops the graph. While it is true, every relay's
    /// CheckDebugBreak returns true and the relay exits at once.
    /// </summary>
    private bool m_Breakpoint = false;
    private delegate void ContinueExecution();
    /// <summary>
    /// The relay to re-run when execution resumes; Update calls it and clears it on the next frame
    /// after the break.
    /// </summary>
    private ContinueExecution m_ContinueExecution;

    /// <summary>
    /// Called from Start. Beyond making sure the update handlers are attached, it only copies the
    /// current player-plane object into the previous field.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((((UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;

        }
    }

    /// <summary>
    /// Called from OnEnable, with the same effect as SyncUnityHooks: it attaches the update
    /// handlers if needed and records the player-plane object as previous.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((((UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs from Update every frame as well as at start and enable. The guard means handlers are
    /// attached only when the master object is missing or the graph is not yet registered. Unity's
    /// null comparison also treats a destroyed master as missing, so a new master is picked up.
    /// </summary>
    private void SyncEventListeners()
    {
        if (((null == event_UnityEngine_GameObject_Instance_19)) || m_RegisteredForEvents == false)
        {
            // Takes whichever master the uScript master component last reported; if that is null,
            // nothing is attached and the next call tries again.
            event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_19)
            {
                // Reuses an existing uScript_Update on the master object and adds one only when
                // none is present.
                uScript_Update Update_instance_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
                if ((null == Update_instance_19))
                {
                    Update_instance_19 = event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Update>() as uScript_Update;
                }
                if ((null != Update_instance_19))
                {
                    // All three events are attached, but only OnUpdate leads into the altitude
                    // logic; the late and fixed relays stop after their breakpoint check.
                    Update_instance_19.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_19);
                    Update_instance_19.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_19);
                    Update_instance_19.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_19);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnDisable only. It looks up the component on the stored master object again and
    /// detaches the three handlers.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            uScript_Update Update_instance_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
            if ((null != Update_instance_19))
            {
                // A new delegate to the same method on this instance compares equal to the one
                // added earlier, so -= removes that earlier subscription.
                Update_instance_19.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_19);
                Update_instance_19.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_19);
                Update_instance_19.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_19);
            }
        }
    }

    //here you can set the parent of this graph if you need to use "Get Self" node or relay an event back to uScript.
    public override void SetParent(GameObject g)
    {
        // Each node object receives the same parent; a node added to the graph needs its own
        // SetParent call here.
        parentGameObject = g;
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_13.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_25.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.SetParent(g);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_43.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.SetParent(g);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.SetParent(g);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_76.SetParent(g);
        logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_77.SetParent(g);
        logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_78.SetParent(g);
        logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_79.SetParent(g);
        logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_163.SetParent(g);
        logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_166.SetParent(g);
    }

    public void Awake()
    {
        // The five nested SetObjectState graphs get their Awake before their Out events are
        // attached, and these handlers remain attached until OnDestroy.
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.Awake();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.Awake();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.Awake();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.Awake();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Awake();
        // Attaching here, rather than in OnEnable, keeps the relay handlers in place across
        // disable and enable cycles.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_29);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_37);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_58);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_61);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_62);

    }

    public void Start()
    {
        // If OnEnable has already set the flag and found a master object, this call attaches
        // nothing a second time.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.Start();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.Start();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.Start();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.Start();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Start();

    }

    public void OnEnable()
    {
        // Runs while m_RegisteredForEvents is still false (at first enable or after OnDisable), so
        // the update handlers are attached afresh.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Node 8's uScriptEnable, attached in Awake, is the only path into Relay_In_7 and the wait
        // for the airplane; this call forwards the enable to that node.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.OnEnable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.OnEnable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.OnEnable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.OnEnable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.OnEnable();

    }

    public void OnDisable()
    {

        // Node 8's uScriptDisable leads to Relay_In_166, which hides the time display.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.OnDisable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.OnDisable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.OnDisable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.OnDisable();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.OnDisable();
        // Detaching the update handlers and clearing the flag stops per-frame altitude checks
        // until the next enable. Graph variables such as WrongAltitudeTime and the have-controller
        // flag keep their values.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // The counter is reset here and in each uScript_Update handler, so the 1000-relay limit
        // applies to each entry. Once the counter has reached the limit, this test fails, the
        // counter is never reset again, and every later relay logs an error instead of running.
        if (relayCallCount < MaxRelayCallCount)
        {
            // Reset Relay counter - loop detection
            relayCallCount = 0;
        }
        // While stopped at a breakpoint, the next Update resumes the saved relay instead of doing
        // its usual work. Clearing the field and m_Breakpoint before the call lets the resumed
        // relay's CheckDebugBreak see its GUID as CurrentBreakpoint and go on. The rest of this
        // Update is skipped for that frame.
        if (m_ContinueExecution != null)
        {
            ContinueExecution call = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            call();
            return;
        }

        // Publishes the graph variables to the master component every frame, before the airplane
        // wait is polled.
        UpdateEditorValues();

        SyncEventListeners();

        // Node 7 is polled here until it raises OnPlayerAirplaneExist. The nested SetObjectState
        // graphs also receive Update, which any delayed object switching they do depends on.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.Update();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.Update();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.Update();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.Update();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.Update();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Update();
    }

    public void OnDestroy()
    {

        // Detaches the handlers attached in Awake. The uScript_Update handlers are detached in
        // OnDisable, not here.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.OnDestroy();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_29);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_37);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_58);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_61);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_62);
    }

    /// <summary>
    /// Per-frame entry into the altitude logic. The counter is reset first, so each OnUpdate starts
    /// its chain from 0 even when it arrives apart from this graph's Update.
    /// </summary>
    private void Instance_OnUpdate_19(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            // Reset Relay counter - loop detection
            relayCallCount = 0;
        }
        Relay_OnUpdate_19();
    }

    /// <summary>
    /// Late and fixed updates reach relays that do nothing beyond the breakpoint check.
    /// </summary>
    private void Instance_OnLateUpdate_19(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            // Reset Relay counter - loop detection
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_19();
    }

    private void Instance_OnFixedUpdate_19(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            // Reset Relay counter - loop detection
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_19();
    }

    /// <summary>
    /// These handlers drop the event arguments and forward to the relay with the same numeric
    /// suffix.
    /// </summary>
    private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_7(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_7();
    }

    private void uScript_GraphEvents_uScriptEnable_8(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_8();
    }

    private void uScript_GraphEvents_uScriptDisable_8(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_8();
    }

    private void uScript_GraphEvents_uScriptDestroy_8(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_8();
    }

    /// <summary>
    /// Each SetObjectState node's Out continues the chain: 37 leads to 62, 58 to Relay_True_47, 61
    /// to the reset and display checks, and 62 to Relay_False_57. Out from 29 reaches a relay that
    /// only checks for a breakpoint.
    /// </summary>
    private void NestedComponent_SetObjectState_Out_29(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_29();
    }

    private void NestedComponent_SetObjectState_Out_37(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_37();
    }

    private void NestedComponent_SetObjectState_Out_58(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_58();
    }

    private void NestedComponent_SetObjectState_Out_61(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_61();
    }

    private void NestedComponent_SetObjectState_Out_62(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_62();
    }

    private void Relay_In_2()
    {
        // Pattern shared by every Relay_ method: post-increment the counter and run only while it
        // was below 1000, otherwise log an error. CheckDebugBreak may then stop at this node and
        // store this same method for Update to resume.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("07f00627-bdbb-481d-bf45-28f09688bb81", "Get_Player_Airplane", new ContinueExecution(Relay_In_2))) return;
            // Copies the player's controller and GameObject into graph variables. The chain that
            // follows (hide time display, load countdown, raise flag) must finish before OnUpdate
            // reads any altitude.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_2, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2);
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_2;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2;
            // Only updates the previous-object field; nothing is re-attached when the plane object
            // changes.
            if ((((UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;

            }
            // If the node does not report Out, the have-controller flag stays false and
            // Relay_In_20 keeps the per-frame path closed.
            bool test_0 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.Out;
            if (test_0 == true)
            {
                Relay_In_78();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Reached each time node 7 raises OnPlayerAirplaneExist. Each arrival refetches the plane,
    /// reloads the countdown from WrongAltitudeTimeToFail and raises the flag again.
    /// </summary>
    private void Relay_OnPlayerAirplaneExist_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_7))) return;
            Relay_In_2();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Starts node 7's wait; the wait is then advanced by the Update call forwarded each frame.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_7))) return;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.In();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// The graph's enable event starts the wait for the player airplane.
    /// </summary>
    private void Relay_uScriptEnable_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_8))) return;
            Relay_In_7();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// The graph's disable event hides the time display through node 166.
    /// </summary>
    private void Relay_uScriptDisable_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_8))) return;
            Relay_In_166();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Destroy only offers a breakpoint and starts nothing further.
    /// </summary>
    private void Relay_uScriptDestroy_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_8))) return;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// All four outputs are tested in order, so one altitude can run two branches in the same pass.
    /// Against a target of 100, an altitude of 120 raises &gt; and &gt;=, running Relay_In_10 then
    /// Relay_In_36. An altitude of 100 raises &gt;= and &lt;=, running 36 then 33. An altitude of
    /// 80 raises &lt;= and &lt;, running 33 then 23. EqualTo and NotEqualTo are not read.
    /// </summary>
    private void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("27711176-3dd1-41ad-abc3-69b379c74f50", "Compare_Float", new ContinueExecution(Relay_In_9))) return;
            logic_uScriptCon_CompareFloat_A_9 = local_AirplaneAltitude_System_Single;
            logic_uScriptCon_CompareFloat_B_9 = TargetAltitude;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThanOrEqualTo;
            bool test_4 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThanOrEqualTo;
            bool test_5 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThan;
            if (test_0 == true)
            {
                Relay_In_10();
            }
            if (test_1 == true)
            {
                Relay_In_36();
            }
            if (test_4 == true)
            {
                Relay_In_33();
            }
            if (test_5 == true)
            {
                Relay_In_23();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Altitude above target. With MaintainLowerAltitude true this side is wrong, so the too-high
    /// countdown (Relay_In_13) runs before the warning logic (Relay_In_40). With it false, the
    /// maintained path runs.
    /// </summary>
    private void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b80b834-4964-458c-8560-4dccb75b9470", "Compare_Bool", new ContinueExecution(Relay_In_10))) return;
            logic_uScriptCon_CompareBool_Bool_10 = MaintainLowerAltitude;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
            if (test_0 == true)
            {
                // The countdown step comes first, so a frame that reaches zero starts the fail
                // path before the warning state is updated.
                Relay_In_13();
                Relay_In_40();
            }
            if (test_1 == true)
            {
                Relay_In_61();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Refreshes the shared delta, then subtracts it from the countdown in Relay_In_67.
    /// </summary>
    private void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("00701dc7-c486-4b5e-975c-d83ca2683a23", "Get_Delta_Time", new ContinueExecution(Relay_In_13))) return;
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_13.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_13, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_13, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_13);
            local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_13;
            bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_13.Out;
            if (test_0 == true)
            {
                Relay_In_67();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Reached only from Relay_In_65 when ResetWrongTimeOnMaintain is true. It gives back the full
    /// WrongAltitudeTimeToFail and, unlike Relay_In_69, continues to nothing.
    /// </summary>
    private void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f5f22f8c-9b6f-4f1c-8c46-582c4d75a4a1", "Set_Float", new ContinueExecution(Relay_In_15))) return;
            logic_uScriptAct_SetFloat_Value_15 = WrongAltitudeTimeToFail;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.In(logic_uScriptAct_SetFloat_Value_15, out logic_uScriptAct_SetFloat_Target_15);
            local_WrongAltitudeTime_System_Single = logic_uScriptAct_SetFloat_Target_15;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Stores node 18's True result into the have-controller flag that opens Relay_In_20; this is
    /// the last step of the airplane-found chain.
    /// </summary>
    private void Relay_True_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a3ecc2b-9621-4cd5-8715-cbd6e76fc2ea", "Set_Bool", new ContinueExecution(Relay_True_18))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
            local_HavePlayerAirplaneController_System_Boolean = logic_uScriptAct_SetBool_Target_18;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    private void Relay_False_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a3ecc2b-9621-4cd5-8715-cbd6e76fc2ea", "Set_Bool", new ContinueExecution(Relay_False_18))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
            local_HavePlayerAirplaneController_System_Boolean = logic_uScriptAct_SetBool_Target_18;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Called from the uScript_Update handler. It does not touch the counter itself, so only the
    /// relays it reaches count toward the limit.
    /// </summary>
    private void Relay_OnUpdate_19()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(Relay_OnUpdate_19))) return;
        Relay_In_20();
    }

    private void Relay_OnLateUpdate_19()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_19))) return;
    }

    private void Relay_OnFixedUpdate_19()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_19))) return;
    }

    /// <summary>
    /// Reads the altitude only once the airplane chain has raised the flag. Before that, each
    /// OnUpdate ends here.
    /// </summary>
    private void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9304b498-dac2-4beb-a488-aeac219f4715", "Compare_Bool", new ContinueExecution(Relay_In_20))) return;
            logic_uScriptCon_CompareBool_Bool_20 = local_HavePlayerAirplaneController_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
            if (test_0 == true)
            {
                Relay_In_79();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Altitude below target. With MaintainHigherAltitude true this side is wrong, so the too-low
    /// countdown (Relay_In_25) and then the warning logic run. With it false, the maintained path
    /// runs.
    /// </summary>
    private void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("25c2a11d-cc45-4812-ba3e-dcfef00f0167", "Compare_Bool", new ContinueExecution(Relay_In_23))) return;
            logic_uScriptCon_CompareBool_Bool_23 = MaintainHigherAltitude;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
            if (test_0 == true)
            {
                Relay_In_25();
                Relay_In_40();
            }
            if (test_1 == true)
            {
                Relay_In_61();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Refreshes the shared delta, then subtracts it in Relay_In_66.
    /// </summary>
    private void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2837dd82-f0e5-4360-b3c6-705aa9a02611", "Get_Delta_Time", new ContinueExecution(Relay_In_25))) return;
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_25.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_25, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_25, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_25);
            local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_25;
            bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_25.Out;
            if (test_0 == true)
            {
                Relay_In_66();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Fires the fail path whenever the remaining time is at or below 0, including exactly 0. While
    /// the plane stays on the wrong side after that, the timer keeps falling and each later wrong
    /// frame passes this test and reaches Relay_In_163 and Relay_In_29 again.
    /// </summary>
    private void Relay_In_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4daf5ce9-8843-4396-8fd0-3d3f2ac6f00a", "Compare_Float", new ContinueExecution(Relay_In_27))) return;
            logic_uScriptCon_CompareFloat_A_27 = local_WrongAltitudeTime_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.In(logic_uScriptCon_CompareFloat_A_27, logic_uScriptCon_CompareFloat_B_27);
            bool test_4 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.LessThanOrEqualTo;
            if (test_4 == true)
            {
                Relay_In_163();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    private void Relay_Out_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c6c2b3f-d9b2-432b-9a78-9cf1ad7727df", "SetObjectState", new ContinueExecution(Relay_Out_29))) return;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Copies the inspector fail arrays into the node's own port arrays, resizing them when the
    /// lengths differ. The node therefore never holds the inspector arrays themselves; an empty
    /// inspector array gives a port array of length 0. The index variable stays 0 because each port
    /// takes a single source array.
    /// </summary>
    private void Relay_In_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c6c2b3f-d9b2-432b-9a78-9cf1ad7727df", "SetObjectState", new ContinueExecution(Relay_In_29))) return;
            {
                int index = 0;
                Array arrayObjectToEnable = ObjectToEnableOnFail;
                if ((logic_NestedComponent_SetObjectState_ObjectToEnable_29.Length != (index + arrayObjectToEnable.Length)))
                {
                    Array.Resize(ref logic_NestedComponent_SetObjectState_ObjectToEnable_29, (index + arrayObjectToEnable.Length));
                }
                Array.Copy(arrayObjectToEnable, 0, logic_NestedComponent_SetObjectState_ObjectToEnable_29, index, arrayObjectToEnable.Length);
                index += arrayObjectToEnable.Length;
            }
            {
                int index = 0;
                Array arrayObjectToDisable = ObjectToDisableOnFail;
                if ((logic_NestedComponent_SetObjectState_ObjectToDisable_29.Length != (index + arrayObjectToDisable.Length)))
                {
                    Array.Resize(ref logic_NestedComponent_SetObjectState_ObjectToDisable_29, (index + arrayObjectToDisable.Length));
                }
                Array.Copy(arrayObjectToDisable, 0, logic_NestedComponent_SetObjectState_ObjectToDisable_29, index, arrayObjectToDisable.Length);
                index += arrayObjectToDisable.Length;
            }
            // ObjectStateDelay is read on every call, so changing it between failures changes the
            // delay used for the next one.
            logic_NestedComponent_SetObjectState_Delay_29 = ObjectStateDelay;
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_29.In(logic_NestedComponent_SetObjectState_ObjectToEnable_29, logic_NestedComponent_SetObjectState_ObjectToDisable_29, logic_NestedComponent_SetObjectState_Delay_29);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// At or below target with MaintainLowerAltitude true counts as maintained. On an altitude
    /// below target, Relay_In_23 may also reach Relay_In_61 in the same pass, so the maintained
    /// node can be entered twice in one frame.
    /// </summary>
    private void Relay_In_33()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("09128d68-1532-4f0d-b5e4-7d34be786bf6", "Compare_Bool", new ContinueExecution(Relay_In_33))) return;
            logic_uScriptCon_CompareBool_Bool_33 = MaintainLowerAltitude;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
            if (test_0 == true)
            {
                Relay_In_61();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// At or above target with MaintainHigherAltitude true counts as maintained. Above target,
    /// Relay_In_10 may already have reached Relay_In_61 in the same pass.
    /// </summary>
    private void Relay_In_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4c3e24f9-1647-4ba9-9e5c-6f87747fbae9", "Compare_Bool", new ContinueExecution(Relay_In_36))) return;
            logic_uScriptCon_CompareBool_Bool_36 = MaintainHigherAltitude;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
            if (test_0 == true)
            {
                Relay_In_61();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Once the warning objects are shown, the maintained objects are hidden next.
    /// </summary>
    private void Relay_Out_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("279d5c75-e142-44fb-a800-c4f8088da0c1", "SetObjectState", new ContinueExecution(Relay_Out_37))) return;
            Relay_In_62();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Shows the warning objects, with an empty disable list and no delay. Only
    /// AltitudeWarningObject is copied in; the other port keeps its initial contents.
    /// </summary>
    private void Relay_In_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("279d5c75-e142-44fb-a800-c4f8088da0c1", "SetObjectState", new ContinueExecution(Relay_In_37))) return;
            {
                int index = 0;
                Array arrayObjectToEnable = AltitudeWarningObject;
                if ((logic_NestedComponent_SetObjectState_ObjectToEnable_37.Length != (index + arrayObjectToEnable.Length)))
                {
                    Array.Resize(ref logic_NestedComponent_SetObjectState_ObjectToEnable_37, (index + arrayObjectToEnable.Length));
                }
                Array.Copy(arrayObjectToEnable, 0, logic_NestedComponent_SetObjectState_ObjectToEnable_37, index, arrayObjectToEnable.Length);
                index += arrayObjectToEnable.Length;
            }
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_37.In(logic_NestedComponent_SetObjectState_ObjectToEnable_37, logic_NestedComponent_SetObjectState_ObjectToDisable_37, logic_NestedComponent_SetObjectState_Delay_37);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Warning cycle on each wrong-side frame. If CanShowWarning is true, the warning is shown;
    /// that chain ends by setting the flag false. If it is false, the warning is already up and its
    /// shown time is advanced through Relay_In_43.
    /// </summary>
    private void Relay_In_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3063b17d-c42c-409a-912b-dbd2025c2f11", "Compare_Bool", new ContinueExecution(Relay_In_40))) return;
            logic_uScriptCon_CompareBool_Bool_40 = local_CanShowWarning_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
            if (test_0 == true)
            {
                Relay_In_37();
            }
            if (test_1 == true)
            {
                Relay_In_43();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Adds this frame's delta to the time the warning has been showing and stores the sum back,
    /// then tests it against WarningMessageDelay.
    /// </summary>
    private void Relay_In_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0a6c3a9-2b6b-4c22-982d-6dee27b5c1df", "Add_Float", new ContinueExecution(Relay_In_42))) return;
            logic_uScriptAct_AddFloat_v2_A_42 = local_DeltaTime_System_Single;
            logic_uScriptAct_AddFloat_v2_B_42 = local_CurrentMessageDelay_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42.In(logic_uScriptAct_AddFloat_v2_A_42, logic_uScriptAct_AddFloat_v2_B_42, out logic_uScriptAct_AddFloat_v2_FloatResult_42, out logic_uScriptAct_AddFloat_v2_IntResult_42);
            local_CurrentMessageDelay_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_42;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42.Out;
            if (test_0 == true)
            {
                Relay_In_45();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Refreshes the shared delta for the warning timer; the countdown path may already have
    /// refreshed it earlier in the same pass.
    /// </summary>
    private void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1770133-2d0e-4d25-827b-632ab48a0730", "Get_Delta_Time", new ContinueExecution(Relay_In_43))) return;
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_43.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_43, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_43, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_43);
            local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_43;
            bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_43.Out;
            if (test_0 == true)
            {
                Relay_In_42();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// A strict &gt; is used, so a total exactly equal to WarningMessageDelay keeps the warning on
    /// for one more frame.
    /// </summary>
    private void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a145ea0-8dd8-4751-9cd0-5db3e2200092", "Compare_Float", new ContinueExecution(Relay_In_45))) return;
            logic_uScriptCon_CompareFloat_A_45 = local_CurrentMessageDelay_System_Single;
            logic_uScriptCon_CompareFloat_B_45 = WarningMessageDelay;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.In(logic_uScriptCon_CompareFloat_A_45, logic_uScriptCon_CompareFloat_B_45);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.GreaterThan;
            if (test_0 == true)
            {
                Relay_In_58();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// After the warning is hidden, CanShowWarning is set from node 47's True result, and
    /// Relay_In_52 then zeroes the timer. If the plane is still on the wrong side, the next frame
    /// shows the warning again, so it blinks on and off.
    /// </summary>
    private void Relay_True_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("62196792-79cd-48f7-b8aa-861b9f4ea9cb", "Set_Bool", new ContinueExecution(Relay_True_47))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
            local_CanShowWarning_System_Boolean = logic_uScriptAct_SetBool_Target_47;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;
            if (test_0 == true)
            {
                Relay_In_52();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    private void Relay_False_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("62196792-79cd-48f7-b8aa-861b9f4ea9cb", "Set_Bool", new ContinueExecution(Relay_False_47))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
            local_CanShowWarning_System_Boolean = logic_uScriptAct_SetBool_Target_47;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;
            if (test_0 == true)
            {
                Relay_In_52();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Writes node 52's port value, which stays at its initial 0, into CurrentMessageDelay, ready
    /// for the next warning.
    /// </summary>
    private void Relay_In_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce925d2a-682a-469e-a985-ac953efb1285", "Set_Float", new ContinueExecution(Relay_In_52))) return;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.In(logic_uScriptAct_SetFloat_Value_52, out logic_uScriptAct_SetFloat_Target_52);
            local_CurrentMessageDelay_System_Single = logic_uScriptAct_SetFloat_Target_52;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    private void Relay_True_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6376b349-cd9f-42c0-9da5-2d439b3937f7", "Set_Bool", new ContinueExecution(Relay_True_57))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
            local_CanShowWarning_System_Boolean = logic_uScriptAct_SetBool_Target_57;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Stores node 57's False result into CanShowWarning. This stops Relay_In_40 from showing the
    /// warning again and switches it to timing the one on screen.
    /// </summary>
    private void Relay_False_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6376b349-cd9f-42c0-9da5-2d439b3937f7", "Set_Bool", new ContinueExecution(Relay_False_57))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
            local_CanShowWarning_System_Boolean = logic_uScriptAct_SetBool_Target_57;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Continues to Relay_True_47 once the warning objects are hidden.
    /// </summary>
    private void Relay_Out_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c4f4bc6-28ad-4db8-bf9a-ed96e75f6426", "SetObjectState", new ContinueExecution(Relay_Out_58))) return;
            Relay_True_47();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Hides the warning objects with no delay; the enable list stays empty.
    /// </summary>
    private void Relay_In_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c4f4bc6-28ad-4db8-bf9a-ed96e75f6426", "SetObjectState", new ContinueExecution(Relay_In_58))) return;
            {
                int index = 0;
                Array arrayObjectToDisable = AltitudeWarningObject;
                if ((logic_NestedComponent_SetObjectState_ObjectToDisable_58.Length != (index + arrayObjectToDisable.Length)))
                {
                    Array.Resize(ref logic_NestedComponent_SetObjectState_ObjectToDisable_58, (index + arrayObjectToDisable.Length));
                }
                Array.Copy(arrayObjectToDisable, 0, logic_NestedComponent_SetObjectState_ObjectToDisable_58, index, arrayObjectToDisable.Length);
                index += arrayObjectToDisable.Length;
            }
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_58.In(logic_NestedComponent_SetObjectState_ObjectToEnable_58, logic_NestedComponent_SetObjectState_ObjectToDisable_58, logic_NestedComponent_SetObjectState_Delay_58);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// After the maintained objects are enabled, the countdown may be reset (Relay_In_65) and the
    /// time display may be hidden (Relay_In_75), in that order.
    /// </summary>
    private void Relay_Out_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7825d64c-d67f-4bba-833f-2f3e0e83899f", "SetObjectState", new ContinueExecution(Relay_Out_61))) return;
            Relay_In_65();
            Relay_In_75();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Enables MaintainAltitudeObject with no delay. It is entered on every maintained pass, so
    /// these objects are switched on each frame the plane holds the allowed side.
    /// </summary>
    private void Relay_In_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7825d64c-d67f-4bba-833f-2f3e0e83899f", "SetObjectState", new ContinueExecution(Relay_In_61))) return;
            {
                int index = 0;
                Array arrayObjectToEnable = MaintainAltitudeObject;
                if ((logic_NestedComponent_SetObjectState_ObjectToEnable_61.Length != (index + arrayObjectToEnable.Length)))
                {
                    Array.Resize(ref logic_NestedComponent_SetObjectState_ObjectToEnable_61, (index + arrayObjectToEnable.Length));
                }
                Array.Copy(arrayObjectToEnable, 0, logic_NestedComponent_SetObjectState_ObjectToEnable_61, index, arrayObjectToEnable.Length);
                index += arrayObjectToEnable.Length;
            }
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_61.In(logic_NestedComponent_SetObjectState_ObjectToEnable_61, logic_NestedComponent_SetObjectState_ObjectToDisable_61, logic_NestedComponent_SetObjectState_Delay_61);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Once the maintained objects are hidden, CanShowWarning goes false, which starts the warning
    /// timer on the next wrong-side frame.
    /// </summary>
    private void Relay_Out_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba35795b-2b50-4356-8cc9-361989944e74", "SetObjectState", new ContinueExecution(Relay_Out_62))) return;
            Relay_False_57();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Hides MaintainAltitudeObject with no delay while a warning is on screen.
    /// </summary>
    private void Relay_In_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba35795b-2b50-4356-8cc9-361989944e74", "SetObjectState", new ContinueExecution(Relay_In_62))) return;
            {
                int index = 0;
                Array arrayObjectToDisable = MaintainAltitudeObject;
                if ((logic_NestedComponent_SetObjectState_ObjectToDisable_62.Length != (index + arrayObjectToDisable.Length)))
                {
                    Array.Resize(ref logic_NestedComponent_SetObjectState_ObjectToDisable_62, (index + arrayObjectToDisable.Length));
                }
                Array.Copy(arrayObjectToDisable, 0, logic_NestedComponent_SetObjectState_ObjectToDisable_62, index, arrayObjectToDisable.Length);
                index += arrayObjectToDisable.Length;
            }
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.In(logic_NestedComponent_SetObjectState_ObjectToEnable_62, logic_NestedComponent_SetObjectState_ObjectToDisable_62, logic_NestedComponent_SetObjectState_Delay_62);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Only the true result is wired. When the flag is false, a maintained pass leaves the
    /// countdown where it stopped.
    /// </summary>
    private void Relay_In_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78b7a78a-6fdc-4ba9-a2e4-1e9753f85f4b", "Compare_Bool", new ContinueExecution(Relay_In_65))) return;
            logic_uScriptCon_CompareBool_Bool_65 = ResetWrongTimeOnMaintain;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
            if (test_0 == true)
            {
                Relay_In_15();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Too-low countdown step: remaining time minus this frame's delta. With 3.0 left and a 0.02 s
    /// frame, 2.98 is stored and then shown by Relay_In_77.
    /// </summary>
    private void Relay_In_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e392f4be-6c71-46c3-942a-970f21cad1c2", "Subtract_Float", new ContinueExecution(Relay_In_66))) return;
            logic_uScriptAct_SubtractFloat_A_66 = local_WrongAltitudeTime_System_Single;
            logic_uScriptAct_SubtractFloat_B_66 = local_DeltaTime_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.In(logic_uScriptAct_SubtractFloat_A_66, logic_uScriptAct_SubtractFloat_B_66, out logic_uScriptAct_SubtractFloat_FloatResult_66, out logic_uScriptAct_SubtractFloat_IntResult_66);
            local_WrongAltitudeTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_66;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.Out;
            if (test_0 == true)
            {
                Relay_In_77();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Too-high countdown step, the same subtraction as Relay_In_66, fed by the delta from
    /// Relay_In_13.
    /// </summary>
    private void Relay_In_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c1f33e96-4a97-418c-b08a-4b5ed3635293", "Subtract_Float", new ContinueExecution(Relay_In_67))) return;
            logic_uScriptAct_SubtractFloat_A_67 = local_WrongAltitudeTime_System_Single;
            logic_uScriptAct_SubtractFloat_B_67 = local_DeltaTime_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67.In(logic_uScriptAct_SubtractFloat_A_67, logic_uScriptAct_SubtractFloat_B_67, out logic_uScriptAct_SubtractFloat_FloatResult_67, out logic_uScriptAct_SubtractFloat_IntResult_67);
            local_WrongAltitudeTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_67;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67.Out;
            if (test_0 == true)
            {
                Relay_In_77();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Loads the full countdown whenever the airplane is found, then raises the have-controller
    /// flag, so the timer is ready before the first altitude check.
    /// </summary>
    private void Relay_In_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75c2a7ec-49bf-45b9-b689-c6d0ae45c9d1", "Set_Float", new ContinueExecution(Relay_In_69))) return;
            logic_uScriptAct_SetFloat_Value_69 = WrongAltitudeTimeToFail;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
            local_WrongAltitudeTime_System_Single = logic_uScriptAct_SetFloat_Target_69;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out;
            if (test_0 == true)
            {
                Relay_True_18();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Only the false result is wired: with ShowTimePenaltyOnMaintain false, the time display is
    /// hidden after a maintained pass.
    /// </summary>
    private void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88b6dcb1-406c-42f7-a0a9-dab5380f3d6c", "Compare_Bool", new ContinueExecution(Relay_In_75))) return;
            logic_uScriptCon_CompareBool_Bool_75 = ShowTimePenaltyOnMaintain;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
            if (test_1 == true)
            {
                Relay_In_76();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Hides the time display at the end of a maintained pass; nothing follows.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("996283a0-ae70-4659-aeab-7f121b0a0de3", "Hide_Time_Information", new ContinueExecution(Relay_In_76))) return;
            logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_76.In();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Shows the remaining time after every countdown step, then checks whether it has run out.
    /// </summary>
    private void Relay_In_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9f686df1-0e61-4655-bf10-8957c853a407", "Show_Time_Information", new ContinueExecution(Relay_In_77))) return;
            logic_uScriptAct_ShowTimeInformation_value_77 = local_WrongAltitudeTime_System_Single;
            logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_77.In(logic_uScriptAct_ShowTimeInformation_value_77);
            bool test_0 = logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_77.Out;
            if (test_0 == true)
            {
                Relay_In_27();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Show Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Hides any time display before the countdown is loaded for the newly found airplane.
    /// </summary>
    private void Relay_In_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0daa89b4-7c54-4407-8da3-8f5c8e500351", "Hide_Time_Information", new ContinueExecution(Relay_In_78))) return;
            logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_78.In();
            bool test_0 = logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_78.Out;
            if (test_0 == true)
            {
                Relay_In_69();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Reads the altitude from the controller stored in Relay_In_2. The comparison in Relay_In_9
    /// runs only if the node reports Out.
    /// </summary>
    private void Relay_In_79()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7a9810f-7654-4698-8c34-9a7e81905b86", "Get_Airplane_Altitude", new ContinueExecution(Relay_In_79))) return;
            logic_uScriptAct_GetAirplaneAltitude_airplaneController_79 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_79.In(logic_uScriptAct_GetAirplaneAltitude_airplaneController_79, out logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_79);
            local_AirplaneAltitude_System_Single = logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_79;
            bool test_0 = logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_79.Out;
            if (test_0 == true)
            {
                Relay_In_9();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Get Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Hides the time display when the countdown has run out, then switches the fail objects in
    /// Relay_In_29.
    /// </summary>
    private void Relay_In_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("860302f7-d35f-41de-b3a7-fc634cd6a8b6", "Hide_Time_Information", new ContinueExecution(Relay_In_163))) return;
            logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_163.In();
            bool test_0 = logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_163.Out;
            if (test_0 == true)
            {
                Relay_In_29();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Hides the time display when the graph is disabled.
    /// </summary>
    private void Relay_In_166()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e85aad10-212d-4451-bdbd-c7f68a810554", "Hide_Time_Information", new ContinueExecution(Relay_In_166))) return;
            logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_166.In();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainAltitude.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }

    }

    /// <summary>
    /// Publishes each graph variable and inspector field to the latest master component twice, once
    /// under a script-qualified name and once under a node GUID. It runs every Update and again
    /// when a breakpoint hits, so the editor shows the values at the paused node.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:TargetAltitude", TargetAltitude);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9de988c-117d-4d2b-be5a-df39ee194c70", TargetAltitude);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3f63fc5-6a2d-4987-8b65-2b4a38ec74b0", local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:AirplaneAltitude", local_AirplaneAltitude_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff3b10e4-3b22-426f-ab1a-e9ee76d8ed38", local_AirplaneAltitude_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f3b4d5f-a943-425b-b8c1-01356618d4f2", local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:HavePlayerAirplaneController", local_HavePlayerAirplaneController_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d6280a8-52a6-46f6-8239-c6b022a580ba", local_HavePlayerAirplaneController_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:ObjectToEnableOnFail", ObjectToEnableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("588eb76a-bbe8-4024-bac1-c480ddd311ba", ObjectToEnableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:ObjectToDisableOnFail", ObjectToDisableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7bdbb322-2eca-48bd-a6f1-1eaec7e36be9", ObjectToDisableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:ObjectStateDelay", ObjectStateDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24064750-559b-411f-98ef-3adf58c33188", ObjectStateDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:MaintainLowerAltitude", MaintainLowerAltitude);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da4e337b-4aac-4afc-bce3-b5ba027088e9", MaintainLowerAltitude);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:MaintainHigherAltitude", MaintainHigherAltitude);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7014409d-8b9d-45df-be7b-856745222aa7", MaintainHigherAltitude);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:DeltaTime", local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31089ddf-f604-44eb-a7d1-b464635fb0c4", local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:WarningMessageDelay", WarningMessageDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("059b4dbe-3ff8-4779-a662-db9c34573e25", WarningMessageDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:CurrentMessageDelay", local_CurrentMessageDelay_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eac82823-7864-48ba-a6cf-7a20b7907070", local_CurrentMessageDelay_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:CanShowWarning", local_CanShowWarning_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e54bade-f510-4037-8c54-b297b22a4f08", local_CanShowWarning_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:AltitudeWarningObject", AltitudeWarningObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0383f8e7-db17-4868-ac45-df3767fafbb6", AltitudeWarningObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:MaintainAltitudeObject", MaintainAltitudeObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e21d14bd-be10-4cff-8862-87f91c2aa83b", MaintainAltitudeObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:ResetWrongTimeOnMaintain", ResetWrongTimeOnMaintain);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2daefcd-f349-455d-81d9-cd6bf1aecb0b", ResetWrongTimeOnMaintain);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:WrongAltitudeTimeToFail", WrongAltitudeTimeToFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("536a6d7e-7de0-4011-b39f-59bbbe74d1d3", WrongAltitudeTimeToFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:WrongAltitudeTime", local_WrongAltitudeTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b626025-4833-4d00-a133-9fbbdd9ce89f", local_WrongAltitudeTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainAltitude.uscript:ShowTimePenaltyOnMaintain", ShowTimePenaltyOnMaintain);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f9e3565-ee40-45a6-be1f-0cdba8280f9d", ShowTimePenaltyOnMaintain);

    }

    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Once stopped, every relay reached in the same call chain also returns early, so nothing
        // further in that chain runs until Update resumes.
        if (m_Breakpoint) return true; // If we are already broken, skip check

        // A breakpoint hit on the node that is already current means a resumed call. Clearing
        // CurrentBreakpoint lets it run and lets the same node break again on a later pass.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // If we are trying to reexecute the same node, let it go (needed to let You Are Here 
                // value to reset) and remove the graph's CurrentBreakpoint
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // New breakpoint, update graph node pointers, insert break node in call stack and break
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Before pausing, the latest values are published and the editor is paused through
                // Debug.Break. The node's relay is saved, so the next Update re-runs it from the
                // top.
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                return m_Breakpoint = true;
            }
        }
        return false;
    }
}
