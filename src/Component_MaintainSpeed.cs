/*
 * Watches the player airplane's speed against TargetSpeed on every frame. While the speed stays on
 * the side that MaintainLowerSpeed or MaintainHigherSpeed forbids, it counts a time budget down,
 * shows the remaining time, flashes a warning, and switches the fail objects once the budget
 * reaches zero. Enabling the graph starts a wait for the player airplane. When an airplane exists,
 * its controller is stored, the time display is hidden, the budget is filled from
 * WrongSpeedTimeToFail, and a flag is raised that lets the per-frame chain run. Each frame the
 * master object's update listener calls into the graph, which reads the speed, compares it with
 * TargetSpeed, and takes either the countdown-and-warning path or the maintained path that
 * re-enables MaintainSpeedObject. Nodes share state only through the local_ fields, and every
 * relay step counts against a per-entry limit and may stop at an editor breakpoint that Update
 * later resumes.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("MaintainingSpeedShortMessageKey", "")]
[NodePathAttribute("Graphs")]
public class Component_MaintainSpeed : uScriptLogic
{
    /// <summary>
    /// Cleared by OnDisable and set by OnEnable and Start. While it is false, SyncEventListeners
    /// reattaches to the master update listener even if a master is already stored.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Upper bound on relay steps per entry point. Each relay method post-increments relayCallCount
    /// and, once the count has reached this value, logs an error instead of running its node.
    /// </summary>
    const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Relay steps taken since the counter was last cleared by Update or by one of the update-event
    /// handlers. It is compared against MaxRelayCallCount so that a runaway chain of relays stops.
    /// </summary>
    int relayCallCount = 0;
    /// <summary>
    /// When true, a speed below TargetSpeed is wrong: Relay_In_24 starts the countdown and warning.
    /// A speed at or above TargetSpeed counts as maintained (Relay_In_37).
    /// </summary>
    public bool MaintainHigherSpeed = false;
    /// <summary>
    /// When true, a speed above TargetSpeed is wrong (Relay_In_11) and a speed at or below it is
    /// maintained (Relay_In_34). With this false, Relay_In_11 sends any speed above the target to
    /// the maintained path instead.
    /// </summary>
    public bool MaintainLowerSpeed = false;
    /// <summary>
    /// Objects that SetObjectState_30 disables once the remaining wrong-speed time is at or below
    /// zero. An empty array disables nothing.
    /// </summary>
    public GameObject[] ObjectToDisableOnFail = new GameObject[0];
    /// <summary>
    /// Objects that SetObjectState_30 enables at the same failure point, with ObjectStateDelay
    /// passed as the delay.
    /// </summary>
    public GameObject[] ObjectToEnableOnFail = new GameObject[0];
    /// <summary>
    /// Delay handed to SetObjectState_30 for the fail objects. The warning and maintain switches
    /// never read it and always pass a delay of zero.
    /// </summary>
    public float ObjectStateDelay;
    /// <summary>
    /// When true, a maintained frame refills the remaining time from WrongSpeedTimeToFail
    /// (Relay_In_16). When false, the remaining time carries over. Example: with 5 seconds allowed,
    /// 3 wrong seconds, a return to the allowed speed and then 2 more wrong seconds reach zero.
    /// </summary>
    public bool ResetWrongTimeOnMaintain = false;
    /// <summary>
    /// When false, a maintained frame hides the time display (Relay_In_76 to Relay_In_77). When
    /// true, the last value shown by Relay_In_78 stays on screen.
    /// </summary>
    public bool ShowTimePenaltyOnMaintain = false;
    /// <summary>
    /// Threshold speed. Relay_In_10 passes it as the B operand, with the current airplane speed as
    /// A.
    /// </summary>
    public float TargetSpeed;
    /// <summary>
    /// Objects enabled whenever the maintained path runs (Relay_In_62). They are disabled right
    /// after a speed warning has been shown (Relay_In_63).
    /// </summary>
    public GameObject[] MaintainSpeedObject = new GameObject[0];
    /// <summary>
    /// Warning objects. Relay_In_38 enables them when a warning may be shown, and Relay_In_59
    /// disables them again once the warning delay has passed.
    /// </summary>
    public GameObject[] SpeedWarningObject = new GameObject[0];
    /// <summary>
    /// Seconds of wrong-speed frames that must accumulate in CurrentMessageDelay before the warning
    /// is hidden and a new one is allowed. The test is strictly greater: with 2 and 0.5-second
    /// frames, the totals 0.5, 1.0, 1.5 and 2.0 fail and it passes on the fifth frame at 2.5.
    /// </summary>
    public float WarningMessageDelay;
    /// <summary>
    /// Starting value of the remaining wrong-speed time. Each wrong frame subtracts its delta time,
    /// and failure triggers when the result is at or below zero.
    /// </summary>
    public float WrongSpeedTimeToFail;
    /// <summary>
    /// Resume callback type for breakpoints. m_ContinueExecution holds the relay that was stopped,
    /// and Update runs it once in place of the normal frame work.
    /// </summary>
    private delegate void ContinueExecution();
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Set while execution is stopped at a breakpoint. CheckDebugBreak then returns true for every
    /// relay, so no node runs until Update clears the flag.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Node instances and their fields follow. Most output booleans start true and are overwritten
    /// on each call. Several inputs keep their initializer because no relay assigns them.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2 = new uScriptAct_GetPlayerAirplane( );
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_2 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPlayerAirplane_Out_2 = true;
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7 = new uScriptAct_WaitForPlayerAirplane( );
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_7 = (bool)true;
    /// <summary>
    /// Source of the enable, disable and destroy events wired in Awake. Its OnEnable, OnDisable and
    /// OnDestroy are forwarded from this object's own methods of the same names.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents( );
    private uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_9 = new uScriptAct_GetAirplaneSpeed( );
    private AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_9 = default(AirplaneController);
    private float logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_9 = default(float);
    private bool logic_uScriptAct_GetAirplaneSpeed_Out_9 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_10 = default(float);
    private float logic_uScriptCon_CompareFloat_B_10 = default(float);
    private bool logic_uScriptCon_CompareFloat_GreaterThan_10 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_10 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_10 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_10 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_10 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_10 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_11 = true;
    private bool logic_uScriptCon_CompareBool_False_11 = true;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_14 = new uScriptAct_GetDeltaTime( );
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_14 = default(float);
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_14 = default(float);
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_14 = default(float);
    private bool logic_uScriptAct_GetDeltaTime_Out_14 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_16 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_16 = (float)0f;
    private bool logic_uScriptAct_SetFloat_Out_16 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_19 = default(bool);
    private bool logic_uScriptAct_SetBool_Out_19 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_19 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_19 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    /// <summary>
    /// Game object the update listener lives on, taken from uScript_MasterComponent.LatestMaster.
    /// It stays null until a master exists, and SyncEventListeners tries again on every Update
    /// while it is null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_20 = null;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_24 = true;
    private bool logic_uScriptCon_CompareBool_False_24 = true;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_26 = new uScriptAct_GetDeltaTime( );
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_26 = default(float);
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_26 = default(float);
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_26 = default(float);
    private bool logic_uScriptAct_GetDeltaTime_Out_26 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_28 = default(float);
    /// <summary>
    /// No relay assigns this, so Relay_In_28 always compares the remaining time against 0. For
    /// example, 0.01 seconds left is not yet a failure, while -0.01 is.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_28 = default(float);
    private bool logic_uScriptCon_CompareFloat_GreaterThan_28 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_28 = true;
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30 = new NestedComponent_SetObjectState( );
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_30 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_30 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Overwritten with ObjectStateDelay in Relay_In_30 before each call.
    /// </summary>
    private float logic_NestedComponent_SetObjectState_Delay_30 = (float)0.0f;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_37 = true;
    private bool logic_uScriptCon_CompareBool_False_37 = true;
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38 = new NestedComponent_SetObjectState( );
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_38 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Stays empty, so SetObjectState_38 only enables the warning objects and disables nothing.
    /// </summary>
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_38 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// No relay assigns this, so the warning objects are switched with zero delay.
    /// </summary>
    private float logic_NestedComponent_SetObjectState_Delay_38 = (float)0.0f;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_41 = true;
    private bool logic_uScriptCon_CompareBool_False_41 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_43 = new uScriptAct_AddFloat_v2( );
    private float logic_uScriptAct_AddFloat_v2_A_43 = default(float);
    private float logic_uScriptAct_AddFloat_v2_B_43 = default(float);
    private float logic_uScriptAct_AddFloat_v2_FloatResult_43 = default(float);
    private int logic_uScriptAct_AddFloat_v2_IntResult_43 = default(int);
    private bool logic_uScriptAct_AddFloat_v2_Out_43 = true;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44 = new uScriptAct_GetDeltaTime( );
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_44 = default(float);
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_44 = default(float);
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_44 = default(float);
    private bool logic_uScriptAct_GetDeltaTime_Out_44 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_46 = default(float);
    private float logic_uScriptCon_CompareFloat_B_46 = default(float);
    private bool logic_uScriptCon_CompareFloat_GreaterThan_46 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_46 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_48 = default(bool);
    private bool logic_uScriptAct_SetBool_Out_48 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_48 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_48 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53 = new uScriptAct_SetFloat( );
    /// <summary>
    /// No relay assigns this, so Relay_In_53 always resets CurrentMessageDelay to 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_53 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_53 = (float)0f;
    private bool logic_uScriptAct_SetFloat_Out_53 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_58 = default(bool);
    private bool logic_uScriptAct_SetBool_Out_58 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59 = new NestedComponent_SetObjectState( );
    /// <summary>
    /// Stays empty, so SetObjectState_59 only disables the warning objects.
    /// </summary>
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_59 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_59 = new UnityEngine.GameObject[]{};
    private float logic_NestedComponent_SetObjectState_Delay_59 = (float)0.0f;
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62 = new NestedComponent_SetObjectState( );
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_62 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Stays empty, so SetObjectState_62 only enables MaintainSpeedObject and disables nothing.
    /// </summary>
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_62 = new UnityEngine.GameObject[]{};
    private float logic_NestedComponent_SetObjectState_Delay_62 = (float)0.0f;
    private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63 = new NestedComponent_SetObjectState( );
    /// <summary>
    /// Stays empty, so SetObjectState_63 only disables MaintainSpeedObject.
    /// </summary>
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_63 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_63 = new UnityEngine.GameObject[]{};
    private float logic_NestedComponent_SetObjectState_Delay_63 = (float)0.0f;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_66 = true;
    private bool logic_uScriptCon_CompareBool_False_66 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67 = new uScriptAct_SubtractFloat( );
    private float logic_uScriptAct_SubtractFloat_A_67 = default(float);
    private float logic_uScriptAct_SubtractFloat_B_67 = default(float);
    private float logic_uScriptAct_SubtractFloat_FloatResult_67 = default(float);
    private int logic_uScriptAct_SubtractFloat_IntResult_67 = default(int);
    private bool logic_uScriptAct_SubtractFloat_Out_67 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68 = new uScriptAct_SubtractFloat( );
    private float logic_uScriptAct_SubtractFloat_A_68 = default(float);
    private float logic_uScriptAct_SubtractFloat_B_68 = default(float);
    private float logic_uScriptAct_SubtractFloat_FloatResult_68 = default(float);
    private int logic_uScriptAct_SubtractFloat_IntResult_68 = default(int);
    private bool logic_uScriptAct_SubtractFloat_Out_68 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_70 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_70 = (float)0f;
    private bool logic_uScriptAct_SetFloat_Out_70 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_76 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_77 = new uScriptAct_HideTimeInformation( );
    private bool logic_uScriptAct_HideTimeInformation_Out_77 = true;
    private uScriptAct_ShowTimeInformation logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_78 = new uScriptAct_ShowTimeInformation( );
    private float logic_uScriptAct_ShowTimeInformation_value_78 = default(float);
    private bool logic_uScriptAct_ShowTimeInformation_Out_78 = true;
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_79 = new uScriptAct_HideTimeInformation( );
    private bool logic_uScriptAct_HideTimeInformation_Out_79 = true;
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_163 = new uScriptAct_HideTimeInformation( );
    private bool logic_uScriptAct_HideTimeInformation_Out_163 = true;
    private uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_165 = new uScriptAct_HideTimeInformation( );
    private bool logic_uScriptAct_HideTimeInformation_Out_165 = true;
    /// <summary>
    /// Starts true so the first wrong-speed frame shows the warning. It goes false after the
    /// warning has been shown and the maintain objects hidden, and back to true once the warning
    /// delay has passed and the warning is hidden.
    /// </summary>
    private bool local_CanShowWarning_System_Boolean = true;
    /// <summary>
    /// Speed read by Relay_In_9 on the current frame. Relay_In_10 compares it right away.
    /// </summary>
    private float local_AirplaneSpeed_System_Single;
    /// <summary>
    /// Controller returned by GetPlayerAirplane in Relay_In_2. It is handed to GetAirplaneSpeed on
    /// every frame.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController;
    /// <summary>
    /// Gate for the per-frame chain. It defaults to false, and Relay_True_19 sets it once an
    /// airplane has been found and the countdown primed, so Relay_In_21 does nothing before then.
    /// </summary>
    private bool local_HavePlayerAirplaneController_System_Boolean;
    /// <summary>
    /// Frame delta written by whichever GetDeltaTime node ran last. The subtract or add node that
    /// follows reads it immediately.
    /// </summary>
    private float local_DeltaTime_System_Single;
    /// <summary>
    /// Seconds of wrong speed accumulated since the last warning was shown. It only grows while
    /// CanShowWarning is false, and Relay_In_53 resets it to 0.
    /// </summary>
    private float local_CurrentMessageDelay_System_Single;
    /// <summary>
    /// Remaining wrong-speed time. It is filled from WrongSpeedTimeToFail when the airplane is
    /// found, and on maintained frames if ResetWrongTimeOnMaintain is set. Each wrong frame
    /// decreases it by delta time, and it can go below zero.
    /// </summary>
    private float local_WrongSpeedTime_System_Single;
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Player airplane game object stored by Relay_In_2. Its _previous companion is only kept in
    /// step with it.
    /// </summary>
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;

    public Component_MaintainSpeed()
    {
    }
    /// <summary>
    /// Attaches the update listener if needed and records the current player object as previous.
    /// Start calls it; the body matches RegisterForUnityHooks.
    /// </summary>
    private void SyncUnityHooks()
    {
    SyncEventListeners();
    // The previous-object copy is refreshed when the object has changed or when the graph is not
    // yet registered. Nothing else in the graph reads it.
    if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
    }
    }
    /// <summary>
    /// Called from OnEnable. After construction or OnDisable the registration flag is still false
    /// at this point, so SyncEventListeners re-reads the master and subscribes afresh.
    /// </summary>
    private void RegisterForUnityHooks()
    {
    SyncEventListeners();
    if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
    }
    }
    /// <summary>
    /// Subscribes this graph's three update handlers to the uScript_Update component on the latest
    /// master object, adding that component if it is missing.
    /// </summary>
    private void SyncEventListeners()
    {
    // Runs only when no master is stored or the graph is not registered. When a master is stored
    // and the graph is registered, the block is skipped, which keeps the per-frame calls from
    // Update from adding the handlers again.
    if (event_UnityEngine_GameObject_Instance_20 == null || m_RegisteredForEvents == false)
    {
    // The master is re-read here, so re-enabling picks up whichever master is now the latest. If
    // it is null, nothing subscribes and the next Update tries again.
    event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_20)
    {
    uScript_Update listener_Instance_20 = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Update>();
    // GetComponent comes before AddComponent, so an existing listener on the master is reused
    // rather than duplicated.
    if (null == listener_Instance_20)
    listener_Instance_20 = event_UnityEngine_GameObject_Instance_20.AddComponent<uScript_Update>();
    if (null != listener_Instance_20)
    {
    // OnUpdate drives the speed check. The LateUpdate and FixedUpdate handlers reach nothing
    // beyond a breakpoint check.
    listener_Instance_20.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_20);
    listener_Instance_20.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_20);
    listener_Instance_20.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_20);
    }
    }
    }
    }
    /// <summary>
    /// Detaches the three handlers from the stored master's listener. The stored master reference
    /// is kept; because OnDisable also clears the registration flag, the next OnEnable re-reads the
    /// master and subscribes again.
    /// </summary>
    private void UnregisterEventListeners()
    {
    if (null != event_UnityEngine_GameObject_Instance_20)
    {
    uScript_Update listener_Instance_20 = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Update>();
    if (null != listener_Instance_20)
    {
    // Removing a freshly created delegate works because two delegates bound to the same method on
    // the same target compare equal.
    listener_Instance_20.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_20);
    listener_Instance_20.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_20);
    listener_Instance_20.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_20);
    }
    }
    }
    /// <summary>
    /// Passes the owning game object to every node, then keeps it in parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
    logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.SetParent(g);
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
    logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_9.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
    logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_14.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
    logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_26.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.SetParent(g);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
    logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_43.SetParent(g);
    logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.SetParent(g);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.SetParent(g);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
    logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_77.SetParent(g);
    logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_78.SetParent(g);
    logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_79.SetParent(g);
    logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_163.SetParent(g);
    logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_165.SetParent(g);
        parentGameObject = g;
    }
    /// <summary>
    /// Attaches this graph's handlers to the node events: airplane found, graph enable, disable and
    /// destroy, and each SetObjectState's Out. A node's event reaches its relay only once attached
    /// here. OnDestroy removes the same set.
    /// </summary>
    public void Awake()
    {
    // The five SetObjectState nodes get their own Awake, Start, OnEnable, OnDisable, Update and
    // OnDestroy calls from this object.
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.Awake();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.Awake();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.Awake();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Awake();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.Awake();
    // OnPlayerAirplaneExist is what moves the graph from waiting to tracking, through
    // Relay_OnPlayerAirplaneExist_7 and Relay_In_2.
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_7);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
    // SetObjectState Out events continue the chains: 38 leads to 63, 63 to 58, 59 to 48, and 62 to
    // 66 and 76. The chain ends at 30.
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_30);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_38);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_59);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_62);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.Out += new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_63);
    }
    /// <summary>
    /// Calls SyncUnityHooks before setting the flag. If OnEnable already registered, the flag is
    /// true and a master is stored, so no second subscription happens.
    /// </summary>
    public void Start()
    {
    SyncUnityHooks();
        // Marks the graph as registered so that later SyncEventListeners calls from Update leave
        // the existing subscription alone.
        m_RegisteredForEvents = true;
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.Start();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.Start();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.Start();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Start();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.Start();
    }
    /// <summary>
    /// Subscribes to the master's update events and marks the registration. It then forwards
    /// OnEnable to GraphEvents, whose enable event leads to the airplane wait, and to the five
    /// SetObjectState nodes.
    /// </summary>
    public void OnEnable()
    {
    RegisterForUnityHooks();
        // Set after RegisterForUnityHooks because SyncEventListeners subscribes only while this
        // flag is false or no master is stored.
        m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.OnEnable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.OnEnable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.OnEnable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.OnEnable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable to the nodes before detaching the update handlers and clearing the flag.
    /// The GraphEvents disable event is handled by Relay_uScriptDisable_8, which hides the time
    /// display through Relay_In_163.
    /// </summary>
    public void OnDisable()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.OnDisable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.OnDisable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.OnDisable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.OnDisable();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.OnDisable();
    UnregisterEventListeners();
        // Cleared so the next OnEnable or Update re-reads the master and subscribes again.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-frame entry. It clears the relay counter and resumes a stopped breakpoint if one is
    /// pending. Otherwise it pushes debug values, keeps the update subscription in place and ticks
    /// the airplane wait and the SetObjectState nodes.
    /// </summary>
    public void Update()
    {

        // The counter is cleared only while it is under the cap. That gives each frame a fresh
        // budget of MaxRelayCallCount relay steps.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }


    // A pending breakpoint continuation takes the whole frame. Both the stored callback and
    // m_Breakpoint are cleared before the call, so the replayed relay's CheckDebugBreak can find
    // its own guid as the current breakpoint and let the node run.
    if (null != m_ContinueExecution)
    {
    ContinueExecution continueExecution = m_ContinueExecution;
    m_ContinueExecution = null;
    m_Breakpoint = false;
    continueExecution();
    // Returning here skips the value push and the node ticks for this frame.
    return;
    }
    // Pushes the inspector and local values to the master on every frame.
    UpdateEditorValues();
    // Retries the subscription while no master has been found yet. Once registered with a master
    // stored, this call does nothing.
    SyncEventListeners();
    // The wait node is ticked here. Its OnPlayerAirplaneExist event is handled by
    // Relay_OnPlayerAirplaneExist_7.
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.Update();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.Update();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.Update();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.Update();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Update();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.Update();
    }
    /// <summary>
    /// Forwards OnDestroy to the nodes, then removes every handler that Awake attached, using the
    /// same methods as targets.
    /// </summary>
    public void OnDestroy()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.OnDestroy();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.OnDestroy();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.OnDestroy();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.OnDestroy();
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.OnDestroy();
    logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_7);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_30);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_38);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_59);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_62);
    logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_63);
    }
    /// <summary>
    /// Handlers for the master's listener events. Each clears the relay counter under the same rule
    /// as Update, then enters its relay, so a speed check started from OnUpdate has its own budget.
    /// </summary>
    private void Instance_OnUpdate_20(object o, EventArgs e)
    {
    if (relayCallCount < MaxRelayCallCount)
    {
    relayCallCount = 0;
    }

    Relay_OnUpdate_20(); }
    private void Instance_OnLateUpdate_20(object o, EventArgs e)
    {
    if (relayCallCount < MaxRelayCallCount)
    {
    relayCallCount = 0;
    }
    Relay_OnLateUpdate_20(); }
    private void Instance_OnFixedUpdate_20(object o, EventArgs e)
    {
    if (relayCallCount < MaxRelayCallCount)
    {
    relayCallCount = 0;
    }
    Relay_OnFixedUpdate_20(); }
    /// <summary>
    /// The node event handlers below only forward to the matching relay method, dropping the sender
    /// and event arguments.
    /// </summary>
    private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_7(object o, System.EventArgs e)
    {
    Relay_OnPlayerAirplaneExist_7( );
    }
    private void uScript_GraphEvents_uScriptEnable_8(System.Object o, System.EventArgs e)
    {
    Relay_uScriptEnable_8( );
    }
    private void uScript_GraphEvents_uScriptDisable_8(System.Object o, System.EventArgs e)
    {
    Relay_uScriptDisable_8( );
    }
    private void uScript_GraphEvents_uScriptDestroy_8(System.Object o, System.EventArgs e)
    {
    Relay_uScriptDestroy_8( );
    }
    private void NestedComponent_SetObjectState_Out_30(System.Object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_30( );
    }
    private void NestedComponent_SetObjectState_Out_38(System.Object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_38( );
    }
    private void NestedComponent_SetObjectState_Out_59(System.Object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_59( );
    }
    private void NestedComponent_SetObjectState_Out_62(System.Object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_62( );
    }
    private void NestedComponent_SetObjectState_Out_63(System.Object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_63( );
    }
    /// <summary>
    /// Fetches the player airplane controller and game object and stores both. When
    /// GetPlayerAirplane reports Out, it continues to Relay_In_79, which hides the time display and
    /// primes the countdown.
    /// </summary>
    private void Relay_In_2()
    {
        // Every relay uses this guard. The post-increment counts the call even when it is refused:
        // with a count starting at 0, calls 1 through 1000 run and call 1001 logs the error.
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        // Every relay passes itself as the continuation. If a breakpoint stops here, returning
        // leaves the node unrun until Update calls this method again.
        if (CheckDebugBreak("07f00627-bdbb-481d-bf45-28f09688bb81", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_2)))
        {
        return;
        }
        // The outputs go straight into the node fields through out, then are copied to the locals
        // that the rest of the graph reads.
        this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.In(out this.logic_uScriptAct_GetPlayerAirplane_airplaneController_2, out this.logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2);
        local_PlayerAirplaneController_AirplaneController = this.logic_uScriptAct_GetPlayerAirplane_airplaneController_2;
        local_PlayerPlaneGameObject_UnityEngine_GameObject = this.logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2;
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        // Out is read from the node after the call. If it is false, the countdown is not primed
        // and HavePlayerAirplaneController keeps its previous value.
        if ( this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.Out == true )
        {
            Relay_In_79();
        }
        }
        else
        {
        // Reached only after the relay budget is spent. This node and everything after it are
        // skipped for the rest of this entry.
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Handles the airplane-exists event by going straight to Relay_In_2 to read the airplane.
    /// </summary>
    private void Relay_OnPlayerAirplaneExist_7()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_7)))
        {
        return;
        }
            Relay_In_2( );
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Starts the wait node. Its result arrives through the OnPlayerAirplaneExist event, not as a
    /// return value.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_7)))
        {
        return;
        }
            this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_7.In( );
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// A graph enable leads to the airplane wait in Relay_In_7.
    /// </summary>
    private void Relay_uScriptEnable_8()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_8)))
        {
        return;
        }
            Relay_In_7();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// A graph disable hides the time display through Relay_In_163.
    /// </summary>
    private void Relay_uScriptDisable_8()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_8)))
        {
        return;
        }
        Relay_In_163();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// A graph destroy only passes the breakpoint check; no node follows.
    /// </summary>
    private void Relay_uScriptDestroy_8()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_8)))
        {
        return;
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reads the stored controller's speed into AirplaneSpeed, then compares it with TargetSpeed in
    /// Relay_In_10 when the node reports Out.
    /// </summary>
    private void Relay_In_9()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("166a16ec-8d35-4671-9158-8fadcbcc9bf6", "Get_Airplane_Speed", new ContinueExecution(this.Relay_In_9)))
        {
        return;
        }
        // The controller is copied into the node's input on every frame, so an airplane newly
        // stored by Relay_In_2 is used from the next check on.
        this.logic_uScriptAct_GetAirplaneSpeed_airplaneController_9 = local_PlayerAirplaneController_AirplaneController;
        this.logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_9.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_9, out this.logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_9);
        local_AirplaneSpeed_System_Single = this.logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_9;
        if ( this.logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_9.Out == true )
        {
            Relay_In_10();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Get Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Compares AirplaneSpeed (A) with TargetSpeed (B) and tests four outcomes independently, in
    /// the fixed order &gt;, &gt;=, &lt;=, &lt;. For any ordinary speed, two of the four are true,
    /// so two branches run on every frame.
    /// </summary>
    private void Relay_In_10()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("27711176-3dd1-41ad-abc3-69b379c74f50", "Compare_Float", new ContinueExecution(this.Relay_In_10)))
        {
        return;
        }
        this.logic_uScriptCon_CompareFloat_A_10 = local_AirplaneSpeed_System_Single;
        this.logic_uScriptCon_CompareFloat_B_10 = this.TargetSpeed;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.In(this.logic_uScriptCon_CompareFloat_A_10, this.logic_uScriptCon_CompareFloat_B_10);
        bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.GreaterThan;
        bool greaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.GreaterThanOrEqualTo;
        bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.LessThanOrEqualTo;
        bool lessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.LessThan;
        // Example with TargetSpeed 100. At 120, > and >= are true, so Relay_In_11 and then
        // Relay_In_37 run. At 100, >= and <= run 37 and then 34. At 80, <= and < run 34 and then
        // 24.
        if ( greaterThan == true )
        {
            Relay_In_11();
        }
        if ( greaterThanOrEqualTo == true )
        {
            Relay_In_37();
        }
        if ( lessThanOrEqualTo == true )
        {
            Relay_In_34();
        }
        if ( lessThan == true )
        {
            Relay_In_24();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Handles a speed above the target. With MaintainLowerSpeed set, the frame is wrong: it counts
    /// down (Relay_In_14) and then handles the warning (Relay_In_41). Without it, the frame goes to
    /// the maintained path.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("0b80b834-4964-458c-8560-4dccb75b9470", "Compare_Bool", new ContinueExecution(this.Relay_In_11)))
        {
        return;
        }
        this.logic_uScriptCon_CompareBool_Bool_11 = this.MaintainLowerSpeed;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(this.logic_uScriptCon_CompareBool_Bool_11);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
        // Relay_In_14 runs its whole chain, including a possible failure in Relay_In_30, before
        // Relay_In_41 touches the warning state.
        if ( isTrue == true )
        {
            Relay_In_14();
            Relay_In_41();
        }
        // With MaintainLowerSpeed false and MaintainHigherSpeed true, a speed above the target
        // reaches Relay_In_62 here and again through Relay_In_37 on the same frame.
        if ( isFalse == true )
        {
            Relay_In_62();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Gets this frame's delta time for the above-target countdown, then continues to Relay_In_68.
    /// </summary>
    private void Relay_In_14()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("00701dc7-c486-4b5e-975c-d83ca2683a23", "Get_Delta_Time", new ContinueExecution(this.Relay_In_14)))
        {
        return;
        }
        // Only DeltaTime is kept. The smooth and fixed variants land in node fields that nothing
        // reads.
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_14.In(out this.logic_uScriptAct_GetDeltaTime_DeltaTime_14, out this.logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_14, out this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_14);
        local_DeltaTime_System_Single = this.logic_uScriptAct_GetDeltaTime_DeltaTime_14;
        if ( this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_14.Out == true )
        {
            Relay_In_68();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Refills the remaining wrong-speed time from WrongSpeedTimeToFail. It is reached only from
    /// Relay_In_66 when ResetWrongTimeOnMaintain is true, and nothing follows it.
    /// </summary>
    private void Relay_In_16()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("f5f22f8c-9b6f-4f1c-8c46-582c4d75a4a1", "Set_Float", new ContinueExecution(this.Relay_In_16)))
        {
        return;
        }
        this.logic_uScriptAct_SetFloat_Value_16 = this.WrongSpeedTimeToFail;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(this.logic_uScriptAct_SetFloat_Value_16, out this.logic_uScriptAct_SetFloat_Target_16);
        local_WrongSpeedTime_System_Single = this.logic_uScriptAct_SetFloat_Target_16;
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Sets HavePlayerAirplaneController to true, opening the per-frame chain in Relay_In_21. It
    /// runs only after Relay_In_70 has primed the countdown.
    /// </summary>
    private void Relay_True_19()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("5a3ecc2b-9621-4cd5-8715-cbd6e76fc2ea", "Set_Bool", new ContinueExecution(this.Relay_True_19)))
        {
        return;
        }
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out this.logic_uScriptAct_SetBool_Target_19);
        local_HavePlayerAirplaneController_System_Boolean = this.logic_uScriptAct_SetBool_Target_19;
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_False_19()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("5a3ecc2b-9621-4cd5-8715-cbd6e76fc2ea", "Set_Bool", new ContinueExecution(this.Relay_False_19)))
        {
        return;
        }
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out this.logic_uScriptAct_SetBool_Target_19);
        local_HavePlayerAirplaneController_System_Boolean = this.logic_uScriptAct_SetBool_Target_19;
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry for the per-frame speed check. Unlike the node relays, it does not count against the
    /// relay budget itself.
    /// </summary>
    private void Relay_OnUpdate_20()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_20)))
        {
        return;
        }
        Relay_In_21();
    }
    /// <summary>
    /// The LateUpdate and FixedUpdate entries reach only a breakpoint check.
    /// </summary>
    private void Relay_OnLateUpdate_20()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_20)))
        {
        return;
        }
    }
    private void Relay_OnFixedUpdate_20()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_20)))
        {
        return;
        }
    }
    /// <summary>
    /// Gate for the per-frame work. It runs Relay_In_9 only once an airplane controller has been
    /// stored; the False output leads nowhere.
    /// </summary>
    private void Relay_In_21()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("9304b498-dac2-4beb-a488-aeac219f4715", "Compare_Bool", new ContinueExecution(this.Relay_In_21)))
        {
        return;
        }
        // Starts false, so before any airplane has been found no speed is read.
        this.logic_uScriptCon_CompareBool_Bool_21 = local_HavePlayerAirplaneController_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(this.logic_uScriptCon_CompareBool_Bool_21);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True == true )
        {
            Relay_In_9();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Handles a speed below the target. With MaintainHigherSpeed set, the frame is wrong and takes
    /// the countdown (Relay_In_26) and then the warning (Relay_In_41). Otherwise it is a maintained
    /// frame.
    /// </summary>
    private void Relay_In_24()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("25c2a11d-cc45-4812-ba3e-dcfef00f0167", "Compare_Bool", new ContinueExecution(this.Relay_In_24)))
        {
        return;
        }
        this.logic_uScriptCon_CompareBool_Bool_24 = this.MaintainHigherSpeed;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(this.logic_uScriptCon_CompareBool_Bool_24);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
        if ( isTrue == true )
        {
            Relay_In_26();
            Relay_In_41();
        }
        if ( isFalse == true )
        {
            // With MaintainLowerSpeed true and MaintainHigherSpeed false, a speed below the target
            // reaches Relay_In_62 here, after already reaching it through Relay_In_34 on the same
            // frame.
            Relay_In_62();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Delta time for the below-target countdown. It feeds Relay_In_67, which does the same
    /// arithmetic as Relay_In_68.
    /// </summary>
    private void Relay_In_26()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("2837dd82-f0e5-4360-b3c6-705aa9a02611", "Get_Delta_Time", new ContinueExecution(this.Relay_In_26)))
        {
        return;
        }
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_26.In(out this.logic_uScriptAct_GetDeltaTime_DeltaTime_26, out this.logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_26, out this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_26);
        local_DeltaTime_System_Single = this.logic_uScriptAct_GetDeltaTime_DeltaTime_26;
        if ( this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_26.Out == true )
        {
            Relay_In_67();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Failure test. It runs Relay_In_165 when the remaining time is at or below the zero threshold
    /// held in B_28.
    /// </summary>
    private void Relay_In_28()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("4daf5ce9-8843-4396-8fd0-3d3f2ac6f00a", "Compare_Float", new ContinueExecution(this.Relay_In_28)))
        {
        return;
        }
        this.logic_uScriptCon_CompareFloat_A_28 = local_WrongSpeedTime_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.In(this.logic_uScriptCon_CompareFloat_A_28, this.logic_uScriptCon_CompareFloat_B_28);
        // Once the time is at or below zero, each further wrong frame subtracts more and passes
        // this test again. Relay_In_165 and Relay_In_30 therefore run on every such frame until
        // the time is refilled by Relay_In_16 or Relay_In_70.
        if ( this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.LessThanOrEqualTo == true )
        {
            Relay_In_165();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// End of the fail chain. After SetObjectState_30 raises Out, only the breakpoint check runs.
    /// </summary>
    private void Relay_Out_30()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("2c6c2b3f-d9b2-432b-9a78-9cf1ad7727df", "SetObjectState", new ContinueExecution(this.Relay_Out_30)))
        {
        return;
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Applies the fail outcome. It copies ObjectToEnableOnFail and ObjectToDisableOnFail into the
    /// node's arrays and calls SetObjectState_30 with ObjectStateDelay.
    /// </summary>
    private void Relay_In_30()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("2c6c2b3f-d9b2-432b-9a78-9cf1ad7727df", "SetObjectState", new ContinueExecution(this.Relay_In_30)))
        {
        return;
        }
        // The copy reuses the field array when the lengths match and resizes it otherwise.
        // Example: a 3-element ObjectToEnableOnFail against a 0-length field resizes it to 3 and
        // copies 3 items from index 0; an empty source resizes it to 0 and copies nothing.
        System.Array logic_NestedComponent_SetObjectState_ObjectToEnable_30_arrayCounter = (System.Array) new UnityEngine.GameObject[0];
        int logic_NestedComponent_SetObjectState_ObjectToEnable_30_objectCounter = 0;
        logic_NestedComponent_SetObjectState_ObjectToEnable_30_arrayCounter = (System.Array)ObjectToEnableOnFail;
        if (this.logic_NestedComponent_SetObjectState_ObjectToEnable_30.Length != logic_NestedComponent_SetObjectState_ObjectToEnable_30_objectCounter + logic_NestedComponent_SetObjectState_ObjectToEnable_30_arrayCounter.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_NestedComponent_SetObjectState_ObjectToEnable_30, logic_NestedComponent_SetObjectState_ObjectToEnable_30_objectCounter + logic_NestedComponent_SetObjectState_ObjectToEnable_30_arrayCounter.Length);
        }
        // Copying on each call means edits to the public arrays are picked up at the next failure.
        System.Array.Copy(logic_NestedComponent_SetObjectState_ObjectToEnable_30_arrayCounter, 0, (System.Array)this.logic_NestedComponent_SetObjectState_ObjectToEnable_30, logic_NestedComponent_SetObjectState_ObjectToEnable_30_objectCounter, logic_NestedComponent_SetObjectState_ObjectToEnable_30_arrayCounter.Length);
        logic_NestedComponent_SetObjectState_ObjectToEnable_30_objectCounter += logic_NestedComponent_SetObjectState_ObjectToEnable_30_arrayCounter.Length;
        System.Array logic_NestedComponent_SetObjectState_ObjectToDisable_30_arrayCounter = (System.Array) new UnityEngine.GameObject[0];
        int logic_NestedComponent_SetObjectState_ObjectToDisable_30_objectCounter = 0;
        logic_NestedComponent_SetObjectState_ObjectToDisable_30_arrayCounter = (System.Array)ObjectToDisableOnFail;
        if (this.logic_NestedComponent_SetObjectState_ObjectToDisable_30.Length != logic_NestedComponent_SetObjectState_ObjectToDisable_30_objectCounter + logic_NestedComponent_SetObjectState_ObjectToDisable_30_arrayCounter.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_NestedComponent_SetObjectState_ObjectToDisable_30, logic_NestedComponent_SetObjectState_ObjectToDisable_30_objectCounter + logic_NestedComponent_SetObjectState_ObjectToDisable_30_arrayCounter.Length);
        }
        System.Array.Copy(logic_NestedComponent_SetObjectState_ObjectToDisable_30_arrayCounter, 0, (System.Array)this.logic_NestedComponent_SetObjectState_ObjectToDisable_30, logic_NestedComponent_SetObjectState_ObjectToDisable_30_objectCounter, logic_NestedComponent_SetObjectState_ObjectToDisable_30_arrayCounter.Length);
        logic_NestedComponent_SetObjectState_ObjectToDisable_30_objectCounter += logic_NestedComponent_SetObjectState_ObjectToDisable_30_arrayCounter.Length;
        // The delay is read from ObjectStateDelay on each call, so a changed inspector value
        // applies at the next failure.
        this.logic_NestedComponent_SetObjectState_Delay_30 = this.ObjectStateDelay;
        this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_30.In(logic_NestedComponent_SetObjectState_ObjectToEnable_30, logic_NestedComponent_SetObjectState_ObjectToDisable_30, logic_NestedComponent_SetObjectState_Delay_30);
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// At or below the target with MaintainLowerSpeed set, the frame takes the maintained path in
    /// Relay_In_62.
    /// </summary>
    private void Relay_In_34()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("09128d68-1532-4f0d-b5e4-7d34be786bf6", "Compare_Bool", new ContinueExecution(this.Relay_In_34)))
        {
        return;
        }
        this.logic_uScriptCon_CompareBool_Bool_34 = this.MaintainLowerSpeed;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(this.logic_uScriptCon_CompareBool_Bool_34);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True == true )
        {
            Relay_In_62();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// At or above the target with MaintainHigherSpeed set, the frame takes the maintained path in
    /// Relay_In_62.
    /// </summary>
    private void Relay_In_37()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("4c3e24f9-1647-4ba9-9e5c-6f87747fbae9", "Compare_Bool", new ContinueExecution(this.Relay_In_37)))
        {
        return;
        }
        this.logic_uScriptCon_CompareBool_Bool_37 = this.MaintainHigherSpeed;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(this.logic_uScriptCon_CompareBool_Bool_37);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True == true )
        {
            Relay_In_62();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// After the warning objects have been enabled, MaintainSpeedObject is disabled through
    /// Relay_In_63.
    /// </summary>
    private void Relay_Out_38()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("279d5c75-e142-44fb-a800-c4f8088da0c1", "SetObjectState", new ContinueExecution(this.Relay_Out_38)))
        {
        return;
        }
            Relay_In_63();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Shows the warning. It copies SpeedWarningObject into the enable list and calls
    /// SetObjectState_38 with an empty disable list and zero delay.
    /// </summary>
    private void Relay_In_38()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("279d5c75-e142-44fb-a800-c4f8088da0c1", "SetObjectState", new ContinueExecution(this.Relay_In_38)))
        {
        return;
        }
        System.Array logic_NestedComponent_SetObjectState_ObjectToEnable_38_arrayCounter = (System.Array) new UnityEngine.GameObject[0];
        int logic_NestedComponent_SetObjectState_ObjectToEnable_38_objectCounter = 0;
        logic_NestedComponent_SetObjectState_ObjectToEnable_38_arrayCounter = (System.Array)SpeedWarningObject;
        if (this.logic_NestedComponent_SetObjectState_ObjectToEnable_38.Length != logic_NestedComponent_SetObjectState_ObjectToEnable_38_objectCounter + logic_NestedComponent_SetObjectState_ObjectToEnable_38_arrayCounter.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_NestedComponent_SetObjectState_ObjectToEnable_38, logic_NestedComponent_SetObjectState_ObjectToEnable_38_objectCounter + logic_NestedComponent_SetObjectState_ObjectToEnable_38_arrayCounter.Length);
        }
        System.Array.Copy(logic_NestedComponent_SetObjectState_ObjectToEnable_38_arrayCounter, 0, (System.Array)this.logic_NestedComponent_SetObjectState_ObjectToEnable_38, logic_NestedComponent_SetObjectState_ObjectToEnable_38_objectCounter, logic_NestedComponent_SetObjectState_ObjectToEnable_38_arrayCounter.Length);
        logic_NestedComponent_SetObjectState_ObjectToEnable_38_objectCounter += logic_NestedComponent_SetObjectState_ObjectToEnable_38_arrayCounter.Length;
        this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_38.In(logic_NestedComponent_SetObjectState_ObjectToEnable_38, logic_NestedComponent_SetObjectState_ObjectToDisable_38, logic_NestedComponent_SetObjectState_Delay_38);
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Warning switch. When a warning may be shown, it shows one (Relay_In_38); otherwise it
    /// advances the warning timer (Relay_In_44). It is called only from wrong-speed frames, so the
    /// timer does not advance while the speed is maintained.
    /// </summary>
    private void Relay_In_41()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("3063b17d-c42c-409a-912b-dbd2025c2f11", "Compare_Bool", new ContinueExecution(this.Relay_In_41)))
        {
        return;
        }
        this.logic_uScriptCon_CompareBool_Bool_41 = local_CanShowWarning_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(this.logic_uScriptCon_CompareBool_Bool_41);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        // CanShowWarning turns false only at the end of the chain from SetObjectState_38 to
        // SetObjectState_63 to Relay_False_58. Until both nodes have raised Out, each wrong frame
        // takes this branch again.
        if ( isTrue == true )
        {
            Relay_In_38();
        }
        // Taken while a warning is on screen: accumulate time toward WarningMessageDelay.
        if ( isFalse == true )
        {
            Relay_In_44();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Adds this frame's delta time to CurrentMessageDelay, then compares the total with
    /// WarningMessageDelay in Relay_In_46.
    /// </summary>
    private void Relay_In_43()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("f0a6c3a9-2b6b-4c22-982d-6dee27b5c1df", "Add_Float", new ContinueExecution(this.Relay_In_43)))
        {
        return;
        }
        this.logic_uScriptAct_AddFloat_v2_A_43 = local_DeltaTime_System_Single;
        this.logic_uScriptAct_AddFloat_v2_B_43 = local_CurrentMessageDelay_System_Single;
        this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_43.In(this.logic_uScriptAct_AddFloat_v2_A_43, this.logic_uScriptAct_AddFloat_v2_B_43, out this.logic_uScriptAct_AddFloat_v2_FloatResult_43, out this.logic_uScriptAct_AddFloat_v2_IntResult_43);
        local_CurrentMessageDelay_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_43;
        if ( this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_43.Out == true )
        {
            Relay_In_46();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Delta time for the warning timer. It overwrites the shared local_DeltaTime just before
    /// Relay_In_43 reads it.
    /// </summary>
    private void Relay_In_44()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("b1770133-2d0e-4d25-827b-632ab48a0730", "Get_Delta_Time", new ContinueExecution(this.Relay_In_44)))
        {
        return;
        }
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44.In(out this.logic_uScriptAct_GetDeltaTime_DeltaTime_44, out this.logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_44, out this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_44);
        local_DeltaTime_System_Single = this.logic_uScriptAct_GetDeltaTime_DeltaTime_44;
        if ( this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44.Out == true )
        {
            Relay_In_43();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hides the warning once CurrentMessageDelay strictly exceeds WarningMessageDelay; an equal
    /// value is not enough.
    /// </summary>
    private void Relay_In_46()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("7a145ea0-8dd8-4751-9cd0-5db3e2200092", "Compare_Float", new ContinueExecution(this.Relay_In_46)))
        {
        return;
        }
        this.logic_uScriptCon_CompareFloat_A_46 = local_CurrentMessageDelay_System_Single;
        this.logic_uScriptCon_CompareFloat_B_46 = this.WarningMessageDelay;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.In(this.logic_uScriptCon_CompareFloat_A_46, this.logic_uScriptCon_CompareFloat_B_46);
        if ( this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.GreaterThan == true )
        {
            Relay_In_59();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Allows the next warning, then zeroes the timer through Relay_In_53. It is reached after
    /// SetObjectState_59 has hidden the warning objects.
    /// </summary>
    private void Relay_True_48()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("62196792-79cd-48f7-b8aa-861b9f4ea9cb", "Set_Bool", new ContinueExecution(this.Relay_True_48)))
        {
        return;
        }
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out this.logic_uScriptAct_SetBool_Target_48);
        local_CanShowWarning_System_Boolean = this.logic_uScriptAct_SetBool_Target_48;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out == true )
        {
            Relay_In_53();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_False_48()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("62196792-79cd-48f7-b8aa-861b9f4ea9cb", "Set_Bool", new ContinueExecution(this.Relay_False_48)))
        {
        return;
        }
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out this.logic_uScriptAct_SetBool_Target_48);
        local_CanShowWarning_System_Boolean = this.logic_uScriptAct_SetBool_Target_48;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out == true )
        {
            Relay_In_53();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Resets CurrentMessageDelay to Value_53, which stays 0, so the next warning cycle counts from
    /// zero.
    /// </summary>
    private void Relay_In_53()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("ce925d2a-682a-469e-a985-ac953efb1285", "Set_Float", new ContinueExecution(this.Relay_In_53)))
        {
        return;
        }
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.In(this.logic_uScriptAct_SetFloat_Value_53, out this.logic_uScriptAct_SetFloat_Target_53);
        local_CurrentMessageDelay_System_Single = this.logic_uScriptAct_SetFloat_Target_53;
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_True_58()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("6376b349-cd9f-42c0-9da5-2d439b3937f7", "Set_Bool", new ContinueExecution(this.Relay_True_58)))
        {
        return;
        }
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out this.logic_uScriptAct_SetBool_Target_58);
        local_CanShowWarning_System_Boolean = this.logic_uScriptAct_SetBool_Target_58;
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Marks that a warning has been shown, so Relay_In_41 switches to counting the warning delay
    /// on later wrong frames.
    /// </summary>
    private void Relay_False_58()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("6376b349-cd9f-42c0-9da5-2d439b3937f7", "Set_Bool", new ContinueExecution(this.Relay_False_58)))
        {
        return;
        }
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out this.logic_uScriptAct_SetBool_Target_58);
        local_CanShowWarning_System_Boolean = this.logic_uScriptAct_SetBool_Target_58;
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// After the warning objects are hidden, a new warning is allowed through Relay_True_48.
    /// </summary>
    private void Relay_Out_59()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("7c4f4bc6-28ad-4db8-bf9a-ed96e75f6426", "SetObjectState", new ContinueExecution(this.Relay_Out_59)))
        {
        return;
        }
        Relay_True_48();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hides the warning. It copies SpeedWarningObject into the disable list and calls
    /// SetObjectState_59 with nothing to enable and zero delay.
    /// </summary>
    private void Relay_In_59()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("7c4f4bc6-28ad-4db8-bf9a-ed96e75f6426", "SetObjectState", new ContinueExecution(this.Relay_In_59)))
        {
        return;
        }
        System.Array logic_NestedComponent_SetObjectState_ObjectToDisable_59_arrayCounter = (System.Array) new UnityEngine.GameObject[0];
        int logic_NestedComponent_SetObjectState_ObjectToDisable_59_objectCounter = 0;
        logic_NestedComponent_SetObjectState_ObjectToDisable_59_arrayCounter = (System.Array)SpeedWarningObject;
        if (this.logic_NestedComponent_SetObjectState_ObjectToDisable_59.Length != logic_NestedComponent_SetObjectState_ObjectToDisable_59_objectCounter + logic_NestedComponent_SetObjectState_ObjectToDisable_59_arrayCounter.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_NestedComponent_SetObjectState_ObjectToDisable_59, logic_NestedComponent_SetObjectState_ObjectToDisable_59_objectCounter + logic_NestedComponent_SetObjectState_ObjectToDisable_59_arrayCounter.Length);
        }
        System.Array.Copy(logic_NestedComponent_SetObjectState_ObjectToDisable_59_arrayCounter, 0, (System.Array)this.logic_NestedComponent_SetObjectState_ObjectToDisable_59, logic_NestedComponent_SetObjectState_ObjectToDisable_59_objectCounter, logic_NestedComponent_SetObjectState_ObjectToDisable_59_arrayCounter.Length);
        logic_NestedComponent_SetObjectState_ObjectToDisable_59_objectCounter += logic_NestedComponent_SetObjectState_ObjectToDisable_59_arrayCounter.Length;
        this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_59.In(logic_NestedComponent_SetObjectState_ObjectToEnable_59, logic_NestedComponent_SetObjectState_ObjectToDisable_59, logic_NestedComponent_SetObjectState_Delay_59);
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// After MaintainSpeedObject is enabled, both follow-ups run in order: the optional time refill
    /// (Relay_In_66), then the optional hiding of the time display (Relay_In_76).
    /// </summary>
    private void Relay_Out_62()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("7825d64c-d67f-4bba-833f-2f3e0e83899f", "SetObjectState", new ContinueExecution(this.Relay_Out_62)))
        {
        return;
        }
            Relay_In_66();
            Relay_In_76();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Maintained path. It enables MaintainSpeedObject through SetObjectState_62 with zero delay.
    /// It can run twice on one frame, which repeats the same enable.
    /// </summary>
    private void Relay_In_62()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("7825d64c-d67f-4bba-833f-2f3e0e83899f", "SetObjectState", new ContinueExecution(this.Relay_In_62)))
        {
        return;
        }
        System.Array logic_NestedComponent_SetObjectState_ObjectToEnable_62_arrayCounter = (System.Array) new UnityEngine.GameObject[0];
        int logic_NestedComponent_SetObjectState_ObjectToEnable_62_objectCounter = 0;
        logic_NestedComponent_SetObjectState_ObjectToEnable_62_arrayCounter = (System.Array)MaintainSpeedObject;
        if (this.logic_NestedComponent_SetObjectState_ObjectToEnable_62.Length != logic_NestedComponent_SetObjectState_ObjectToEnable_62_objectCounter + logic_NestedComponent_SetObjectState_ObjectToEnable_62_arrayCounter.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_NestedComponent_SetObjectState_ObjectToEnable_62, logic_NestedComponent_SetObjectState_ObjectToEnable_62_objectCounter + logic_NestedComponent_SetObjectState_ObjectToEnable_62_arrayCounter.Length);
        }
        System.Array.Copy(logic_NestedComponent_SetObjectState_ObjectToEnable_62_arrayCounter, 0, (System.Array)this.logic_NestedComponent_SetObjectState_ObjectToEnable_62, logic_NestedComponent_SetObjectState_ObjectToEnable_62_objectCounter, logic_NestedComponent_SetObjectState_ObjectToEnable_62_arrayCounter.Length);
        logic_NestedComponent_SetObjectState_ObjectToEnable_62_objectCounter += logic_NestedComponent_SetObjectState_ObjectToEnable_62_arrayCounter.Length;
        this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_62.In(logic_NestedComponent_SetObjectState_ObjectToEnable_62, logic_NestedComponent_SetObjectState_ObjectToDisable_62, logic_NestedComponent_SetObjectState_Delay_62);
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// After MaintainSpeedObject is disabled, CanShowWarning is cleared through Relay_False_58.
    /// </summary>
    private void Relay_Out_63()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("ba35795b-2b50-4356-8cc9-361989944e74", "SetObjectState", new ContinueExecution(this.Relay_Out_63)))
        {
        return;
        }
        Relay_False_58();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Disables MaintainSpeedObject through SetObjectState_63 while the warning is shown.
    /// </summary>
    private void Relay_In_63()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("ba35795b-2b50-4356-8cc9-361989944e74", "SetObjectState", new ContinueExecution(this.Relay_In_63)))
        {
        return;
        }
        System.Array logic_NestedComponent_SetObjectState_ObjectToDisable_63_arrayCounter = (System.Array) new UnityEngine.GameObject[0];
        int logic_NestedComponent_SetObjectState_ObjectToDisable_63_objectCounter = 0;
        logic_NestedComponent_SetObjectState_ObjectToDisable_63_arrayCounter = (System.Array)MaintainSpeedObject;
        if (this.logic_NestedComponent_SetObjectState_ObjectToDisable_63.Length != logic_NestedComponent_SetObjectState_ObjectToDisable_63_objectCounter + logic_NestedComponent_SetObjectState_ObjectToDisable_63_arrayCounter.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_NestedComponent_SetObjectState_ObjectToDisable_63, logic_NestedComponent_SetObjectState_ObjectToDisable_63_objectCounter + logic_NestedComponent_SetObjectState_ObjectToDisable_63_arrayCounter.Length);
        }
        System.Array.Copy(logic_NestedComponent_SetObjectState_ObjectToDisable_63_arrayCounter, 0, (System.Array)this.logic_NestedComponent_SetObjectState_ObjectToDisable_63, logic_NestedComponent_SetObjectState_ObjectToDisable_63_objectCounter, logic_NestedComponent_SetObjectState_ObjectToDisable_63_arrayCounter.Length);
        logic_NestedComponent_SetObjectState_ObjectToDisable_63_objectCounter += logic_NestedComponent_SetObjectState_ObjectToDisable_63_arrayCounter.Length;
        this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_63.In(logic_NestedComponent_SetObjectState_ObjectToEnable_63, logic_NestedComponent_SetObjectState_ObjectToDisable_63, logic_NestedComponent_SetObjectState_Delay_63);
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// On a maintained frame, refills the countdown only when ResetWrongTimeOnMaintain is set.
    /// </summary>
    private void Relay_In_66()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("78b7a78a-6fdc-4ba9-a2e4-1e9753f85f4b", "Compare_Bool", new ContinueExecution(this.Relay_In_66)))
        {
        return;
        }
        this.logic_uScriptCon_CompareBool_Bool_66 = this.ResetWrongTimeOnMaintain;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(this.logic_uScriptCon_CompareBool_Bool_66);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True == true )
        {
            Relay_In_16();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Below-target countdown step: remaining time minus delta time, for example 5 minus 0.02 gives
    /// 4.98. The new value is then shown by Relay_In_78.
    /// </summary>
    private void Relay_In_67()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("e392f4be-6c71-46c3-942a-970f21cad1c2", "Subtract_Float", new ContinueExecution(this.Relay_In_67)))
        {
        return;
        }
        this.logic_uScriptAct_SubtractFloat_A_67 = local_WrongSpeedTime_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_67 = local_DeltaTime_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67.In(this.logic_uScriptAct_SubtractFloat_A_67, this.logic_uScriptAct_SubtractFloat_B_67, out this.logic_uScriptAct_SubtractFloat_FloatResult_67, out this.logic_uScriptAct_SubtractFloat_IntResult_67);
        local_WrongSpeedTime_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_67;
        if ( this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_67.Out == true )
        {
            Relay_In_78();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Above-target countdown step, with the same arithmetic as Relay_In_67. At 0.02 seconds per
    /// frame, a 5-second budget reaches zero after about 250 wrong frames.
    /// </summary>
    private void Relay_In_68()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("c1f33e96-4a97-418c-b08a-4b5ed3635293", "Subtract_Float", new ContinueExecution(this.Relay_In_68)))
        {
        return;
        }
        this.logic_uScriptAct_SubtractFloat_A_68 = local_WrongSpeedTime_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_68 = local_DeltaTime_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.In(this.logic_uScriptAct_SubtractFloat_A_68, this.logic_uScriptAct_SubtractFloat_B_68, out this.logic_uScriptAct_SubtractFloat_FloatResult_68, out this.logic_uScriptAct_SubtractFloat_IntResult_68);
        local_WrongSpeedTime_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_68;
        if ( this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.Out == true )
        {
            Relay_In_78();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Primes the countdown with WrongSpeedTimeToFail when the airplane is found, then marks the
    /// controller as present through Relay_True_19. This order means the per-frame gate opens only
    /// after the count has been set.
    /// </summary>
    private void Relay_In_70()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("75c2a7ec-49bf-45b9-b689-c6d0ae45c9d1", "Set_Float", new ContinueExecution(this.Relay_In_70)))
        {
        return;
        }
        this.logic_uScriptAct_SetFloat_Value_70 = this.WrongSpeedTimeToFail;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(this.logic_uScriptAct_SetFloat_Value_70, out this.logic_uScriptAct_SetFloat_Target_70);
        local_WrongSpeedTime_System_Single = this.logic_uScriptAct_SetFloat_Target_70;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.Out == true )
        {
            Relay_True_19();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hides the time display on maintained frames unless ShowTimePenaltyOnMaintain is true; only
    /// the False output is wired.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("88b6dcb1-406c-42f7-a0a9-dab5380f3d6c", "Compare_Bool", new ContinueExecution(this.Relay_In_76)))
        {
        return;
        }
        this.logic_uScriptCon_CompareBool_Bool_76 = this.ShowTimePenaltyOnMaintain;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(this.logic_uScriptCon_CompareBool_Bool_76);
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true )
        {
            Relay_In_77();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hides the time display; this is the end of that maintained-path branch.
    /// </summary>
    private void Relay_In_77()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("996283a0-ae70-4659-aeab-7f121b0a0de3", "Hide_Time_Information", new ContinueExecution(this.Relay_In_77)))
        {
        return;
        }
        this.logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_77.In();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Shows the remaining time after each countdown step, then tests for failure in Relay_In_28.
    /// Negative values are passed to the display unchanged.
    /// </summary>
    private void Relay_In_78()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("9f686df1-0e61-4655-bf10-8957c853a407", "Show_Time_Information", new ContinueExecution(this.Relay_In_78)))
        {
        return;
        }
        this.logic_uScriptAct_ShowTimeInformation_value_78 = local_WrongSpeedTime_System_Single;
        this.logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_78.In(this.logic_uScriptAct_ShowTimeInformation_value_78);
        if ( this.logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_78.Out == true )
        {
            Relay_In_28();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Show Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Clears the time display when the airplane is found, then primes the countdown in Relay_In_70
    /// when the node reports Out.
    /// </summary>
    private void Relay_In_79()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("0daa89b4-7c54-4407-8da3-8f5c8e500351", "Hide_Time_Information", new ContinueExecution(this.Relay_In_79)))
        {
        return;
        }
        this.logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_79.In();
        if ( this.logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_79.Out == true )
        {
            Relay_In_70();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hides the time display when the graph is disabled; nothing follows.
    /// </summary>
    private void Relay_In_163()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("622eb99b-366d-4393-a4d8-cd7647f2991f", "Hide_Time_Information", new ContinueExecution(this.Relay_In_163)))
        {
        return;
        }
        this.logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_163.In();
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hides the time display before the fail objects are switched in Relay_In_30.
    /// </summary>
    private void Relay_In_165()
    {
        if (relayCallCount++ < Component_MaintainSpeed.MaxRelayCallCount)
        {
        if (CheckDebugBreak("ac9c00cb-24af-4231-9954-163a05f705b0", "Hide_Time_Information", new ContinueExecution(this.Relay_In_165)))
        {
        return;
        }
        this.logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_165.In();
        if ( this.logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_165.Out == true )
        {
            Relay_In_30();
        }
        }
        else
        {
        uScriptDebug.Log("Possible infinite loop detected in uScript Component_MaintainSpeed.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reports each inspector field and graph variable to the latest master component twice: once
    /// under a Component_MaintainSpeed.uscript: name and once under a separate identifier key. It
    /// is called on every normal Update and when a breakpoint stops.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:TargetSpeed", (System.Object)this.TargetSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9de988c-117d-4d2b-be5a-df39ee194c70", (System.Object)this.TargetSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:PlayerPlaneGameObject", (System.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3f63fc5-6a2d-4987-8b65-2b4a38ec74b0", (System.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:AirplaneSpeed", (System.Object)local_AirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff3b10e4-3b22-426f-ab1a-e9ee76d8ed38", (System.Object)local_AirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:PlayerAirplaneController", (System.Object)local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f3b4d5f-a943-425b-b8c1-01356618d4f2", (System.Object)local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:HavePlayerAirplaneController", (System.Object)local_HavePlayerAirplaneController_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d6280a8-52a6-46f6-8239-c6b022a580ba", (System.Object)local_HavePlayerAirplaneController_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:ObjectToEnableOnFail", (System.Object)this.ObjectToEnableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("588eb76a-bbe8-4024-bac1-c480ddd311ba", (System.Object)this.ObjectToEnableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:ObjectToDisableOnFail", (System.Object)this.ObjectToDisableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7bdbb322-2eca-48bd-a6f1-1eaec7e36be9", (System.Object)this.ObjectToDisableOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:ObjectStateDelay", (System.Object)this.ObjectStateDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24064750-559b-411f-98ef-3adf58c33188", (System.Object)this.ObjectStateDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:MaintainLowerSpeed", (System.Object)this.MaintainLowerSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da4e337b-4aac-4afc-bce3-b5ba027088e9", (System.Object)this.MaintainLowerSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:MaintainHigherSpeed", (System.Object)this.MaintainHigherSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7014409d-8b9d-45df-be7b-856745222aa7", (System.Object)this.MaintainHigherSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:DeltaTime", (System.Object)local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31089ddf-f604-44eb-a7d1-b464635fb0c4", (System.Object)local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:WarningMessageDelay", (System.Object)this.WarningMessageDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("059b4dbe-3ff8-4779-a662-db9c34573e25", (System.Object)this.WarningMessageDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:CurrentMessageDelay", (System.Object)local_CurrentMessageDelay_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eac82823-7864-48ba-a6cf-7a20b7907070", (System.Object)local_CurrentMessageDelay_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:CanShowWarning", (System.Object)local_CanShowWarning_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e54bade-f510-4037-8c54-b297b22a4f08", (System.Object)local_CanShowWarning_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:SpeedWarningObject", (System.Object)this.SpeedWarningObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0383f8e7-db17-4868-ac45-df3767fafbb6", (System.Object)this.SpeedWarningObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:MaintainSpeedObject", (System.Object)this.MaintainSpeedObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e21d14bd-be10-4cff-8862-87f91c2aa83b", (System.Object)this.MaintainSpeedObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:ResetWrongTimeOnMaintain", (System.Object)this.ResetWrongTimeOnMaintain);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2daefcd-f349-455d-81d9-cd6bf1aecb0b", (System.Object)this.ResetWrongTimeOnMaintain);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:WrongSpeedTimeToFail", (System.Object)this.WrongSpeedTimeToFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("536a6d7e-7de0-4011-b39f-59bbbe74d1d3", (System.Object)this.WrongSpeedTimeToFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:WrongSpeedTime", (System.Object)local_WrongSpeedTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b626025-4833-4d00-a133-9fbbdd9ce89f", (System.Object)local_WrongSpeedTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MaintainSpeed.uscript:ShowTimePenaltyOnMaintain", (System.Object)this.ShowTimePenaltyOnMaintain);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f9e3565-ee40-45a6-be1f-0cdba8280f9d", (System.Object)this.ShowTimePenaltyOnMaintain);
    }

    /// <summary>
    /// Decides whether a relay must stop at an editor breakpoint. A true result means the caller
    /// returns without running its node.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
    // While stopped, every relay is refused, so nothing runs until Update drops the flag and
    // replays the stored relay.
    if (m_Breakpoint) 
    {
    return true;
    }
        // A breakpoint on this node's guid stops it only on the first arrival. On the second
        // arrival, when Update replays the stored relay, CurrentBreakpoint equals the guid, so it
        // is cleared and the node runs.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            if( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First arrival: records the breakpoint, pushes current values for inspection,
                // logs the node name with Time.time and pauses the editor through Debug.Break.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                this.UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            Debug.Break();
            // The stored method is what Update calls on a later frame to resume.
            this.m_ContinueExecution = new ContinueExecution(method);
                this.m_Breakpoint = true;
                return true;
            }
        }
        // No breakpoint applies to this node, so the relay proceeds.
        return false;
}
}
