/*
 * Runs a timed flight mission. Once the player airplane exists and the end-interaction wait on
 * StartTrigger fires, time left counts down from MissionTime on each frame where the plane is
 * uncrashed and fast enough. Meanwhile a start-interaction wait on EndTrigger, limited to
 * MissionTime, ends the mission in success or failure. Each step is a node object held in a field
 * and reached through a Relay_ method, which copies fields into the node, calls it, copies results
 * back and calls the next relay when the node's output flag is set. The chain is driven by node
 * events wired in Awake, by per-frame callbacks from a uScript_Update component, and by Update
 * ticking the waiting nodes.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// Keeps the mission settings as public fields and every node's inputs, outputs and state as
/// private fields. Because all of this lives in fields, a relay stopped at a breakpoint can be
/// rerun later from Update with the same values in place.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class Mission_TimeTrial_1Target_1Time : uScriptLogic
{
    /// <summary>
    /// Limits the relays run between counter resets. A relay that finds relayCallCount at or above
    /// 1000 logs a possible-loop warning instead of running its node and the nodes after it.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// SyncEventListeners subscribes again to the master's update events and every _previous
    /// comparison copies the current value.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    delegate void ContinueExecution();
    /// <summary>
    /// The relay to run again after a breakpoint. CheckDebugBreak sets it and Update uses it once,
    /// clearing it before the call.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every relay, so no node runs until Update
    /// clears it on resume.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counts relays since the last reset and is raised by each guarded relay. Update and the three
    /// Instance_On handlers reset it to 0 only while it is below MaxRelayCallCount. Once it reaches
    /// 1000 it is no longer reset, so every later guarded relay takes the warning branch.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Passed as the trigger to the timed wait in Relay_In_15. After either outcome's delay, the
    /// TurnOff relay switches it off through the toggle node.
    /// </summary>
    public GameObject EndTrigger = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field holds the value seen at the last sync. Every sync copies the current
    /// value into it when the two differ or when events are not registered yet.
    /// </summary>
    private UnityEngine.GameObject EndTrigger_previous;
    /// <summary>
    /// Passed as the decimal precision when Relay_In_10 formats MissionTime. It starts at 0 and
    /// nothing in this class assigns it, so the formatter receives 0.
    /// </summary>
    int  local_12_System_Int32 = (int)0;
    /// <summary>
    /// Written by Relay_In_69 from the speed node and compared against MinSpeedToTimeCounting in
    /// Relay_In_68 on the same frame.
    /// </summary>
    float  local_CurrentAirplaneSpeed_System_Single = (float)0;
    /// <summary>
    /// Written by Relay_In_5 from the DeltaTime output of the delta-time node, then subtracted from
    /// the time left in Relay_In_7.
    /// </summary>
    float  local_DeltaTime_System_Single = (float)0;
    /// <summary>
    /// Time left. Relay_In_8 sets it to MissionTime when the countdown gate opens, and each counted
    /// frame lowers it by that frame's delta: 30 with deltas of 0.02 and 0.016 becomes 29.98, then
    /// 29.964. It is shown through the time-penalty node but never compared with zero here.
    /// </summary>
    float  local_MissionTimeLeft_System_Single = (float)0;
    /// <summary>
    /// Filled by Relay_In_40 once the plane exists. Both crash checks and the speed read use it,
    /// and before that it holds its default value.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Filled by the same call as the controller. It is the actor passed to both interaction waits.
    /// </summary>
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// The mission's time budget. It is copied into time left, used as the limit of the timed wait
    /// on EndTrigger, and formatted into the start message.
    /// </summary>
    public System.Single MissionTime = (float)0;
    /// <summary>
    /// Passed as the trigger to the WaitForEndInteraction node in Relay_In_0. Its interaction is
    /// what resets the time left and starts the timed phase.
    /// </summary>
    public GameObject StartTrigger = default(UnityEngine.GameObject);
    private UnityEngine.GameObject StartTrigger_previous;
    /// <summary>
    /// The logic_ fields are the argument and result slots of each node call. The number suffix
    /// links each slot to the node field and the Relay_ methods carrying the same number.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_actor_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_trigger_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Not assigned in this class, so both interaction waits receive 0 as their overlap sphere
    /// range.
    /// </summary>
    private System.Single logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_0 = (float)0;
    private System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_5 = (float)0;
    private System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_5 = (float)0;
    private System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_5 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_A_7 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_B_7 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_7 = (float)0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_7 = (int)0;
    private System.Single logic_uScriptAct_SetFloat_Value_8 = (float)0;
    private System.Single logic_uScriptAct_SetFloat_Target_8 = (float)0;
    private System.Single logic_uScriptAct_FloatToStringWithDecimalPrecision_value_10 = (float)0;
    private System.Int32 logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_10 = (int)0;
    private System.String logic_uScriptAct_FloatToStringWithDecimalPrecision_result_10;
    /// <summary>
    /// Message keys and value arrays for the start message. Relay_In_13 fills them from the
    /// StartInformationKey and StartShortInformationKey settings and the formatted start time.
    /// </summary>
    private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_13 = "";
    /// <summary>
    /// Starts empty. Relay_In_13 grows it and its lastMessageValues partner to one element holding
    /// the formatted start time.
    /// </summary>
    private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_13 = new System.String[]{};
    private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_13 = "";
    private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_13 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_13 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_13 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_13 = true;
    private UnityEngine.GameObject logic_uScriptAct_WaitTimeForStartInteraction_actor_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_WaitTimeForStartInteraction_trigger_15 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_WaitTimeForStartInteraction_timeLimit_15 = (float)0;
    private System.Single logic_uScriptAct_WaitTimeForStartInteraction_overlapSphereRange_15 = (float)0;
    /// <summary>
    /// Argument slots for the success message. Relay_In_16 sets only the two keys, so its value
    /// arrays stay empty.
    /// </summary>
    private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_16 = "";
    private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_16 = new System.String[]{};
    private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_16 = "";
    private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_16 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_16 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_16 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_16 = true;
    /// <summary>
    /// Argument slots for the failure message. Relay_In_17 sets only the two keys, so its value
    /// arrays stay empty.
    /// </summary>
    private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_17 = "";
    private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_17 = new System.String[]{};
    private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_17 = "";
    private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_17 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_17 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_17 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_17 = true;
    /// <summary>
    /// StartOpen false and AutoCloseCount 0 are passed unchanged to every gate call. IsOpen
    /// receives the gate's reported state after each call.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_28 = (bool)false;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_28 = (int)0;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_28 = false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_29 = (bool)false;
    /// <summary>
    /// Starts empty. Each toggle relay grows it to one slot and writes EndTrigger into that slot
    /// before calling the node.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_29 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_29 = true;
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_40 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_40 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_40 = true;
    private System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_41 = true;
    /// <summary>
    /// Filled from LevelToLoadAfterSuccess in Relay_In_44 just before the success node is called.
    /// </summary>
    private LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_44 = new LevelSettings.AllLevels();
    private System.Boolean logic_uScriptAct_MissionSuccess_Out_44 = true;
    private System.Single logic_uScriptAct_WaitTime_delay_48 = (float)0;
    private System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_48 = (bool)false;
    private System.Boolean logic_uScriptAct_WaitTime_Immediate_48 = true;
    private System.Single logic_uScriptAct_WaitTime_delay_49 = (float)0;
    private System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_49 = (bool)false;
    private System.Boolean logic_uScriptAct_WaitTime_Immediate_49 = true;
    private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_51 = default(AirplaneController);
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsCrashed_51 = true;
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_51 = true;
    private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_54 = default(AirplaneController);
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsCrashed_54 = true;
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_54 = true;
    private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_56 = default(AirplaneController);
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsCrashed_56 = true;
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_56 = true;
    private System.Single logic_uScriptAct_ShowTimePenaltyInformation_value_57 = (float)0;
    private System.Boolean logic_uScriptAct_ShowTimePenaltyInformation_Out_57 = true;
    /// <summary>
    /// Raises uScriptEnable, uScriptDisable and uScriptDestroy when OnEnable, OnDisable and
    /// OnDestroy are passed to it. Its enable event starts the mission chain.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_58 = new uScript_GraphEvents();
    /// <summary>
    /// Filled from LevelToLoadAfterFail in Relay_In_59 just before the fail node is called.
    /// </summary>
    private LevelSettings.AllLevels logic_uScriptAct_MissionFail_levelToLoad_59 = new LevelSettings.AllLevels();
    private System.Boolean logic_uScriptAct_MissionFail_Out_59 = true;
    private System.String logic_uScriptAct_PlayMasterAudioSound2D_soundName_67 = "";
    private System.Boolean logic_uScriptAct_PlayMasterAudioSound2D_Out_67 = true;
    /// <summary>
    /// Relay_In_68 fills A with the current speed and B with MinSpeedToTimeCounting. It then reads
    /// the node's GreaterThanOrEqualTo result, not these boolean fields.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_68 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_68 = (float)0;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_68 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_68 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_68 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_68 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_68 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_68 = true;
    private AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_69 = default(AirplaneController);
    private System.Single logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_69 = (float)0;
    /// <summary>
    /// The master object whose uScript_Update component supplies the per-frame callbacks. It stays
    /// null until SyncEventListeners finds a non-null uScript_MasterComponent.LatestMaster.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// Delay passed to both WaitTime nodes, default 2. It sits between the end of the timed wait
    /// and the crash check that leads to the final message.
    /// </summary>
    public System.Single Delay = (float)2;
    /// <summary>
    /// Long key for the failure message. Relay_In_59 also hands it to the fail node as
    /// FailReasonKey.
    /// </summary>
    [UnityEngine.Multiline(3)]
    public System.String FailDescriptionKey = "";
    /// <summary>
    /// Short key passed as the last-message key of the failure message.
    /// </summary>
    [UnityEngine.Multiline(3)]
    public System.String FailShortDescriptionKey = "";
    /// <summary>
    /// Levels handed to the fail and success nodes. Both default to the main menu entry of
    /// LevelSettings.AllLevels.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterFail = LevelSettings.AllLevels.Level_101_MainMenu;
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Formatted MissionTime from Relay_In_10. Relay_In_13 uses it as the single value of both
    /// start message arrays.
    /// </summary>
    private System.String local_StringStartTime_System_String = "";
    /// <summary>
    /// Speed threshold for counting time. The comparison is speed &gt;= threshold, so with a
    /// threshold of 1, a speed of 0.9 leaves time left unchanged while 1.0 subtracts the frame's
    /// delta.
    /// </summary>
    public System.Single MinSpeedToTimeCounting = (float)1;
    /// <summary>
    /// Keys of the start message and its short form. Both are shown with the formatted MissionTime
    /// as their only value.
    /// </summary>
    [UnityEngine.Multiline(3)]
    public System.String StartInformationKey = "";
    [UnityEngine.Multiline(3)]
    public System.String StartShortInformationKey = "";
    /// <summary>
    /// Keys of the success message, shown when the timed wait succeeds and the plane has not
    /// crashed after the delay.
    /// </summary>
    [UnityEngine.Multiline(3)]
    public System.String SuccessDescriptionKey = "";
    [UnityEngine.Multiline(3)]
    public System.String SuccessShortDescriptionKey = "";
    /// <summary>
    /// Sound name passed to the 2D sound node as soon as the timed wait fails, before the delay
    /// runs.
    /// </summary>
    [UnityEngine.Multiline(3)]
    public System.String TimeOutSoundName = "";
    /// <summary>
    /// Passed to both WaitTime nodes. The countdown in Relay_In_5 does not use it and always takes
    /// the DeltaTime output of the delta-time node.
    /// </summary>
    public System.Boolean UseUnscaledDeltaTime = (bool)true;
    
    /// <summary>
    /// Node instances are created with the component. Awake hooks their events, SetParent hands
    /// them the owning object, and Update ticks the ones that wait across frames.
    /// </summary>
    uScriptAct_WaitForEndInteraction logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_0 = new uScriptAct_WaitForEndInteraction( );
    bool logic_uScriptAct_WaitForEndInteraction_Immediate_0 = (bool)true;
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_5 = new uScriptAct_GetDeltaTime( );
    bool logic_uScriptAct_GetDeltaTime_Out_5 = (bool)true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_7 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_8 = true;
    uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_10 = new uScriptAct_FloatToStringWithDecimalPrecision( );
    bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_10 = true;
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_13 = new uScriptAct_ShowPlayerInformation( );
    uScriptAct_WaitTimeForStartInteraction logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15 = new uScriptAct_WaitTimeForStartInteraction( );
    bool logic_uScriptAct_WaitTimeForStartInteraction_Immediate_15 = (bool)true;
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_16 = new uScriptAct_ShowPlayerInformation( );
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17 = new uScriptAct_ShowPlayerInformation( );
    /// <summary>
    /// Gates the per-frame countdown. Relay_In_8 opens it when the timed phase starts, both
    /// outcomes of the timed wait close it, and each frame's chain passes through Relay_In_28 into
    /// it.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_28 = new uScriptCon_Gate( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle( );
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40 = new uScriptAct_GetPlayerAirplane( );
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_41 = new uScriptAct_WaitForPlayerAirplane( );
    uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_44 = new uScriptAct_MissionSuccess( );
    uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_48 = new uScriptAct_WaitTime( );
    uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_49 = new uScriptAct_WaitTime( );
    uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_51 = new uScriptAct_CheckAirplaneCrash( );
    uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_54 = new uScriptAct_CheckAirplaneCrash( );
    uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_56 = new uScriptAct_CheckAirplaneCrash( );
    uScriptAct_ShowTimePenaltyInformation logic_uScriptAct_ShowTimePenaltyInformation_uScriptAct_ShowTimePenaltyInformation_57 = new uScriptAct_ShowTimePenaltyInformation( );
    uScriptAct_MissionFail logic_uScriptAct_MissionFail_uScriptAct_MissionFail_59 = new uScriptAct_MissionFail( );
    uScriptAct_PlayMasterAudioSound2D logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_67 = new uScriptAct_PlayMasterAudioSound2D( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68 = new uScriptCon_CompareFloat( );
    uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_69 = new uScriptAct_GetAirplaneSpeed( );
    bool logic_uScriptAct_GetAirplaneSpeed_Out_69 = true;
    
    /// <summary>
    /// Called from Start. It makes sure the update callbacks are subscribed, then refreshes the
    /// _previous copies of StartTrigger, the player plane object and EndTrigger. While
    /// m_RegisteredForEvents is false, every copy is taken whether the value changed or not.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( (this.StartTrigger_previous != this.StartTrigger || m_RegisteredForEvents == false) )
        {
            this.StartTrigger_previous = this.StartTrigger;
        }
        if ( (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
        {
            this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if ( (this.EndTrigger_previous != this.EndTrigger || m_RegisteredForEvents == false) )
        {
            this.EndTrigger_previous = this.EndTrigger;
        }
    }
    
    /// <summary>
    /// Runs the same steps as SyncUnityHooks but is called from OnEnable. It runs before the
    /// registered flag is set to true, so after a disable the update callbacks are subscribed again
    /// and every _previous copy is refreshed.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( (this.StartTrigger_previous != this.StartTrigger || m_RegisteredForEvents == false) )
        {
            this.StartTrigger_previous = this.StartTrigger;
        }
        if ( (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
        {
            this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if ( (this.EndTrigger_previous != this.EndTrigger || m_RegisteredForEvents == false) )
        {
            this.EndTrigger_previous = this.EndTrigger;
        }
    }
    
    /// <summary>
    /// Subscribes the three Instance_On handlers to a uScript_Update component on the latest master
    /// object. Update calls it each frame, but after registration it only acts while no master
    /// object has been found.
    /// </summary>
    void SyncEventListeners()
    {
        // When LatestMaster is still null, the field stays null and the attempt repeats on the
        // next call, including every Update. This covers a master that appears later than this
        // component.
        if ( null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_4 )
            {
                // Reuses the master's existing uScript_Update or adds one, so the per-frame
                // callbacks have a source even on a bare master object.
                uScript_Update component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Update>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Update>();
                }
                if ( null != component )
                {
                    component.OnUpdate += Instance_OnUpdate_4;
                    component.OnLateUpdate += Instance_OnLateUpdate_4;
                    component.OnFixedUpdate += Instance_OnFixedUpdate_4;
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the three per-frame handlers from the master's uScript_Update. The master reference
    /// is kept, and OnDisable clears the registered flag, so the next OnEnable subscribes again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_4 )
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= Instance_OnUpdate_4;
                component.OnLateUpdate -= Instance_OnLateUpdate_4;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_4;
            }
        }
    }

    /// <summary>
    /// Stores the owning object and forwards it to every node field. Each node is called here, so a
    /// node added to the class needs its own SetParent line.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_0.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_5.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
        logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_10.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_13.SetParent(g);
        logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_16.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_28.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_41.SetParent(g);
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_44.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_48.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_49.SetParent(g);
        logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_51.SetParent(g);
        logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_54.SetParent(g);
        logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_56.SetParent(g);
        logic_uScriptAct_ShowTimePenaltyInformation_uScriptAct_ShowTimePenaltyInformation_57.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_58.SetParent(g);
        logic_uScriptAct_MissionFail_uScriptAct_MissionFail_59.SetParent(g);
        logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_67.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.SetParent(g);
        logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_69.SetParent(g);
    }
    
    /// <summary>
    /// Wires each node's outgoing events to the handlers below. Awake comes before OnEnable in
    /// Unity, so the wiring exists when the graph enable event starts the chain. OnDestroy removes
    /// the same set.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_0.AfterInteract += uScriptAct_WaitForEndInteraction_AfterInteract_0;
        logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15.AfterInteractSuccess += uScriptAct_WaitTimeForStartInteraction_AfterInteractSuccess_15;
        logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15.AfterInteractFail += uScriptAct_WaitTimeForStartInteraction_AfterInteractFail_15;
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out += uScriptCon_Gate_Out_28;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += uScriptAct_Toggle_OnOut_29;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += uScriptAct_Toggle_OffOut_29;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += uScriptAct_Toggle_ToggleOut_29;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_41.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_41;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_48.AfterDelay += uScriptAct_WaitTime_AfterDelay_48;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_49.AfterDelay += uScriptAct_WaitTime_AfterDelay_49;
        logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptEnable += uScript_GraphEvents_uScriptEnable_58;
        logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDisable += uScript_GraphEvents_uScriptDisable_58;
        logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_58;
    }
    
    /// <summary>
    /// Start runs after OnEnable, when the flag is already true. SyncEventListeners therefore
    /// subscribes only if OnEnable found no master object, which prevents duplicate per-frame
    /// handlers.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// Subscribes to the per-frame callbacks and sets the flag, then forwards OnEnable to the graph
    /// events node. Its uScriptEnable event runs Relay_uScriptEnable_58, which formats and shows
    /// the start message and begins waiting for the player plane.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_58.OnEnable();
    }
    
    /// <summary>
    /// Lets the graph events node raise its disable event first, then detaches the per-frame
    /// handlers. It clears the flag so the next OnEnable or sync subscribes and copies everything
    /// afresh.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_58.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame it either resumes a relay that hit a breakpoint, or pushes editor values, checks
    /// the subscription and ticks the nodes that wait across frames. Their events, wired in Awake,
    /// continue the mission chain.
    /// </summary>
    public void Update()
    {
        // Gives this frame's chain a fresh relay budget unless the limit was already reached.
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        // Resume path: the pending relay and the break flag are cleared before the call. When the
        // relay reaches CheckDebugBreak again, it finds its own id as the current breakpoint and
        // proceeds. The rest of this frame is skipped.
        if ((m_ContinueExecution != null))
        {
            ContinueExecution method = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            method();
            return;
        }
        UpdateEditorValues();
        SyncEventListeners();
        // Ticks the end-interaction wait, timed wait, airplane wait, success, both delays and fail
        // nodes, in that order.
        logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_0.Update();
        logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15.Update();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_41.Update();
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_44.Update();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_48.Update();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_49.Update();
        logic_uScriptAct_MissionFail_uScriptAct_MissionFail_59.Update();
    }
    
    /// <summary>
    /// Forwards destroy to the graph events node while its handlers are still attached, then
    /// detaches every node event wired in Awake. The per-frame handlers are removed in OnDisable,
    /// which Unity calls before OnDestroy.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_58.OnDestroy();
        logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_0.AfterInteract -= uScriptAct_WaitForEndInteraction_AfterInteract_0;
        logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15.AfterInteractSuccess -= uScriptAct_WaitTimeForStartInteraction_AfterInteractSuccess_15;
        logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15.AfterInteractFail -= uScriptAct_WaitTimeForStartInteraction_AfterInteractFail_15;
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out -= uScriptCon_Gate_Out_28;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= uScriptAct_Toggle_OnOut_29;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= uScriptAct_Toggle_OffOut_29;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= uScriptAct_Toggle_ToggleOut_29;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_41.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_41;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_48.AfterDelay -= uScriptAct_WaitTime_AfterDelay_48;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_49.AfterDelay -= uScriptAct_WaitTime_AfterDelay_49;
        logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptEnable -= uScript_GraphEvents_uScriptEnable_58;
        logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDisable -= uScript_GraphEvents_uScriptDisable_58;
        logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_58;
    }
    
    /// <summary>
    /// Per-frame callback from the master's uScript_Update. It resets the relay budget so each
    /// frame's countdown chain starts fresh, then runs Relay_OnUpdate_4.
    /// </summary>
    void Instance_OnUpdate_4(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        Relay_OnUpdate_4();
    }
    
    /// <summary>
    /// Late-update callback. Its relay does nothing beyond the breakpoint check.
    /// </summary>
    void Instance_OnLateUpdate_4(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        Relay_OnLateUpdate_4();
    }
    
    /// <summary>
    /// Fixed-update callback. Its relay does nothing beyond the breakpoint check.
    /// </summary>
    void Instance_OnFixedUpdate_4(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        Relay_OnFixedUpdate_4();
    }
    
    /// <summary>
    /// Each of these handlers adapts a node's (sender, EventArgs) event to the matching
    /// parameterless relay, which is the form CheckDebugBreak can store as a continuation.
    /// </summary>
    void uScriptAct_WaitForEndInteraction_AfterInteract_0(object o, EventArgs e)
    {
        Relay_AfterInteract_0();
    }
    
    void uScriptAct_WaitTimeForStartInteraction_AfterInteractSuccess_15(object o, EventArgs e)
    {
        Relay_AfterInteractSuccess_15();
    }
    
    void uScriptAct_WaitTimeForStartInteraction_AfterInteractFail_15(object o, EventArgs e)
    {
        Relay_AfterInteractFail_15();
    }
    
    void uScriptCon_Gate_Out_28(object o, EventArgs e)
    {
        Relay_Out_28();
    }
    
    void uScriptAct_Toggle_OnOut_29(object o, EventArgs e)
    {
        Relay_OnOut_29();
    }
    
    void uScriptAct_Toggle_OffOut_29(object o, EventArgs e)
    {
        Relay_OffOut_29();
    }
    
    void uScriptAct_Toggle_ToggleOut_29(object o, EventArgs e)
    {
        Relay_ToggleOut_29();
    }
    
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_41(object o, EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_41();
    }
    
    void uScriptAct_WaitTime_AfterDelay_48(object o, EventArgs e)
    {
        Relay_AfterDelay_48();
    }
    
    void uScriptAct_WaitTime_AfterDelay_49(object o, EventArgs e)
    {
        Relay_AfterDelay_49();
    }
    
    void uScript_GraphEvents_uScriptEnable_58(object o, EventArgs e)
    {
        Relay_uScriptEnable_58();
    }
    
    void uScript_GraphEvents_uScriptDisable_58(object o, EventArgs e)
    {
        Relay_uScriptDisable_58();
    }
    
    void uScript_GraphEvents_uScriptDestroy_58(object o, EventArgs e)
    {
        Relay_uScriptDestroy_58();
    }
    
    /// <summary>
    /// Runs when the end-interaction wait on StartTrigger fires. It first resets time left to
    /// MissionTime and opens the countdown gate, then starts the timed wait on EndTrigger.
    /// Countdown frames therefore always begin from the full budget.
    /// </summary>
    void Relay_AfterInteract_0()
    {
        // Every guarded relay follows this pattern: it raises the counter and warns once the
        // counter passes the limit. If a breakpoint is taken, it returns and is rerun from Update.
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("ab3c9c04-b529-4166-b5fa-cc34dffe6862", "Wait_For_End_Interaction", new ContinueExecution(Relay_AfterInteract_0))) return;
            Relay_In_8();
            Relay_In_15();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Starts the end-interaction wait, with the player plane object as actor, StartTrigger as
    /// trigger and range 0. The node's AfterInteract event, which leads to Relay_AfterInteract_0,
    /// ends the wait.
    /// </summary>
    void Relay_In_0()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("ab3c9c04-b529-4166-b5fa-cc34dffe6862", "Wait_For_End_Interaction", new ContinueExecution(Relay_In_0))) return;
            // Refreshes the _previous copy before reading the plane object, the same step every
            // sync performs.
            if ( (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_WaitForEndInteraction_actor_0 = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            if ( (this.StartTrigger_previous != this.StartTrigger || m_RegisteredForEvents == false) )
            {
                this.StartTrigger_previous = this.StartTrigger;
            }
            logic_uScriptAct_WaitForEndInteraction_trigger_0 = this.StartTrigger;
            logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_0.In(logic_uScriptAct_WaitForEndInteraction_actor_0, logic_uScriptAct_WaitForEndInteraction_trigger_0, logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_0);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// First step of the per-frame chain, and unlike most relays it has no counter guard. It goes
    /// straight to the crash check, so a crashed plane stops the countdown for that frame.
    /// </summary>
    void Relay_OnUpdate_4()
    {
        if (CheckDebugBreak("30242749-21e1-4de1-a209-eccd234f0c92", "Global_Update", new ContinueExecution(Relay_OnUpdate_4))) return;
        Relay_In_51();
    }
    
    /// <summary>
    /// Runs only the breakpoint check. Nothing follows late update in this graph.
    /// </summary>
    void Relay_OnLateUpdate_4()
    {
        if (CheckDebugBreak("30242749-21e1-4de1-a209-eccd234f0c92", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_4))) return;
    }
    
    void Relay_OnFixedUpdate_4()
    {
        if (CheckDebugBreak("30242749-21e1-4de1-a209-eccd234f0c92", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_4))) return;
    }
    
    /// <summary>
    /// Reads the frame delta from the delta-time node and stores it. It moves on to the subtraction
    /// only when the node's Out flag is set.
    /// </summary>
    void Relay_In_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("d1b878de-dac2-497f-a633-b1c7bfcf892d", "Get_Delta_Time", new ContinueExecution(Relay_In_5))) return;
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_5.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_5, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_5, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_5);
            local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_5;
            if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_5.Out )
            {
                Relay_In_7();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Subtracts the delta from time left and stores the float result. For example, time left 12.5
    /// and delta 0.5 gives 12.0. It then hands the new value to the time-penalty display.
    /// </summary>
    void Relay_In_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("600f3e4c-e9dd-4257-aa87-9b745845932f", "Subtract_Float", new ContinueExecution(Relay_In_7))) return;
            logic_uScriptAct_SubtractFloat_A_7 = local_MissionTimeLeft_System_Single;
            logic_uScriptAct_SubtractFloat_B_7 = local_DeltaTime_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.In(logic_uScriptAct_SubtractFloat_A_7, logic_uScriptAct_SubtractFloat_B_7, out logic_uScriptAct_SubtractFloat_FloatResult_7, out logic_uScriptAct_SubtractFloat_IntResult_7);
            local_MissionTimeLeft_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_7;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.Out )
            {
                Relay_In_57();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Copies MissionTime into time left through the set-float node, then opens the countdown gate.
    /// With MissionTime 45, time left becomes 45 whatever remained from an earlier run.
    /// </summary>
    void Relay_In_8()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("09a9457e-221b-4e2e-9b35-e87548dc362e", "Set_Float", new ContinueExecution(Relay_In_8))) return;
            logic_uScriptAct_SetFloat_Value_8 = MissionTime;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
            local_MissionTimeLeft_System_Single = logic_uScriptAct_SetFloat_Target_8;
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out )
            {
                Relay_Open_28();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Formats MissionTime with the precision held in local_12_System_Int32, stores the text, then
    /// shows the start message built from it.
    /// </summary>
    void Relay_In_10()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("38d3d669-0d5e-47bb-859c-7dc71f63af94", "Float_to_String_with_decimal_precision", new ContinueExecution(Relay_In_10))) return;
            logic_uScriptAct_FloatToStringWithDecimalPrecision_value_10 = MissionTime;
            logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_10 = local_12_System_Int32;
            logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_10.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_10, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_10, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_10);
            local_StringStartTime_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_10;
            if ( logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_10.Out )
            {
                Relay_In_13();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Builds the start message, using the long and short keys with the formatted start time as the
    /// only value of each. It then starts waiting for the player airplane.
    /// </summary>
    void Relay_In_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("fd9dad2d-7fdd-4ae6-bc36-249955c51006", "Show_Player_Information", new ContinueExecution(Relay_In_13))) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_13 = StartInformationKey;
            {
                int index = 0;
                // On the first call the array is empty, so it is resized from length 0 to 1 before
                // slot 0 is written. Later calls just overwrite slot 0, keeping one value.
                if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_13.Length <= index) System.Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_13, index + 1);
                logic_uScriptAct_ShowPlayerInformation_playerMessageValues_13[index++] = local_StringStartTime_System_String;
            }
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_13 = StartShortInformationKey;
            {
                int index = 0;
                if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_13.Length <= index) System.Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_13, index + 1);
                logic_uScriptAct_ShowPlayerInformation_lastMessageValues_13[index++] = local_StringStartTime_System_String;
            }
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_13.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_13, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_13, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_13, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_13, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_13, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_13);
            if ( logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_13.Out )
            {
                Relay_In_41();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// The plane reached EndTrigger within the limit. The gate closes first so no more time is
    /// subtracted, then the success delay starts.
    /// </summary>
    void Relay_AfterInteractSuccess_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("7c585f5a-8221-49ae-b243-1d66c1a00b01", "Wait_Time_For_Start_Interaction", new ContinueExecution(Relay_AfterInteractSuccess_15))) return;
            Relay_Close_28();
            Relay_In_48();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait Time For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Time ran out. The gate closes to stop the countdown, the failure delay starts, and the
    /// time-out sound plays at once rather than after the delay.
    /// </summary>
    void Relay_AfterInteractFail_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("7c585f5a-8221-49ae-b243-1d66c1a00b01", "Wait_Time_For_Start_Interaction", new ContinueExecution(Relay_AfterInteractFail_15))) return;
            Relay_Close_28();
            Relay_In_49();
            Relay_In_67();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait Time For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Starts the timed wait, with the player plane as actor, EndTrigger as trigger, MissionTime as
    /// the limit and range 0. The node raises success or fail, wired to the two relays above.
    /// </summary>
    void Relay_In_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("7c585f5a-8221-49ae-b243-1d66c1a00b01", "Wait_Time_For_Start_Interaction", new ContinueExecution(Relay_In_15))) return;
            if ( (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_WaitTimeForStartInteraction_actor_15 = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            if ( (this.EndTrigger_previous != this.EndTrigger || m_RegisteredForEvents == false) )
            {
                this.EndTrigger_previous = this.EndTrigger;
            }
            logic_uScriptAct_WaitTimeForStartInteraction_trigger_15 = this.EndTrigger;
            logic_uScriptAct_WaitTimeForStartInteraction_timeLimit_15 = MissionTime;
            logic_uScriptAct_WaitTimeForStartInteraction_uScriptAct_WaitTimeForStartInteraction_15.In(logic_uScriptAct_WaitTimeForStartInteraction_actor_15, logic_uScriptAct_WaitTimeForStartInteraction_trigger_15, logic_uScriptAct_WaitTimeForStartInteraction_timeLimit_15, logic_uScriptAct_WaitTimeForStartInteraction_overlapSphereRange_15);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait Time For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Shows the success message, using only the two keys and empty value arrays. Once the node
    /// reports Out, the mission success node follows.
    /// </summary>
    void Relay_In_16()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("37a4a62e-88e4-4bba-bedc-84cd4a8938ec", "Show_Player_Information", new ContinueExecution(Relay_In_16))) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_16 = SuccessDescriptionKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_16 = SuccessShortDescriptionKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_16.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_16, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_16, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_16, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_16, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_16, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_16);
            if ( logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_16.Out )
            {
                Relay_In_44();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Shows the failure message, using only the two keys and empty value arrays. Once the node
    /// reports Out, the mission fail node follows.
    /// </summary>
    void Relay_In_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("16653562-1749-4250-9b71-a0ab8cda3a9b", "Show_Player_Information", new ContinueExecution(Relay_In_17))) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_17 = FailDescriptionKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_17 = FailShortDescriptionKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_17, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_17, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_17, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_17, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_17, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_17);
            if ( logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17.Out )
            {
                Relay_In_59();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Reached through the gate's Out event on frames when the gate passes the signal on. It
    /// continues to the airplane speed read.
    /// </summary>
    void Relay_Out_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a572d4cc-bd20-4bec-8ea3-315c82da717e", "Gate", new ContinueExecution(Relay_Out_28))) return;
            Relay_In_69();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Sends this frame's signal into the gate. Whether Out fires, and so whether the countdown
    /// continues, depends on the gate's open state.
    /// </summary>
    void Relay_In_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a572d4cc-bd20-4bec-8ea3-315c82da717e", "Gate", new ContinueExecution(Relay_In_28))) return;
            logic_uScriptCon_Gate_uScriptCon_Gate_28.In(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Opens the gate, called from Relay_In_8 at the start of the timed phase.
    /// </summary>
    void Relay_Open_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a572d4cc-bd20-4bec-8ea3-315c82da717e", "Gate", new ContinueExecution(Relay_Open_28))) return;
            logic_uScriptCon_Gate_uScriptCon_Gate_28.Open(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Closes the gate, called from both outcomes of the timed wait.
    /// </summary>
    void Relay_Close_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a572d4cc-bd20-4bec-8ea3-315c82da717e", "Gate", new ContinueExecution(Relay_Close_28))) return;
            logic_uScriptCon_Gate_uScriptCon_Gate_28.Close(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    void Relay_Toggle_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a572d4cc-bd20-4bec-8ea3-315c82da717e", "Gate", new ContinueExecution(Relay_Toggle_28))) return;
            logic_uScriptCon_Gate_uScriptCon_Gate_28.Toggle(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Toggle node outputs have no follow-up in this graph. Each still counts against the relay
    /// budget and the breakpoint check.
    /// </summary>
    void Relay_OnOut_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a9cd9c40-81f7-4d8d-95c9-e0bb51f3dd49", "Toggle", new ContinueExecution(Relay_OnOut_29))) return;
            
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    void Relay_OffOut_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a9cd9c40-81f7-4d8d-95c9-e0bb51f3dd49", "Toggle", new ContinueExecution(Relay_OffOut_29))) return;
            
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    void Relay_ToggleOut_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a9cd9c40-81f7-4d8d-95c9-e0bb51f3dd49", "Toggle", new ContinueExecution(Relay_ToggleOut_29))) return;
            
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Each toggle relay writes EndTrigger into slot 0 of the target array, growing it from 0 to 1
    /// on first use, before calling the toggle node.
    /// </summary>
    void Relay_TurnOn_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a9cd9c40-81f7-4d8d-95c9-e0bb51f3dd49", "Toggle", new ContinueExecution(Relay_TurnOn_29))) return;
            {
                int index = 0;
                if ( (this.EndTrigger_previous != this.EndTrigger || m_RegisteredForEvents == false) )
                {
                    this.EndTrigger_previous = this.EndTrigger;
                }
                if (logic_uScriptAct_Toggle_Target_29.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, index + 1);
                logic_uScriptAct_Toggle_Target_29[index++] = this.EndTrigger;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Switches off EndTrigger through the toggle node, called after either outcome's delay.
    /// </summary>
    void Relay_TurnOff_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a9cd9c40-81f7-4d8d-95c9-e0bb51f3dd49", "Toggle", new ContinueExecution(Relay_TurnOff_29))) return;
            {
                int index = 0;
                if ( (this.EndTrigger_previous != this.EndTrigger || m_RegisteredForEvents == false) )
                {
                    this.EndTrigger_previous = this.EndTrigger;
                }
                if (logic_uScriptAct_Toggle_Target_29.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, index + 1);
                logic_uScriptAct_Toggle_Target_29[index++] = this.EndTrigger;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    void Relay_Toggle_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a9cd9c40-81f7-4d8d-95c9-e0bb51f3dd49", "Toggle", new ContinueExecution(Relay_Toggle_29))) return;
            {
                int index = 0;
                if ( (this.EndTrigger_previous != this.EndTrigger || m_RegisteredForEvents == false) )
                {
                    this.EndTrigger_previous = this.EndTrigger;
                }
                if (logic_uScriptAct_Toggle_Target_29.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, index + 1);
                logic_uScriptAct_Toggle_Target_29[index++] = this.EndTrigger;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Fetches the player airplane's controller and object into the locals, refreshes the plane's
    /// _previous copy, then starts the end-interaction wait on StartTrigger.
    /// </summary>
    void Relay_In_40()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("0488c44c-07a7-429a-8cbb-1c16fbd57be3", "Get_Player_Airplane", new ContinueExecution(Relay_In_40))) return;
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_40, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_40);
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_40;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_40;
            if ( (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40.Out )
            {
                Relay_In_0();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Runs once the airplane wait reports that a player airplane exists, and moves on to fetch it.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_41()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("0daac5fa-15c2-4031-80d2-85c47efb2190", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_41))) return;
            Relay_In_40();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Starts waiting for the player airplane. The node is ticked in Update and signals through
    /// OnPlayerAirplaneExist.
    /// </summary>
    void Relay_In_41()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("0daac5fa-15c2-4031-80d2-85c47efb2190", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_41))) return;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_41.In();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Hands LevelToLoadAfterSuccess to the mission success node. That node is ticked in Update
    /// after this call.
    /// </summary>
    void Relay_In_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("fc2e8b5a-32d9-47d1-9765-e29e6a92a776", "Mission_Success", new ContinueExecution(Relay_In_44))) return;
            logic_uScriptAct_MissionSuccess_levelToLoad_44 = LevelToLoadAfterSuccess;
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_44.In(logic_uScriptAct_MissionSuccess_levelToLoad_44);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// After the success delay, switches off EndTrigger, then checks the plane again. Only an
    /// uncrashed plane goes on to the success message, and nothing else here follows a crash.
    /// </summary>
    void Relay_AfterDelay_48()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("72685bd6-216e-4ea6-bf94-39c530d9c5a5", "Wait_Time", new ContinueExecution(Relay_AfterDelay_48))) return;
            Relay_TurnOff_29();
            Relay_In_54();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Starts the success delay with Delay and UseUnscaledDeltaTime, which are read at call time.
    /// </summary>
    void Relay_In_48()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("72685bd6-216e-4ea6-bf94-39c530d9c5a5", "Wait_Time", new ContinueExecution(Relay_In_48))) return;
            logic_uScriptAct_WaitTime_delay_48 = Delay;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_48 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_48.In(logic_uScriptAct_WaitTime_delay_48, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_48);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// After the failure delay, switches off EndTrigger, then checks the plane again. Only an
    /// uncrashed plane goes on to the failure message.
    /// </summary>
    void Relay_AfterDelay_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("d093a82f-9b05-4df6-a0df-aeb425aaff3f", "Wait_Time", new ContinueExecution(Relay_AfterDelay_49))) return;
            Relay_TurnOff_29();
            Relay_In_56();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Starts the failure delay with Delay and UseUnscaledDeltaTime, which are read at call time.
    /// </summary>
    void Relay_In_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("d093a82f-9b05-4df6-a0df-aeb425aaff3f", "Wait_Time", new ContinueExecution(Relay_In_49))) return;
            logic_uScriptAct_WaitTime_delay_49 = Delay;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_49 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_49.In(logic_uScriptAct_WaitTime_delay_49, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_49);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Per-frame crash check on the player controller. Only IsntCrashed continues to the gate, so a
    /// crashed plane's time left stays frozen.
    /// </summary>
    void Relay_In_51()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("9dd0eb62-202c-43a0-92f8-8a4249009a8e", "Check_Airplane_Crash", new ContinueExecution(Relay_In_51))) return;
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_51 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_51.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_51);
            if ( logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_51.IsntCrashed )
            {
                Relay_In_28();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Crash check after the success delay. IsntCrashed leads to the success message.
    /// </summary>
    void Relay_In_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("a42d32d6-9b05-4261-afcf-3dbbca533e22", "Check_Airplane_Crash", new ContinueExecution(Relay_In_54))) return;
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_54.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_54);
            if ( logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_54.IsntCrashed )
            {
                Relay_In_16();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Crash check after the failure delay. IsntCrashed leads to the failure message.
    /// </summary>
    void Relay_In_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("9b37462a-77d9-478c-aea5-e2233294ed37", "Check_Airplane_Crash", new ContinueExecution(Relay_In_56))) return;
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_56 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_56.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_56);
            if ( logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_56.IsntCrashed )
            {
                Relay_In_17();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Passes the updated time left to the time-penalty display node, the last step of a counted
    /// frame.
    /// </summary>
    void Relay_In_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("b7897ddb-b6c0-474a-bce3-6c41430ecbad", "Show_Time_Penalty_Information", new ContinueExecution(Relay_In_57))) return;
            logic_uScriptAct_ShowTimePenaltyInformation_value_57 = local_MissionTimeLeft_System_Single;
            logic_uScriptAct_ShowTimePenaltyInformation_uScriptAct_ShowTimePenaltyInformation_57.In(logic_uScriptAct_ShowTimePenaltyInformation_value_57);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Show Time Penalty Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Graph enable event. It starts the mission by formatting MissionTime for the start message.
    /// </summary>
    void Relay_uScriptEnable_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("440365ee-46a7-4dc5-a281-9db4796919f8", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_58))) return;
            Relay_In_10();
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Graph disable and destroy events have no follow-up. They run only the guard and the
    /// breakpoint check.
    /// </summary>
    void Relay_uScriptDisable_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("440365ee-46a7-4dc5-a281-9db4796919f8", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_58))) return;
            
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    void Relay_uScriptDestroy_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("440365ee-46a7-4dc5-a281-9db4796919f8", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_58))) return;
            
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Sets the fail node's FailReasonKey to FailDescriptionKey before calling it with
    /// LevelToLoadAfterFail, so the key is in place when the node runs.
    /// </summary>
    void Relay_In_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("ab2e1663-5db6-47bc-ae82-ff96fa4bb8ae", "Mission_Fail", new ContinueExecution(Relay_In_59))) return;
            logic_uScriptAct_MissionFail_levelToLoad_59 = LevelToLoadAfterFail;
            logic_uScriptAct_MissionFail_uScriptAct_MissionFail_59.FailReasonKey = FailDescriptionKey;
            logic_uScriptAct_MissionFail_uScriptAct_MissionFail_59.In(logic_uScriptAct_MissionFail_levelToLoad_59);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Mission Fail.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Plays the TimeOutSoundName sound through the 2D sound node when the timed wait fails.
    /// </summary>
    void Relay_In_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("d301c8e1-5e12-4bdb-8769-2d5f8c07863d", "Play_Master_Audio_Sound2D", new ContinueExecution(Relay_In_67))) return;
            logic_uScriptAct_PlayMasterAudioSound2D_soundName_67 = TimeOutSoundName;
            logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_67.In(logic_uScriptAct_PlayMasterAudioSound2D_soundName_67);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Play Master Audio Sound2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Compares the current speed with MinSpeedToTimeCounting. Only GreaterThanOrEqualTo continues
    /// to the delta and subtraction steps, so a slow frame ends the chain without changing time
    /// left.
    /// </summary>
    void Relay_In_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("d9f2dbfe-004c-434c-9f7d-de7160be50e7", "Compare_Float", new ContinueExecution(Relay_In_68))) return;
            logic_uScriptCon_CompareFloat_A_68 = local_CurrentAirplaneSpeed_System_Single;
            logic_uScriptCon_CompareFloat_B_68 = MinSpeedToTimeCounting;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.In(logic_uScriptCon_CompareFloat_A_68, logic_uScriptCon_CompareFloat_B_68);
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.GreaterThanOrEqualTo )
            {
                Relay_In_5();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
    
    /// <summary>
    /// Reads the player airplane's speed, stores it as a float, then compares it with the threshold
    /// once the node reports Out.
    /// </summary>
    void Relay_In_69()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {   if (CheckDebugBreak("9cbfab12-e4f4-4ad3-95b7-37f8b4d2ca21", "Get_Airplane_Speed", new ContinueExecution(Relay_In_69))) return;
            logic_uScriptAct_GetAirplaneSpeed_airplaneController_69 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_69.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_69, out logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_69);
            local_CurrentAirplaneSpeed_System_Single = (float)(logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_69);
            if ( logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_69.Out )
            {
                Relay_In_68();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TimeTrial_1Target_1Time.uscript at Get Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Publishes the mission variables to the latest master component for display in the graph
    /// tools. Each value is sent twice, under a file-and-name key and under a node id key. It is
    /// called each normal Update and when a breakpoint stops.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:StartTrigger", this.StartTrigger);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d677882c-3d1f-4c0f-9317-2fd12335e58a", this.StartTrigger);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:DeltaTime", this.local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21d13b2a-0c74-4abf-bd6b-a99f0e2e9e96", this.local_DeltaTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:12", this.local_12_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d4daa80-3712-4537-a1fb-a4fdbb00bdb4", this.local_12_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:StartInformationKey", this.StartInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("408baa46-3d5b-426b-ab4e-c930515c573d", this.StartInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:SuccessDescriptionKey", this.SuccessDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b7c8fd0-ecf8-446b-acbe-62a06f9e90bf", this.SuccessDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:FailDescriptionKey", this.FailDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d6ec3e0a-1820-4bcc-b665-1cadabf4e0f1", this.FailDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:MissionTime", this.MissionTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8cf07c5d-d82f-4e45-a71c-b3b72a377a4d", this.MissionTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:PlayerPlaneGameObject", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fddf7cd0-4cdd-4cea-b1ac-ec74e26d2a8b", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:EndTrigger", this.EndTrigger);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3bc7979-b924-461c-b953-989effa21ba5", this.EndTrigger);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:MissionTimeLeft", this.local_MissionTimeLeft_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65cb51fa-ab49-4080-b955-f6465b965bb8", this.local_MissionTimeLeft_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:LevelToLoadAfterSuccess", this.LevelToLoadAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c76cb631-20c3-4ed7-ba72-f7a4aa2f5a79", this.LevelToLoadAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:LevelToLoadAfterFail", this.LevelToLoadAfterFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdae25a5-2fa9-4c9c-ae9d-c204b9bb826a", this.LevelToLoadAfterFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:Delay", this.Delay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b17b02b-2f03-4949-b013-a1019de9a355", this.Delay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:StartShortInformationKey", this.StartShortInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("680f96a9-2157-4a21-8f09-35bc70d8b79f", this.StartShortInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:StringStartTime", this.local_StringStartTime_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec75b863-41a8-4411-ae40-dca591118db7", this.local_StringStartTime_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:SuccessShortDescriptionKey", this.SuccessShortDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("695f07bb-6b14-4893-a715-9c10eb57676e", this.SuccessShortDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:FailShortDescriptionKey", this.FailShortDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef79641e-26e2-4424-a4e3-e693e7481e33", this.FailShortDescriptionKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:UseUnscaledDeltaTime", this.UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4da60346-b1eb-435a-8b4d-67d2390a9037", this.UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:TimeOutSoundName", this.TimeOutSoundName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b41b79d-d261-46b0-84fd-60b9cc1bbc42", this.TimeOutSoundName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:PlayerAirplaneController", this.local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("183cb8ec-5f4e-442f-8638-3be1e4836837", this.local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:CurrentAirplaneSpeed", this.local_CurrentAirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad30f824-57a4-467e-a3fa-843cdfc740a1", this.local_CurrentAirplaneSpeed_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TimeTrial_1Target_1Time.uscript:MinSpeedToTimeCounting", this.MinSpeedToTimeCounting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1225fd8-2963-4a69-a2b5-d0b7008c72ba", this.MinSpeedToTimeCounting);
    }

    /// <summary>
    /// Decides whether a relay stops. It returns true to stop the relay, which happens while a
    /// break is pending or when a fresh breakpoint on this node is hit. It returns false when there
    /// is no breakpoint, or when this node's breakpoint is already the current one and is being
    /// resumed past.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // A pending break stops every relay until Update resumes the stored one.
        if (m_Breakpoint) return true;
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // On resume, the same relay calls here again with its id as the current breakpoint.
            // Clearing it lets the relay run this time instead of breaking again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First hit: records this node as the current breakpoint, pushes editor values and
                // logs the node name and time. It then pauses the editor with Debug.Break.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                Debug.Break();
                // Stores the relay so Update can call it once the editor continues, and blocks all
                // other relays until then.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
