/*
 * Enforces a mission time limit for the player airplane, using events and a chain of relay methods
 * where each relay runs one node and then calls the next. Enabling the component starts a wait for
 * the player airplane. Once the airplane exists, its controller is captured, an optional delayed
 * start message is shown, and local_CanCalculateTime_System_Boolean is set. From then on, every
 * global update checks that flag and the airplane speed against MinSpeedToTimeCounting, subtracts
 * the frame delta from TimeToFail and displays the rest. When the comparison against 0 reports
 * LessThan and the airplane is not crashed, the timer is hidden, a sound plays, an optional fail
 * popup shows, the flag is cleared and, if ExitFromMissionOnFail is set, the mission-fail node
 * runs. All relays share relayCallCount to cut off runaway chains and CheckDebugBreak to pause at
 * editor breakpoints.
 */
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Mission_TimeLimit : uScriptLogic
{
    /// <summary>
    /// Cap on relay calls counted in relayCallCount between resets; once a relay finds the count at
    /// or above 1000 it logs a warning instead of running its node, which stops a chain of relays
    /// that keeps calling itself.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Read by Relay_In_41 after the timeout path has cleared the counting flag; only when true
    /// does the mission-fail node run with LevelToLoadAfterFail.
    /// </summary>
    public bool ExitFromMissionOnFail = true;
    [UnityEngine.Multiline(3)]
    public string FailMessageLocalizationKey = string.Empty;
    [UnityEngine.Multiline(3)]
    public string FailMessageShortLocalizationKey = string.Empty;
    /// <summary>
    /// Handed to the mission-fail node's In call; it has no effect when ExitFromMissionOnFail is
    /// false, because that node is then never reached.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterFail = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Speed floor for counting. Relay_In_97 lets a frame's delta be subtracted only when the
    /// airplane speed is greater than or equal to this value. With the default 1, a speed of 0.5
    /// freezes the timer for that frame, while a speed of 1.0 counts.
    /// </summary>
    public float MinSpeedToTimeCounting = 1f;
    /// <summary>
    /// Chooses in Relay_In_31 whether the fail popup appears before the counting flag is cleared;
    /// both branches end in Relay_False_39.
    /// </summary>
    public bool ShowFailMessage = false;
    /// <summary>
    /// When false, Relay_In_4 skips the delay and the start message and sets the counting flag
    /// straight after the airplane is captured.
    /// </summary>
    public bool ShowStartMessage = true;
    /// <summary>
    /// Seconds the wait node runs before the start message appears. Counting only begins after the
    /// message node reports Out, so this delay also postpones the countdown.
    /// </summary>
    public float StartMessageDelay = 0f;
    [UnityEngine.Multiline(3)]
    public string StartMessageLocalizationKey = string.Empty;
    [UnityEngine.Multiline(3)]
    public string StartMessageShortLocalizationKey = string.Empty;
    /// <summary>
    /// Remaining time, overwritten in place on every counted frame with TimeToFail minus the frame
    /// delta, so the inspector value is only the starting limit. At the default 0, the first
    /// counted frame already yields a negative value such as -0.016 and the timeout path runs at
    /// once.
    /// </summary>
    public float TimeToFail = 0f;
    [UnityEngine.Multiline(3)]
    public string TimeOutSoundName = string.Empty;
    /// <summary>
    /// Passed only to the start-message wait node; the countdown itself subtracts the DeltaTime
    /// output of the delta-time node whatever this flag holds.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    /// <summary>
    /// False until OnEnable or Start has attached the master-object listeners, and false again
    /// after OnDisable. While it is false, SyncEventListeners looks up the master object and
    /// subscribes even if a cached object is present.
    /// </summary>
    bool m_RegisteredForEvents = false;

    // local variables
    bool local_CanCalculateTime_System_Boolean = false;
    /// <summary>
    /// Last speed read from the airplane controller in Relay_In_94, compared against
    /// MinSpeedToTimeCounting in Relay_In_97.
    /// </summary>
    System.Single local_CurrentAirplaneSpeed_System_Single = (float)0.0;
    /// <summary>
    /// Frame delta read in Relay_In_11 and subtracted from TimeToFail in Relay_In_13.
    /// </summary>
    System.Single local_DeltaTime_System_Single = (float)0.0;
    /// <summary>
    /// Controller captured in Relay_In_21 and used by both the speed read and the crash check; the
    /// counting flag is only set after this capture, so the countdown chain runs with a captured
    /// controller.
    /// </summary>
    AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Player-plane object recorded the last time it changed or while listeners were unregistered;
    /// updated in Relay_In_21 and in both hook methods.
    /// </summary>
    UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;

    // event type variables
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = null;
    /// <summary>
    /// Master object whose uScript_MissionEvents component raises the mission success and fail
    /// events handled below.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = null;

    /* Constructor */
    public Mission_TimeLimit()
    {
    }

    /// <summary>
    /// Called from Start. Because OnEnable runs before Start and has already subscribed and set
    /// m_RegisteredForEvents, the listener step here normally finds both cached master objects and
    /// adds nothing.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is still false, either on the first enable
    /// or after OnDisable, so SyncEventListeners always subscribes here; OnEnable sets the flag
    /// only afterwards.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs on every Update as well as at enable and start. Each block subscribes only when its
    /// cached master object is null or listeners are unregistered, so handlers are not added again
    /// every frame. The fields are UnityEngine.GameObject, so a destroyed master compares equal to
    /// null and triggers a new lookup. If LatestMaster is null, the field stays null and the next
    /// Update tries again.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_8 || !m_RegisteredForEvents)
        {
            // The relay component is fetched from LatestMaster and added only when absent, so an
            // existing component is reused rather than duplicated.
            event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                var listener = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Update>();
                }
                if (null != listener)
                {
                    // OnUpdate drives the countdown chain through Relay_In_9 on every frame that
                    // the master component reports.
                    listener.OnUpdate += Instance_OnUpdate_8;
                    listener.OnLateUpdate += Instance_OnLateUpdate_8;
                    listener.OnFixedUpdate += Instance_OnFixedUpdate_8;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_27 || !m_RegisteredForEvents)
        {
            // Same lookup as above, for the component that reports mission outcomes.
            event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_27)
            {
                var listener = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_MissionEvents>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_MissionEvents>();
                }
                if (null != listener)
                {
                    // Both mission outcomes route to Relay_False_29, which clears the counting
                    // flag so TimeToFail stops changing.
                    listener.OnMissionFail += Instance_OnMissionFail_27;
                    listener.OnMissionSuccess += Instance_OnMissionSuccess_27;
                }
            }
        }
    }

    /// <summary>
    /// Used by OnDisable to remove the same handlers from the components on the cached master
    /// objects; a null object or a missing component is skipped. The cached fields are kept, but
    /// OnDisable clears m_RegisteredForEvents, so the next enable subscribes again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_8)
        {
            var listener = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
            if (null != listener)
            {
                listener.OnUpdate -= Instance_OnUpdate_8;
                listener.OnLateUpdate -= Instance_OnLateUpdate_8;
                listener.OnFixedUpdate -= Instance_OnFixedUpdate_8;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_27)
        {
            var listener = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_MissionEvents>();
            if (null != listener)
            {
                listener.OnMissionFail -= Instance_OnMissionFail_27;
                listener.OnMissionSuccess -= Instance_OnMissionSuccess_27;
            }
        }
    }

    /// <summary>
    /// Stores the owning GameObject and forwards it to every node instance, so each node works
    /// against the same object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_11.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.SetParent(g);
        logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_18.SetParent(g);
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_21.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_22.SetParent(g);
        logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_26.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_33.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.SetParent(g);
        logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_35.SetParent(g);
        logic_uScriptAct_MissionFail_uScriptAct_MissionFail_36.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_43.SetParent(g);
        logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_45.SetParent(g);
        logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_94.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.SetParent(g);
    }
    /// <summary>
    /// Node instances follow. Each is paired with fields that hold the values passed in and the
    /// outputs read back after its call. Output fields start as true and are overwritten from the
    /// node once it runs.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2 = new uScriptAct_ShowPlayerInformation();
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = string.Empty;
    /// <summary>
    /// Empty value arrays: the start message keys carry no substituted values.
    /// </summary>
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2 = new System.String[] { };
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2 = new System.String[] { };
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_2 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_4 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_4 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Target_5 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_5 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_5 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_5 = true;
    uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_7 = new uScriptAct_WaitTime();
    /// <summary>
    /// Overwritten from StartMessageDelay each time Relay_In_7 runs, so inspector changes apply on
    /// the next wait.
    /// </summary>
    System.Single logic_uScriptAct_WaitTime_delay_7 = (float)0;
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_7 = (bool)false;
    System.Boolean logic_uScriptAct_WaitTime_Immediate_7 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_11 = new uScriptAct_GetDeltaTime();
    System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_11 = (float)0;
    System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_11 = (float)0;
    System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_11 = (float)0;
    System.Boolean logic_uScriptAct_GetDeltaTime_Out_11 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13 = new uScriptAct_SubtractFloat();
    System.Single logic_uScriptAct_SubtractFloat_A_13 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_B_13 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_13 = (float)0;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_13 = (int)0;
    System.Boolean logic_uScriptAct_SubtractFloat_Out_13 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16 = new uScriptCon_CompareFloat();
    System.Single logic_uScriptCon_CompareFloat_A_16 = (float)0;
    /// <summary>
    /// Never assigned in this class, so the timeout comparison in Relay_In_16 is always TimeToFail
    /// against 0.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_16 = (float)0;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_16 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_16 = true;
    uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_18 = new uScriptAct_CheckAirplaneCrash();
    AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_18 = default(AirplaneController);
    System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsCrashed_18 = true;
    System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_18 = true;
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_21 = new uScriptAct_GetPlayerAirplane();
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_21 = default(AirplaneController);
    UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_21 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_21 = true;
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_22 = new uScriptAct_WaitForPlayerAirplane();
    System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_22 = true;
    uScriptAct_ShowTimeInformation logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_26 = new uScriptAct_ShowTimeInformation();
    System.Single logic_uScriptAct_ShowTimeInformation_value_26 = (float)0;
    System.Boolean logic_uScriptAct_ShowTimeInformation_Out_26 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Target_29 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_29 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_29 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_29 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_31 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_31 = true;
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_33 = new uScriptAct_ShowPlayerInformation();
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_33 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_33 = new System.String[] { };
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_33 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_33 = new System.String[] { };
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_33 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_33 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_33 = true;
    /// <summary>
    /// Graph-event node whose enable, disable and destroy events are wired in Awake; enable starts
    /// the airplane wait and disable hides the time display.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_34 = new uScript_GraphEvents();
    uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_35 = new uScriptAct_HideTimeInformation();
    System.Boolean logic_uScriptAct_HideTimeInformation_Out_35 = true;
    uScriptAct_MissionFail logic_uScriptAct_MissionFail_uScriptAct_MissionFail_36 = new uScriptAct_MissionFail();
    LevelSettings.AllLevels logic_uScriptAct_MissionFail_levelToLoad_36 = default(LevelSettings.AllLevels);
    System.Boolean logic_uScriptAct_MissionFail_Out_36 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Target_39 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_39 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_39 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_39 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_41 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_41 = true;
    uScriptAct_HideTimeInformation logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_43 = new uScriptAct_HideTimeInformation();
    System.Boolean logic_uScriptAct_HideTimeInformation_Out_43 = true;
    uScriptAct_PlayMasterAudioSound2D logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_45 = new uScriptAct_PlayMasterAudioSound2D();
    System.String logic_uScriptAct_PlayMasterAudioSound2D_soundName_45 = string.Empty;
    System.Boolean logic_uScriptAct_PlayMasterAudioSound2D_Out_45 = true;
    uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_94 = new uScriptAct_GetAirplaneSpeed();
    AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_94 = default(AirplaneController);
    System.Single logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_94 = (float)0;
    System.Boolean logic_uScriptAct_GetAirplaneSpeed_Out_94 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97 = new uScriptCon_CompareFloat();
    System.Single logic_uScriptCon_CompareFloat_A_97 = (float)0;
    /// <summary>
    /// Set from MinSpeedToTimeCounting on every comparison, so changing that field at runtime takes
    /// effect on the next counted frame.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_97 = (float)0;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_97 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_97 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_97 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_97 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_97 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_97 = true;

    /// <summary>
    /// Continuation saved when a breakpoint pauses the graph; on the next frame Update calls it
    /// instead of doing its normal work.
    /// </summary>
    ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True while paused at a breakpoint; CheckDebugBreak then returns true for every node, so no
    /// relay body runs until Update resumes.
    /// </summary>
    bool m_Breakpoint = false;
    /// <summary>
    /// Relays run since the last reset, shared by every chain in this graph; each counted relay
    /// increments it before comparing the old value with MaxRelayCallCount.
    /// </summary>
    int relayCallCount = 0;

    /// <summary>
    /// Subscribes to the events of the nodes that finish later (the time wait and the airplane
    /// wait) and of the graph-event node. Awake runs before OnEnable, so these handlers are
    /// attached before OnEnable forwards to the graph-event node.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_7.AfterDelay += uScriptAct_WaitTime_AfterDelay_7;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_22.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_22;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable += uScript_GraphEvents_uScriptEnable_34;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable += uScript_GraphEvents_uScriptDisable_34;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_34;
    }

    /// <summary>
    /// By the time Start runs, OnEnable has already set m_RegisteredForEvents, so the sync here
    /// normally adds nothing; it then sets the flag again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Subscribes to the master components before forwarding to the graph-event node, whose
    /// uScriptEnable handler starts the wait for the player airplane.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;

        // Forwarded last, after the listeners are attached and the flag is set.
        logic_uScript_GraphEvents_uScript_GraphEvents_34.OnEnable();
    }

    /// <summary>
    /// Forwards to the graph-event node first, whose disable handler hides the time display. It
    /// then detaches from the master components and clears the flag, so the next OnEnable
    /// subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDisable();

        UnregisterEventListeners();

        // With the flag false, a later SyncEventListeners call from Update or OnEnable looks up
        // the master objects and subscribes afresh.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver for the nodes that need polling. A pending breakpoint continuation takes
    /// the whole frame: it is cleared and run, and the editor value push, listener sync and node
    /// updates are skipped until the next frame.
    /// </summary>
    public void Update()
    {
        // The chain counter restarts each frame, but only while it is below the limit.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        if (m_ContinueExecution != null)
        {
            // The continuation is copied and the field cleared before the call, so a breakpoint
            // hit again inside it can store a new continuation without that one being overwritten.
            var tmp = m_ContinueExecution;
            m_ContinueExecution = null;
            // Clearing m_Breakpoint lets CheckDebugBreak run normally for the resumed node, which
            // then finds its own guid as CurrentBreakpoint and proceeds.
            m_Breakpoint = false;
            tmp();
            return;
        }

        // Pushes the current field values to the master component every frame, then rechecks the
        // listener subscriptions.
        UpdateEditorValues();
        SyncEventListeners();

        // Polls the nodes whose AfterDelay and OnPlayerAirplaneExist events Awake subscribed to,
        // then the mission-fail node that Relay_In_36 may have started.
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_7.Update();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_22.Update();
        logic_uScriptAct_MissionFail_uScriptAct_MissionFail_36.Update();
    }

    /// <summary>
    /// Forwards destroy to the graph-event node, then removes the handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDestroy();

        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_7.AfterDelay -= uScriptAct_WaitTime_AfterDelay_7;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_22.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_22;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable -= uScript_GraphEvents_uScriptEnable_34;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable -= uScript_GraphEvents_uScriptDisable_34;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_34;
    }

    /// <summary>
    /// The handlers for master-component events reset the chain counter before starting a relay, so
    /// each such event begins a fresh count while the counter is under the limit.
    /// </summary>
    private void Instance_OnUpdate_8(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnUpdate_8();
    }

    private void Instance_OnLateUpdate_8(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnLateUpdate_8();
    }

    private void Instance_OnFixedUpdate_8(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnFixedUpdate_8();
    }

    private void Instance_OnMissionFail_27(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnMissionFail_27();
    }

    private void Instance_OnMissionSuccess_27(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnMissionSuccess_27();
    }

    /// <summary>
    /// Node-event handlers call their relays directly, without resetting the counter, so a chain
    /// started from a node event continues the current count.
    /// </summary>
    void uScriptAct_WaitTime_AfterDelay_7(object o, System.EventArgs e)
    {
        Relay_AfterDelay_7();
    }

    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_22(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_22();
    }

    void uScript_GraphEvents_uScriptEnable_34(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_34();
    }

    void uScript_GraphEvents_uScriptDisable_34(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_34();
    }

    void uScript_GraphEvents_uScriptDestroy_34(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_34();
    }

    /// <summary>
    /// Shows the start message with the two start localization keys. When the node reports Out, it
    /// sets the counting flag through Relay_True_5; on the ShowStartMessage path, this is where
    /// counting begins.
    /// </summary>
    void Relay_In_2()
    {
        // Pattern shared by the counted relays: increment the counter, run only while the old
        // value is under the limit, and return early when CheckDebugBreak pauses here; the stored
        // continuation reruns this same relay after the pause.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d50fe8e-9bee-46e0-b298-9034e0bc14c0", "Show_Player_Information", Relay_In_2))
            {
                return;
            }

            // Keys are copied from the public fields on each call, so values changed after enable
            // are used.
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = StartMessageLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = StartMessageShortLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2);
            logic_uScriptAct_ShowPlayerInformation_Out_2 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.Out;

            if (true == logic_uScriptAct_ShowPlayerInformation_Out_2)
            {
                Relay_True_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Branches on ShowStartMessage once the airplane is captured. True starts the delay wait, and
    /// counting starts later from Relay_In_2; false sets the counting flag immediately through
    /// Relay_True_5.
    /// </summary>
    void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b2fec96-8b02-4a78-b556-b5b6122edeb4", "Compare_Bool", Relay_In_4))
            {
                return;
            }

            // Copies the current ShowStartMessage value into the comparison input.
            logic_uScriptCon_CompareBool_Bool_4 = ShowStartMessage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
            logic_uScriptCon_CompareBool_True_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
            logic_uScriptCon_CompareBool_False_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;

            if (true == logic_uScriptCon_CompareBool_True_4)
            {
                Relay_In_7();
            }
            if (true == logic_uScriptCon_CompareBool_False_4)
            {
                Relay_True_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the counting flag through the set-bool node; from then on, each global update runs the
    /// countdown chain. Nothing follows this relay.
    /// </summary>
    void Relay_True_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d065baa-cc24-4584-bbcc-9aead97c4a48", "Set_Bool", Relay_True_5))
            {
                return;
            }

            // The node writes the new value into the target field, which is then copied into the
            // shared counting flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
            local_CanCalculateTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_5;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_False_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d065baa-cc24-4584-bbcc-9aead97c4a48", "Set_Bool", Relay_False_5))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
            local_CanCalculateTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_5;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Raised by the wait node once StartMessageDelay has elapsed; continues to the start message.
    /// </summary>
    void Relay_AfterDelay_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b3bd478c-700d-4216-a5b1-e84fb2a89da8", "Wait_Time", Relay_AfterDelay_7))
            {
                return;
            }

            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the wait with the current StartMessageDelay and UseUnscaledDeltaTime. The result
    /// arrives later through AfterDelay while Update polls the node each frame.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b3bd478c-700d-4216-a5b1-e84fb2a89da8", "Wait_Time", Relay_In_7))
            {
                return;
            }

            logic_uScriptAct_WaitTime_delay_7 = StartMessageDelay;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_7 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_7.In(logic_uScriptAct_WaitTime_delay_7, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for each frame's countdown. After the breakpoint check, it runs the flag test,
    /// then the speed read and speed test, the delta read, the subtraction, the display update, the
    /// timeout test and finally the crash check.
    /// </summary>
    void Relay_OnUpdate_8()
    {
        if (CheckDebugBreak("9ae49f5a-bb1c-48a2-898d-964ca4a722f5", "Global_Update", Relay_OnUpdate_8))
        {
            return;
        }

        Relay_In_9();
    }

    void Relay_OnLateUpdate_8()
    {
        if (CheckDebugBreak("9ae49f5a-bb1c-48a2-898d-964ca4a722f5", "Global_Update", Relay_OnLateUpdate_8))
        {
            return;
        }

    }

    void Relay_OnFixedUpdate_8()
    {
        if (CheckDebugBreak("9ae49f5a-bb1c-48a2-898d-964ca4a722f5", "Global_Update", Relay_OnFixedUpdate_8))
        {
            return;
        }

    }

    /// <summary>
    /// Stops the frame's chain unless the counting flag is set, so nothing is counted before the
    /// start sequence ends or after any mission result or timeout; only the True output is read.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0fe149b7-e609-41f7-ab33-bab5d15723c6", "Compare_Bool", Relay_In_9))
            {
                return;
            }

            // Copies the shared flag into the comparison input on every frame.
            logic_uScriptCon_CompareBool_Bool_9 = local_CanCalculateTime_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
            logic_uScriptCon_CompareBool_True_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;

            if (true == logic_uScriptCon_CompareBool_True_9)
            {
                Relay_In_94();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the frame delta and keeps only the DeltaTime output; the smooth and fixed deltas are
    /// read but not kept, and UseUnscaledDeltaTime plays no part here.
    /// </summary>
    void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c33dc3cc-81c6-4641-b571-c670b6052170", "Get_Delta_Time", Relay_In_11))
            {
                return;
            }

            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_11.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_11, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_11, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_11);
            local_DeltaTime_System_Single = (System.Single)logic_uScriptAct_GetDeltaTime_DeltaTime_11;
            logic_uScriptAct_GetDeltaTime_Out_11 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_11.Out;

            if (true == logic_uScriptAct_GetDeltaTime_Out_11)
            {
                Relay_In_13();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Subtracts the delta from TimeToFail and writes the result back, so TimeToFail always holds
    /// the remaining time: for example, 30 minus a 0.02 delta leaves 29.98. The integer result is
    /// not kept.
    /// </summary>
    void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a6bcbba-6d3b-43a9-afe6-50c6f7e30aa1", "Subtract_Float", Relay_In_13))
            {
                return;
            }

            logic_uScriptAct_SubtractFloat_A_13 = TimeToFail;
            logic_uScriptAct_SubtractFloat_B_13 = (System.Single)local_DeltaTime_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.In(logic_uScriptAct_SubtractFloat_A_13, logic_uScriptAct_SubtractFloat_B_13, out logic_uScriptAct_SubtractFloat_FloatResult_13, out logic_uScriptAct_SubtractFloat_IntResult_13);
            // Writing back into the public field is what makes the count progress between frames;
            // there is no separate remaining-time variable.
            TimeToFail = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_13;
            logic_uScriptAct_SubtractFloat_Out_13 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.Out;

            if (true == logic_uScriptAct_SubtractFloat_Out_13)
            {
                Relay_In_26();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Timeout test: compares TimeToFail with B_16, which stays 0, and continues only when the
    /// node's LessThan output is set. With 0.01 left and a 0.02 delta, TimeToFail becomes -0.01 and
    /// the crash check follows.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("16b3743d-7d8a-4979-aa68-a5906f752333", "Compare_Float", Relay_In_16))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_16 = TimeToFail;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.In(logic_uScriptCon_CompareFloat_A_16, logic_uScriptCon_CompareFloat_B_16);
            logic_uScriptCon_CompareFloat_LessThan_16 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.LessThan;

            if (true == logic_uScriptCon_CompareFloat_LessThan_16)
            {
                Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Continues to the timeout actions only on IsntCrashed. When the airplane is crashed, nothing
    /// follows and the counting flag stays set, so the next counted frame subtracts again, finds
    /// TimeToFail still below 0 and repeats this check.
    /// </summary>
    void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7bf655d6-e6a0-40d3-872b-ca9d86ead269", "Check_Airplane_Crash", Relay_In_18))
            {
                return;
            }

            // Uses the controller captured in Relay_In_21.
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_18 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_18.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_18);
            logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_18 = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_18.IsntCrashed;

            if (true == logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_18)
            {
                Relay_In_43();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Captures the player airplane's controller and GameObject from the node for the later speed
    /// read and crash check, then goes on to the start-message branch when the node reports Out.
    /// </summary>
    void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3f83118-5a96-495a-ae83-8006cc7b8ead", "Get_Player_Airplane", Relay_In_21))
            {
                return;
            }

            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_21.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_21, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_21);
            local_PlayerAirplaneController_AirplaneController = (AirplaneController)logic_uScriptAct_GetPlayerAirplane_airplaneController_21;
            // The GameObject is published to the master component by UpdateEditorValues; the
            // countdown chain uses only the controller.
            local_PlayerPlaneGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_21;

            if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPlayerAirplane_Out_21 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_21.Out;

            if (true == logic_uScriptAct_GetPlayerAirplane_Out_21)
            {
                Relay_In_4();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Raised by the airplane wait node once a player airplane exists; this moves the graph from
    /// enabling on to capturing the airplane.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e956f1c-e63b-4b41-a800-a6a1afd7530f", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_22))
            {
                return;
            }

            Relay_In_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the airplane wait; the result arrives later through OnPlayerAirplaneExist while
    /// Update polls the node.
    /// </summary>
    void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e956f1c-e63b-4b41-a800-a6a1afd7530f", "Wait_For_Player_Airplane", Relay_In_22))
            {
                return;
            }

            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_22.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows the remaining TimeToFail after each subtraction, including a negative value on the
    /// frame the limit is passed, then continues to the timeout test.
    /// </summary>
    void Relay_In_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d5351af6-5437-4ad9-92f9-5049673fa89c", "Show_Time_Information", Relay_In_26))
            {
                return;
            }

            logic_uScriptAct_ShowTimeInformation_value_26 = TimeToFail;
            logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_26.In(logic_uScriptAct_ShowTimeInformation_value_26);
            logic_uScriptAct_ShowTimeInformation_Out_26 = logic_uScriptAct_ShowTimeInformation_uScriptAct_ShowTimeInformation_26.Out;

            if (true == logic_uScriptAct_ShowTimeInformation_Out_26)
            {
                Relay_In_16();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Show Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Mission fail and mission success both clear the counting flag through Relay_False_29;
    /// neither outcome hides the time display here.
    /// </summary>
    void Relay_OnMissionFail_27()
    {
        if (CheckDebugBreak("3c212abd-4d55-4297-a0fe-896320eda510", "Mission_Events", Relay_OnMissionFail_27))
        {
            return;
        }

        Relay_False_29();
    }

    void Relay_OnMissionSuccess_27()
    {
        if (CheckDebugBreak("3c212abd-4d55-4297-a0fe-896320eda510", "Mission_Events", Relay_OnMissionSuccess_27))
        {
            return;
        }

        Relay_False_29();
    }

    void Relay_True_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("590c87cf-9236-4d53-ad13-0e6e53208f97", "Set_Bool", Relay_True_29))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
            local_CanCalculateTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_29;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the counting flag, so from the next update on, Relay_In_9 stops the countdown;
    /// nothing follows this relay.
    /// </summary>
    void Relay_False_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("590c87cf-9236-4d53-ad13-0e6e53208f97", "Set_Bool", Relay_False_29))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
            local_CanCalculateTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_29;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Chooses whether to show the fail popup. Both branches end in Relay_False_39, so the counting
    /// flag is cleared either way, after the popup when one is shown.
    /// </summary>
    void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d659a6d-cfbb-444a-a021-7009c64761f4", "Compare_Bool", Relay_In_31))
            {
                return;
            }

            // Copies the current ShowFailMessage value into the comparison input.
            logic_uScriptCon_CompareBool_Bool_31 = ShowFailMessage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
            logic_uScriptCon_CompareBool_True_31 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
            logic_uScriptCon_CompareBool_False_31 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;

            if (true == logic_uScriptCon_CompareBool_True_31)
            {
                Relay_In_33();
            }
            if (true == logic_uScriptCon_CompareBool_False_31)
            {
                Relay_False_39();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows the fail popup with both fail keys, then goes on to clear the counting flag only if
    /// the node reports Out.
    /// </summary>
    void Relay_In_33()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0d23dab4-c63c-4368-adfb-071ea73b98e6", "Show_Player_Information", Relay_In_33))
            {
                return;
            }

            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_33 = FailMessageLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_33 = FailMessageShortLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_33.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_33, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_33, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_33, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_33, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_33, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_33);
            logic_uScriptAct_ShowPlayerInformation_Out_33 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_33.Out;

            if (true == logic_uScriptAct_ShowPlayerInformation_Out_33)
            {
                Relay_False_39();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph enable starts the wait for the player airplane, so each enable runs the start sequence
    /// again; TimeToFail is not reset, so a re-enabled graph counts on from the remaining time.
    /// </summary>
    void Relay_uScriptEnable_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("32f125b9-70ce-4ce5-915c-9805f62c02cf", "Graph_Events", Relay_uScriptEnable_34))
            {
                return;
            }

            Relay_In_22();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph disable hides the time display and leaves the counting flag as it is; OnDisable also
    /// detaches the update listeners, so no countdown runs while disabled.
    /// </summary>
    void Relay_uScriptDisable_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("32f125b9-70ce-4ce5-915c-9805f62c02cf", "Graph_Events", Relay_uScriptDisable_34))
            {
                return;
            }

            Relay_In_35();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_uScriptDestroy_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("32f125b9-70ce-4ce5-915c-9805f62c02cf", "Graph_Events", Relay_uScriptDestroy_34))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hides the time display when the graph is disabled; nothing follows this relay.
    /// </summary>
    void Relay_In_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3e6cbd17-1418-4192-bbd0-cce5701bde1d", "Hide_Time_Information", Relay_In_35))
            {
                return;
            }

            logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_35.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fails the mission. FailReasonKey is set from FailMessageLocalizationKey before the In call,
    /// so the node has the reason when it starts, and LevelToLoadAfterFail is passed as the level
    /// to load. Update keeps polling this node every frame.
    /// </summary>
    void Relay_In_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9dbfc0d9-4cce-4f20-bb3e-246ca2a58bca", "Mission_Fail", Relay_In_36))
            {
                return;
            }

            logic_uScriptAct_MissionFail_levelToLoad_36 = LevelToLoadAfterFail;
            logic_uScriptAct_MissionFail_uScriptAct_MissionFail_36.FailReasonKey = FailMessageLocalizationKey;
            logic_uScriptAct_MissionFail_uScriptAct_MissionFail_36.In(logic_uScriptAct_MissionFail_levelToLoad_36);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Mission Fail.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_True_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("339dd5e4-fa76-460f-86df-b82dba847de5", "Set_Bool", Relay_True_39))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
            local_CanCalculateTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_39;
            logic_uScriptAct_SetBool_Out_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;

            if (true == logic_uScriptAct_SetBool_Out_39)
            {
                Relay_In_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the counting flag on the timeout path, so later updates no longer reach the timeout
    /// test, then moves on to the exit check.
    /// </summary>
    void Relay_False_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("339dd5e4-fa76-460f-86df-b82dba847de5", "Set_Bool", Relay_False_39))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
            local_CanCalculateTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_39;
            logic_uScriptAct_SetBool_Out_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;

            if (true == logic_uScriptAct_SetBool_Out_39)
            {
                Relay_In_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Exits the mission only when ExitFromMissionOnFail is true; otherwise the timeout ends here,
    /// with the flag cleared and the mission left running.
    /// </summary>
    void Relay_In_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("373f821a-d109-452a-b5b1-3b3cdea024c7", "Compare_Bool", Relay_In_41))
            {
                return;
            }

            // Copies the current ExitFromMissionOnFail value into the comparison input.
            logic_uScriptCon_CompareBool_Bool_41 = ExitFromMissionOnFail;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
            logic_uScriptCon_CompareBool_True_41 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;

            if (true == logic_uScriptCon_CompareBool_True_41)
            {
                Relay_In_36();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First timeout action: hides the time display, then goes on to the timeout sound if the node
    /// reports Out.
    /// </summary>
    void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8ca91290-247b-431b-a322-d634fafbcced", "Hide_Time_Information", Relay_In_43))
            {
                return;
            }

            logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_43.In();
            logic_uScriptAct_HideTimeInformation_Out_43 = logic_uScriptAct_HideTimeInformation_uScriptAct_HideTimeInformation_43.Out;

            if (true == logic_uScriptAct_HideTimeInformation_Out_43)
            {
                Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Hide Time Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays TimeOutSoundName as a 2D sound, then moves on to the fail-message choice.
    /// </summary>
    void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("74377bdb-e177-4e6f-b981-2b2a5a016221", "Play_Master_Audio_Sound2D", Relay_In_45))
            {
                return;
            }

            logic_uScriptAct_PlayMasterAudioSound2D_soundName_45 = TimeOutSoundName;
            logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_45.In(logic_uScriptAct_PlayMasterAudioSound2D_soundName_45);
            logic_uScriptAct_PlayMasterAudioSound2D_Out_45 = logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_45.Out;

            if (true == logic_uScriptAct_PlayMasterAudioSound2D_Out_45)
            {
                Relay_In_31();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Play Master Audio Sound2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the current speed from the captured controller and passes it to the speed test.
    /// </summary>
    void Relay_In_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6635033-02ee-48f4-851f-c1f54a9aebef", "Get_Airplane_Speed", Relay_In_94))
            {
                return;
            }

            logic_uScriptAct_GetAirplaneSpeed_airplaneController_94 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_94.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_94, out logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_94);
            local_CurrentAirplaneSpeed_System_Single = (System.Single)logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_94;
            logic_uScriptAct_GetAirplaneSpeed_Out_94 = logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_94.Out;

            if (true == logic_uScriptAct_GetAirplaneSpeed_Out_94)
            {
                Relay_In_97();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Get Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counts this frame only when the speed is at least MinSpeedToTimeCounting. At a lower speed
    /// the chain stops: TimeToFail is unchanged and the display is not refreshed for that frame.
    /// </summary>
    void Relay_In_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b76a4f1-8918-47d3-9e18-12ce7fcae50c", "Compare_Float", Relay_In_97))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_97 = local_CurrentAirplaneSpeed_System_Single;
            logic_uScriptCon_CompareFloat_B_97 = MinSpeedToTimeCounting;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.In(logic_uScriptCon_CompareFloat_A_97, logic_uScriptCon_CompareFloat_B_97);
            // Only the GreaterThanOrEqualTo output is read, so a speed equal to the floor still
            // counts.
            logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_97 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.GreaterThanOrEqualTo;

            if (true == logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_97)
            {
                Relay_In_11();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeLimit.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Publishes each graph variable and property to the latest master component, each under a
    /// script-qualified name and under an id key, so both lookups get the same value. Called on
    /// every normal Update and just before a breakpoint pause.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:ShowStartMessage", (System.Boolean)ShowStartMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a0b37139-5421-432e-9729-ca38e6874ba9", (System.Boolean)ShowStartMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:StartMessageDelay", (System.Single)StartMessageDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e888c112-3ea9-4d42-887d-fd2a0a2f009d", (System.Single)StartMessageDelay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:StartMessageLocalizationKey", (System.String)StartMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff33e03d-b42f-4237-a30a-cdb19afbe3be", (System.String)StartMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:DeltaTime", (System.Single)local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("114688af-abe1-4371-9d52-f1b8a38f3d45", (System.Single)local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:TimeToFail", (System.Single)TimeToFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fc41052b-4768-4369-b798-a4489696e901", (System.Single)TimeToFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:PlayerPlaneGameObject", (UnityEngine.GameObject)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc6ef5c2-b006-4e97-8538-9823fb35dc3c", (UnityEngine.GameObject)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:LevelToLoadAfterFail", (LevelSettings.AllLevels)LevelToLoadAfterFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbb2178d-2ea0-40e1-9ec7-cf417f2383c1", (LevelSettings.AllLevels)LevelToLoadAfterFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:ShowFailMessage", (System.Boolean)ShowFailMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("361fcdc7-f077-40a2-8962-efc41aaaa80f", (System.Boolean)ShowFailMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:FailMessageLocalizationKey", (System.String)FailMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c410d37-9bed-406b-9337-1dfb7d67f41d", (System.String)FailMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:StartMessageShortLocalizationKey", (System.String)StartMessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b53bbdd5-28ff-43d4-bffc-6655bc41ea3e", (System.String)StartMessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:FailMessageShortLocalizationKey", (System.String)FailMessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d3e15bc-7099-45d0-b250-0e6b78c578f5", (System.String)FailMessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:CanCalculateTime", (System.Boolean)local_CanCalculateTime_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f033a31-c4f6-4b53-b99d-d899b27c3058", (System.Boolean)local_CanCalculateTime_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:ExitFromMissionOnFail", (System.Boolean)ExitFromMissionOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c50eb426-c22a-4cb2-8b60-53a6f63d964d", (System.Boolean)ExitFromMissionOnFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:UseUnscaledDeltaTime", (System.Boolean)UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("479810dc-6ed8-40c1-8c59-80f92b7d1476", (System.Boolean)UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:TimeOutSoundName", (System.String)TimeOutSoundName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df09b5db-5e29-4cd9-a155-2326cc47957d", (System.String)TimeOutSoundName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:MinSpeedToTimeCounting", (System.Single)MinSpeedToTimeCounting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b37765a-1a86-4ced-8c07-338f1653a299", (System.Single)MinSpeedToTimeCounting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:CurrentAirplaneSpeed", (System.Single)local_CurrentAirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("520e3caf-0ffb-4d2b-928c-69035b6f7974", (System.Single)local_CurrentAirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeLimit.uscript:PlayerAirplaneController", (AirplaneController)local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0d22580-f270-4b36-a304-824a93db266e", (AirplaneController)local_PlayerAirplaneController_AirplaneController);
    }

    /// <summary>
    /// Decides whether a node must pause. While already paused, it returns true at once. For a node
    /// whose guid has a breakpoint, the first arrival records the guid as CurrentBreakpoint and
    /// pauses. The resumed call from Update then finds CurrentBreakpoint equal to its guid, clears
    /// it and returns false, so the node runs. Nodes without a breakpoint return false.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint)
        {
            return true;
        }
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // Matching guid means this is the resumed call after a pause, so the breakpoint is
            // consumed and the node runs.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
            }
            else
            {
                // First arrival: record the breakpoint and refresh the published values so they
                // match the moment of the pause.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + "");
                // Debug.Break pauses the editor player; m_Breakpoint then blocks every other relay
                // until Update runs the stored continuation.
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Signature of the relay methods, so any relay can be stored in m_ContinueExecution and
    /// replayed after a breakpoint.
    /// </summary>
    private delegate void ContinueExecution();
}
