/*
 * Holds the state of a uScript logic graph for a mission flown by the player's airplane, declared
 * as a partial class of uScriptLogic. The state splits into graph bookkeeping (parent object, GUI
 * listener, event registration, breakpoint and relay counter), named graph variables prefixed
 * local_, and node values prefixed logic_ or event_. A numeric suffix groups fields of one node,
 * so the four SetTargetAllAxisAngle fields ending in 188 form one node's inputs. Each *_previous
 * field sits beside its variable of the same name.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("IsCollisionWithRightWalls", "")]
[System.Serializable]
public partial class Mission_FlyInAirway : uScriptLogic
{
    // count to how many times an event can be called without returning.
    private const int MaxRelayCallCount = 1000;
    
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins with no event registration recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
	/// <summary>
	/// Execution starts with nothing to continue and no breakpoint set.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Starts false; paired with m_ContinueExecution, which starts null.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Has no initializer, so it starts at the int default 0 and is measured against
    /// MaxRelayCallCount, which is 1000.
    /// </summary>
    private int relayCallCount;
    
    // local variables
    private float local_175_System_Single = (float) 0;
    /// <summary>
    /// Like local_175, starts at 0; both are plain floats with no other meaning shown here.
    /// </summary>
    private float local_181_System_Single = (float) 0;
    private GameObject local_CurrentWayPointIndicator_UnityEngine_GameObject = null;
    /// <summary>
    /// Starts null, matching local_CurrentWayPointIndicator_UnityEngine_GameObject, so both begin
    /// equal.
    /// </summary>
    private GameObject local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = null;
    private bool local_ForceSetInputValues_System_Boolean = (bool) false;
    /// <summary>
    /// The left and right wall collision flags both start false.
    /// </summary>
    private bool local_IsCollisionWithLeftWalls_System_Boolean = (bool) false;
    private bool local_IsCollisionWithRightWalls_System_Boolean = (bool) false;
    private bool local_IsEndMission_System_Boolean = (bool) false;
    /// <summary>
    /// The first and second altitude and heading message flags all start false.
    /// </summary>
    private bool local_IsSendFirstAltitudeMessage_System_Boolean = (bool) false;
    private bool local_IsSendFirstHeadingMessage_System_Boolean = (bool) false;
    private bool local_IsSendSecondAltitudeMessage_System_Boolean = (bool) false;
    private bool local_IsSendSecondHeadingMessage_System_Boolean = (bool) false;
    /// <summary>
    /// The player controller and plane object variables start null, as does the plane object's
    /// *_previous copy.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = null;
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = null;
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;
    
    // functions
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
    /// <summary>
    /// Has no initializer; as a reference field it starts null, as does the controller output above
    /// it.
    /// </summary>
    GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_7 = null;
    /// <summary>
    /// Gate 12 has StartOpen false and AutoCloseCount 0, yet its IsOpen field starts true.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_12 = (bool) false;
    int logic_uScriptCon_Gate_AutoCloseCount_12 = (int) 0;
    bool logic_uScriptCon_Gate_IsOpen_12 = true;
    /// <summary>
    /// The three SetAllAxisInputActivity controllers (19, 23, 28) have no initializer and start
    /// null.
    /// </summary>
    AirplaneController logic_uScriptAct_SetAllAxisInputActivity_airplaneController_19;
    AirplaneController logic_uScriptAct_SetAllAxisInputActivity_airplaneController_23;
    AirplaneController logic_uScriptAct_SetAllAxisInputActivity_airplaneController_28;
    /// <summary>
    /// SetBool 35 holds true and SetBool 37 holds false as their target values.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_35 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_37 = (bool) false;
    /// <summary>
    /// Compare node 39 starts with A false and B true; node 40 starts with both true.
    /// </summary>
    bool logic_uScriptCon_CompareBoolEquality_A_39 = (bool) false;
    bool logic_uScriptCon_CompareBoolEquality_B_39 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_A_40 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_B_40 = (bool) true;
    AirplaneController logic_uScriptAct_SetAllAxisInputActivity_airplaneController_43;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_48 = null;
    /// <summary>
    /// Gate 54 starts with StartOpen false, AutoCloseCount 0 and IsOpen false.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_54 = (bool) false;
    int logic_uScriptCon_Gate_AutoCloseCount_54 = (int) 0;
    bool logic_uScriptCon_Gate_IsOpen_54 = false;
    /// <summary>
    /// GetCollidingGameObjects node 56 starts with no source object and an overlap sphere range of
    /// 0f.
    /// </summary>
    GameObject logic_uScriptAct_GetCollidingGameObjects_raycastSource_56 = null;
    float logic_uScriptAct_GetCollidingGameObjects_overlapSphereRange_56 = 0f;
    /// <summary>
    /// Unity serializes this private array because of SerializeField; it starts as an empty array
    /// rather than null.
    /// </summary>
    [SerializeField]
    GameObject[] logic_uScriptAct_GetCollidingGameObjects_collidingGameObjects_56 = (GameObject[] )new GameObject[] { };
    GameObject logic_uScriptAct_SendSignal_objectToSignal_69 = null;
    bool logic_uScriptAct_SetBool_Target_86 = (bool) false;
    bool logic_uScriptCon_CompareBoolEquality_A_88 = (bool) false;
    bool logic_uScriptCon_CompareBoolEquality_B_88 = (bool) true;
    /// <summary>
    /// ShowPlayerInformation node 90 starts with both options off; nodes 115, 138, 146 and 161
    /// start the same way.
    /// </summary>
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_90 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_90 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_91 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_A_97 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_99 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_101 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_105 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_106 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_A_108 = (bool) false;
    bool logic_uScriptCon_CompareBoolEquality_B_108 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_111 = (bool) true;
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_115 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_115 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_116 = (bool) false;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_128 = null;
    bool logic_uScriptCon_CompareBoolEquality_A_134 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_B_134 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_137 = (bool) true;
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_138 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_138 = (bool) false;
    bool logic_uScriptCon_CompareBoolEquality_A_141 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_A_142 = (bool) false;
    bool logic_uScriptCon_CompareBoolEquality_B_142 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_A_144 = (bool) true;
    bool logic_uScriptCon_CompareBoolEquality_B_144 = (bool) true;
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_146 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_146 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_147 = (bool) true;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_149 = null;
    bool logic_uScriptAct_SetBool_Target_154 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_158 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_161 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_161 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_169 = (bool) false;
    /// <summary>
    /// GetHeadingToTargetObject node 172 starts with null source and target and a heading of 0;
    /// node 182 starts the same way.
    /// </summary>
    GameObject logic_uScriptAct_GetHeadingToTargetObject_source_172 = null;
    GameObject logic_uScriptAct_GetHeadingToTargetObject_target_172 = null;
    float logic_uScriptAct_GetHeadingToTargetObject_heading_172 = (float) 0;
    float logic_uScriptAct_FloatToStringWithDecimalPrecision_value_176 = (float) 0;
    /// <summary>
    /// Precision starts at 0 for node 176, as it does for node 184.
    /// </summary>
    int logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_176 = 0;
    string logic_uScriptAct_FloatToStringWithDecimalPrecision_result_176 = "";
    GameObject logic_uScriptAct_GetHeadingToTargetObject_source_182 = null;
    GameObject logic_uScriptAct_GetHeadingToTargetObject_target_182 = null;
    float logic_uScriptAct_GetHeadingToTargetObject_heading_182 = (float) 0;
    float logic_uScriptAct_FloatToStringWithDecimalPrecision_value_184 = (float) 0;
    int logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_184 = 0;
    string logic_uScriptAct_FloatToStringWithDecimalPrecision_result_184 = "";
    /// <summary>
    /// The crash check controller has no initializer and starts null.
    /// </summary>
    AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_187;
    /// <summary>
    /// SetTargetAllAxisAngle node 188 starts with roll, pitch and yaw all 0 and a null controller;
    /// nodes 189, 190 and 191 start the same way.
    /// </summary>
    float logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_188 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_188 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_188 = (float) 0;
    AirplaneController logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_188;
    float logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_189 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_189 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_189 = (float) 0;
    AirplaneController logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_189;
    float logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_190 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_190 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_190 = (float) 0;
    AirplaneController logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_190;
    float logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_191 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_191 = 0f;
    float logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_191 = (float) 0;
    AirplaneController logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_191;
    /// <summary>
    /// The mission fail node starts with AirplaneSimulator as the level to load.
    /// </summary>
    LevelSettings.AllLevels logic_uScriptAct_MissionFail_levelToLoad_193 = LevelSettings.AllLevels.AirplaneSimulator;
    /// <summary>
    /// The five event instance fields (8, 16, 50, 70, 132) start at default(GameObject), which is
    /// null.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_8 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_16 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_50 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_70 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_132 = default(GameObject);
}
