/*
 * Holds the state for a uScriptLogic graph built around flying and refueling. Public inputs set on
 * the component are the refueling envelope trigger, the refueling airplane and a delay after
 * finishing. Graph-wide locals hold the docked, fueling-success and game-ended flags, the player's
 * airplane controller, plane object and fuel receiver, and a speed value. The remaining fields
 * come in groups named by node kind and node number; each group holds one node's inputs, with its
 * tuning constants given as initializers, and its output slots. Event instance fields, one per
 * event node number, close the list.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public partial class Mission_FuelDuringFlight : uScriptLogic
{
    /// <summary>
    /// Fixed limit of 1000 declared next to relayCallCount, which starts at zero, so the two are
    /// read as a cap and a running count.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Unset reference to the hosting GameObject; like the GUI listener below, it starts null
    /// because it has no initializer.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so the object begins in the not-registered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Starts with no continuation stored, and m_Breakpoint starts false, so no pause state exists
    /// at construction.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null; 
    private bool m_Breakpoint = false;
    private int relayCallCount = 0;
    /// <summary>
    /// Each public GameObject input has a private _previous twin of the same type; both start null,
    /// so they match until one of them is assigned.
    /// </summary>
    public UnityEngine.GameObject AirRefuelingEnvelopeTrigger = default(UnityEngine.GameObject);
    private UnityEngine.GameObject AirRefuelingEnvelopeTrigger_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Has no initializer, so it is 0 unless a value is assigned to the component.
    /// </summary>
    public System.Single DelayAfterFinish;
    /// <summary>
    /// Locals named after node numbers 116 and 89 rather than by meaning; both start at 0.
    /// </summary>
    private System.Single local_116_System_Single = (float) 0f;
    private System.Single local_89_System_Single = (float) 0f;
    /// <summary>
    /// All three mission flags start false: not docked, no fueling success and the game not ended.
    /// </summary>
    private System.Boolean local_FuelingSuccess_System_Boolean = (bool) false;
    private System.Boolean local_IsDocked_System_Boolean = (bool) false;
    private System.Boolean local_IsGameEnded_System_Boolean = (bool) false;
    /// <summary>
    /// Player references start null, so they must be assigned before any member is used through
    /// them.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = default ( AirplaneController );
    private UnityEngine.GameObject local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Transform local_RefuelingAirplaneTransform_UnityEngine_Transform = default ( UnityEngine.Transform );
    /// <summary>
    /// Starts at 0 until a speed value is stored into it.
    /// </summary>
    private System.Single local_SpeedInMps_System_Single = (float) 0f;
    public UnityEngine.GameObject RefuelingAirplane = default(UnityEngine.GameObject);
    private UnityEngine.GameObject RefuelingAirplane_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Initial factor of 0.1 for node 3; node 112 keeps its own factor of 0.20, twice this one.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3 = (float) 0.1f;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_3;
    /// <summary>
    /// Node 7 starts with an input of 0.1 in knots; the matching mps output field has no
    /// initializer and so starts at 0.
    /// </summary>
    System.Single logic_uScriptAct_KnotToMps_knot_7 = (float) 0.1f;
    System.Single logic_uScriptAct_KnotToMps_mps_7;
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_9 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_9 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 9's overlap range starts at 0, and its actor and trigger start null.
    /// </summary>
    System.Single logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_9 = (float) 0f;
    AirplaneController logic_uScriptAct_SetAirplaneControllerState_airplaneController_10 = default ( AirplaneController );
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_13 = default ( AirplaneController );
    UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13 = default(UnityEngine.GameObject);
    AirplaneController logic_uScriptAct_GetAirplaneFuelReceiver_airplaneController_18 = default ( AirplaneController );
    UnityEngine.GameObject logic_uScriptAct_GetAirplaneFuelReceiver_airplaneFuelReceiver_18 = default(UnityEngine.GameObject);
    UnityEngine.Transform logic_uScriptAct_GetRotationFromTransform_target_23 = default ( UnityEngine.Transform );
    /// <summary>
    /// Node 23 starts with getLocal true, while node 77 starts with GetLocal false, so the two
    /// nodes begin set to read different coordinate spaces.
    /// </summary>
    System.Boolean logic_uScriptAct_GetRotationFromTransform_getLocal_23 = (bool) true;
    /// <summary>
    /// Rotation output slot of node 23, given an explicit initial quaternion with all four
    /// components 0.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetRotationFromTransform_rotation_23 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetRotationFromTransform_eulerAngle_23;
    UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_24 = default(UnityEngine.GameObject);
    UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_24 = default ( UnityEngine.Transform );
    /// <summary>
    /// Node 27's roll, pitch and yaw angles all start at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_27 = (float) 0f;
    System.Single logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_27 = (float) 0f;
    System.Single logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_27 = (float) 0f;
    AirplaneController logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_27 = default ( AirplaneController );
    /// <summary>
    /// Node 28 works in UnityEngine.Space.Self with AsOffset false, so the rotation is configured
    /// as an absolute value in the object's own space rather than an added offset.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_28 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_SetGameObjectRotationQ_AsOffset_28 = (bool) false;
    /// <summary>
    /// Each SetBool node keeps the value it writes: node 32 true, nodes 52, 96 and 98 false, nodes
    /// 93 and 122 true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_32 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_39 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_41 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_52 = (bool) false;
    AirplaneController logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = default ( AirplaneController );
    AirplaneController logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = default ( AirplaneController );
    /// <summary>
    /// Compare targets: nodes 61, 100 and 123 test against true, node 62 against false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (bool) true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_64 = default(UnityEngine.GameObject);
    AirplaneController logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_airplaneController_74 = default ( AirplaneController );
    UnityEngine.Vector3 logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_airplaneOffset_74;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_77 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_77 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_77;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_77;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_77;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_77;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_77;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_77;
    /// <summary>
    /// Node 79 is set with neither AsOffset nor AsLocal, so the position is configured as absolute
    /// and in world space.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_79 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_80;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_83 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_88 = (float) 0f;
    System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_88 = (float) 0f;
    System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_88 = (float) 0f;
    System.Single logic_uScriptAct_SubtractFloat_A_90 = (float) 0f;
    /// <summary>
    /// Node 90 subtracts with B = 5; with A = 12 its FloatResult would be 7.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_B_90 = (float) 5f;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_90;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_90;
    /// <summary>
    /// Node 91's A and B both start at 0.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_A_91 = (float) 0f;
    System.Single logic_uScriptCon_CompareFloat_B_91 = (float) 0f;
    System.Boolean logic_uScriptAct_SetBool_Target_93 = (bool) true;
    System.Boolean logic_uScriptAct_SetBool_Target_96 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_98 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_102 = default(UnityEngine.GameObject);
    AirplaneController logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = default ( AirplaneController );
    AirplaneController logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = default ( AirplaneController );
    AirplaneController logic_uScriptAct_SetAirplaneControllerState_airplaneController_111 = default ( AirplaneController );
    /// <summary>
    /// Node 112's factor of 0.20 is twice node 3's 0.1.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_112 = (float) 0.20f;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_112;
    System.Single logic_uScriptCon_CompareFloat_A_117 = (float) 0f;
    /// <summary>
    /// Node 117's comparison constant B is 2, while its A starts at 0.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_117 = (float) 2f;
    System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_119 = (float) 0f;
    System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_119 = (float) 0f;
    System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_119 = (float) 0f;
    /// <summary>
    /// A of node 120 has no initializer, so it starts at 0, and B is 0.2; with A = 2 the result
    /// would be 1.8.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_A_120;
    System.Single logic_uScriptAct_SubtractFloat_B_120 = (float) 0.2f;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_120;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_120;
    System.Boolean logic_uScriptAct_SetBool_Target_122 = (bool) true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_123 = (bool) true;
    /// <summary>
    /// Nodes 124 and 125 both keep the default sound; only node 125 uses the grayed mentor popup.
    /// </summary>
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_124 = (bool) false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_124 = (bool) false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_125 = (bool) false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_125 = (bool) true;
    /// <summary>
    /// Node 134 uses a delay of 4; node 153 uses 1f * 1, which is 1.
    /// </summary>
    System.Single logic_NestedComponent_SetObjectState_Delay_134 = (float) 4f;
    AirplaneController logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_139 = default ( AirplaneController );
    AirplaneController logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_140 = default ( AirplaneController );
    /// <summary>
    /// Node 142 starts with a thrust value of 0.8.
    /// </summary>
    System.Single logic_uScriptAct_SetAirplaneThrust_thrustValue_142 = (float) 0.8f;
    AirplaneController logic_uScriptAct_SetAirplaneThrust_airplaneController_142 = default ( AirplaneController );
    /// <summary>
    /// Pitch, roll and yaw force nodes 145, 146 and 147 each start with a value of 0.
    /// </summary>
    System.Single logic_uScriptAct_SetAirplanePitchForce_pitchForce_145 = (float) 0f;
    AirplaneController logic_uScriptAct_SetAirplanePitchForce_airplaneController_145 = default ( AirplaneController );
    System.Single logic_uScriptAct_SetAirplaneRollForce_rollForce_146 = (float) 0f;
    AirplaneController logic_uScriptAct_SetAirplaneRollForce_airplaneController_146 = default ( AirplaneController );
    System.Single logic_uScriptAct_SetAirplaneYawForce_yawForce_147 = (float) 0f;
    AirplaneController logic_uScriptAct_SetAirplaneYawForce_airplaneController_147 = default ( AirplaneController );
    AirplaneController logic_uScriptAct_CheckAirplaneSpeed_airplaneController_149 = default ( AirplaneController );
    /// <summary>
    /// Node 149's speed window runs from 140 to 180: a speed of 150 lies inside it, and 190 lies
    /// above maxSpeed.
    /// </summary>
    System.Single logic_uScriptAct_CheckAirplaneSpeed_minSpeed_149 = (float) 140f;
    System.Single logic_uScriptAct_CheckAirplaneSpeed_maxSpeed_149 = (float) 180f;
    System.Single logic_NestedComponent_SetObjectState_Delay_153 = (float) 1f * (float)1;
    /// <summary>
    /// Event instance fields for nodes 17, 36, 43, 69 and 104 all start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_36 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_43 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_69 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_104 = default(UnityEngine.GameObject);
}
