/*
 * Holds the state of a uScriptLogic graph for a tutorial flight: scene objects assigned in the
 * inspector, a private _previous field beside most of them, cached player airplane references, and
 * parameter fields for the graph's nodes. Fields whose names end in the same number belong to one
 * node. The declarations are fields with initial values and no methods.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Audio;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Mission_TutorialFlight : uScriptLogic
{
    /// <summary>
    /// Instance readonly, so it stays 1000 once the object is built; it is the same int type as
    /// relayCallCount.
    /// </summary>
    private readonly int MaxRelayCallCount = 1000;

    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// A bool field is already false by default, so this initializer only makes the starting state
    /// explicit.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    private ContinueExecution m_ContinueExecution;

    private bool m_Breakpoint;

    /// <summary>
    /// Starts at 0 like any int field.
    /// </summary>
    private int relayCallCount;

    /// <summary>
    /// Unity serializes public fields of a [Serializable] class, so this reference is set in the
    /// inspector and saved with the scene. The private AltitudeObject_previous below has no
    /// SerializeField, so it is not saved and starts null in every instance.
    /// </summary>
    public GameObject AltitudeObject;

    private GameObject AltitudeObject_previous;

    /// <summary>
    /// Unity serializes the enum value; if it is never set, it holds 0.
    /// </summary>
    public AircraftCamera.CameraTypes CameraTypeToSet;

    public GameObject FirstCheckPointTrigger;

    private GameObject FirstCheckPointTrigger_previous;

    public GameObject HeadingObject;

    private GameObject HeadingObject_previous;

    private AirplaneController local_PlayerAirplaneController_AirplaneController;

    /// <summary>
    /// Like the other private GameObject fields, this is not serialized and is null until assigned.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject;

    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;

    public GameObject ObjectToEnableAfterCameraChange;

    private GameObject ObjectToEnableAfterCameraChange_previous;

    public GameObject SecondCheckPointTrigger;

    private GameObject SecondCheckPointTrigger_previous;

    public GameObject WayPointsCollection;

    private GameObject WayPointsCollection_previous;

    /// <summary>
    /// Fields ending in _2 are one node's values. default(GameObject) is null, and
    /// default(AirplaneController) gives that type's default.
    /// </summary>
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_2 = default(AirplaneController);

    private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2 = default(UnityEngine.GameObject);

    private AirplaneController logic_uScriptAct_WaitForAirplaneRPM_airplaneController_7 = default(AirplaneController);

    private AirplaneController logic_uScriptAct_WaitForRelativePlaneHeight_airplaneController_14 = default(AirplaneController);

    /// <summary>
    /// (float)50 turns the integer literal into 50f. Node 14 pairs a target of 50 with an
    /// inaccuracy of 5.
    /// </summary>
    private float logic_uScriptAct_WaitForRelativePlaneHeight_targetRelativeHeight_14 = (float)50;

    private float logic_uScriptAct_WaitForRelativePlaneHeight_heightInaccuracy_14 = (float)5;

    private GameObject logic_uScriptAct_WaitForStartInteraction_actor_25 = default(GameObject);

    private GameObject logic_uScriptAct_WaitForStartInteraction_trigger_25 = default(GameObject);

    /// <summary>
    /// 0.25f is already a float, so the cast changes nothing. The other WaitForStartInteraction
    /// node, 142, uses a range of 1, four times this value.
    /// </summary>
    private float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_25 = (float)0.25f;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_32 = default(GameObject);

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_35 = default(GameObject);

    private AirplaneController logic_uScriptAct_WaitForAirplaneCameraType_airplaneController_40 = default(AirplaneController);

    /// <summary>
    /// Node 40 and CheckAirplaneCameraState node 192 both start with CHASE.
    /// </summary>
    private AircraftCamera.CameraTypes logic_uScriptAct_WaitForAirplaneCameraType_cameraType_40 = AircraftCamera.CameraTypes.CHASE;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_53 = default(GameObject);

    /// <summary>
    /// All seven WaitTime nodes (55, 57, 60, 62, 64, 91, 162) start with a delay of 2 and
    /// useUnscaledDeltaTime false. Because each node has its own copy, changing one node's delay
    /// leaves the others unchanged.
    /// </summary>
    private float logic_uScriptAct_WaitTime_delay_55 = (float)2;

    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_55 = (bool)false;

    private float logic_uScriptAct_WaitTime_delay_57 = (float)2;

    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_57 = (bool)false;

    private float logic_uScriptAct_WaitTime_delay_60 = (float)2;

    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_60 = (bool)false;

    private float logic_uScriptAct_WaitTime_delay_62 = (float)2;

    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_62 = (bool)false;

    private float logic_uScriptAct_WaitTime_delay_64 = (float)2;

    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_64 = (bool)false;

    private AirplaneController logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_75 = default(AirplaneController);

    /// <summary>
    /// Altitude node 75 pairs a target of 2000 with an inaccuracy of 200, one tenth of the target.
    /// Its stabilization time is 0, while the heading and speed nodes each use 2.
    /// </summary>
    private float logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_75 = (float)2000;

    private float logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_75 = (float)200;

    private float logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_75 = (float)0f;

    private AirplaneController logic_uScriptAct_WaitForAirplaneHeading_airplaneController_76 = default(AirplaneController);

    /// <summary>
    /// Heading node 76 uses a target of 62 and an inaccuracy of 10. Speed node 77 uses a target of
    /// 190 with the same inaccuracy of 10.
    /// </summary>
    private float logic_uScriptAct_WaitForAirplaneHeading_targetHeading_76 = (float)62f;

    private float logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_76 = (float)10f;

    private float logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_76 = (float)2;

    private AirplaneController logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_77 = default(AirplaneController);

    private float logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_77 = (float)190;

    private float logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_77 = (float)10;

    private float logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_77 = (float)2f;

    private float logic_uScriptAct_WaitTime_delay_91 = (float)2;

    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_91 = (bool)false;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_92 = default(GameObject);

    /// <summary>
    /// Only node 106 has an elementsType field, set to AltimeterRing. The other
    /// AttachScalingGUICollectionToLastPopup nodes (107, 108, 109, 151) each have just the bool
    /// flag, and every flag starts false.
    /// </summary>
    private HUDTutorialElementsView.Elements logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_106 = HUDTutorialElementsView.Elements.AltimeterRing;

    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_106 = (bool)false;

    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_107 = (bool)false;

    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_108 = (bool)false;

    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_109 = (bool)false;

    /// <summary>
    /// All eight ShowSuccessMedalPopUp nodes (114, 117, 122, 127, 128, 130, 132, 159) start with a
    /// displayTime of 2f.
    /// </summary>
    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_114 = (float)2f;

    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_117 = (float)2f;

    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_122 = (float)2f;

    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_127 = (float)2f;

    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_128 = (float)2f;

    /// <summary>
    /// All six ShowTutorialPopupInformation nodes (129, 131, 133, 134, 135, 136) start with
    /// useGrayedMentorPopup false.
    /// </summary>
    private bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_129 = (bool)false;

    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_130 = (float)2f;

    private bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_131 = (bool)false;

    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_132 = (float)2f;

    private bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_133 = (bool)false;

    private bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_134 = (bool)false;

    private bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_135 = (bool)false;

    private bool logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_136 = (bool)false;

    private GameObject logic_uScriptAct_WaitForStartInteraction_actor_142 = default(GameObject);

    private GameObject logic_uScriptAct_WaitForStartInteraction_trigger_142 = default(GameObject);

    /// <summary>
    /// This node's range is 1, against 0.25 for node 25.
    /// </summary>
    private float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_142 = (float)1;

    private bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_151 = (bool)false;

    private AirplaneController logic_uScriptAct_WaitForLandingGearState_airplaneController_157 = default(AirplaneController);

    private float logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_159 = (float)2f;

    private float logic_uScriptAct_WaitTime_delay_162 = (float)2;

    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_162 = (bool)false;

    /// <summary>
    /// All four Toggle nodes (165, 170, 173, 178) start with IgnoreChildren false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_165 = (bool)false;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_170 = (bool)false;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_173 = (bool)false;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_178 = (bool)false;

    private AirplaneController logic_uScriptAct_CheckAirplaneLandingGearState_airplaneController_185 = default(AirplaneController);

    private AirplaneController logic_uScriptAct_WaitForAirplaneThrust_airplaneController_188 = default(AirplaneController);

    /// <summary>
    /// Thrust node 188 spans 0.95 to 1, a band 0.05 wide at the top of that range.
    /// </summary>
    private float logic_uScriptAct_WaitForAirplaneThrust_minThrustValue_188 = (float)0.95f;

    private float logic_uScriptAct_WaitForAirplaneThrust_maxThrustValue_188 = (float)1f;

    private AirplaneController logic_uScriptAct_CheckAirplaneCameraState_airplaneController_192 = default(AirplaneController);

    private AircraftCamera.CameraTypes logic_uScriptAct_CheckAirplaneCameraState_cameraType_192 = AircraftCamera.CameraTypes.CHASE;

    /// <summary>
    /// The four event instance fields (29, 38, 52, 68) are GameObject references and start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_29 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_38 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_52 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_68 = default(UnityEngine.GameObject);

}
