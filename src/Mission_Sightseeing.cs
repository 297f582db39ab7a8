/*
 * Drives a sightseeing mission as a chain of nodes: each Relay method fills one node's inputs,
 * calls it and picks the next relay from its outputs. Once the player airplane is found, it may
 * show a start message and waits on an interaction at StartPoint. It then steps through
 * PlacesToSee, showing each place's messages, turning it on, waiting for an interaction there and
 * turning it off. Next it may show an end description, turns on EndPointToLand and waits there at
 * TargetSpeed; if not crashed, it shows success and calls the mission-success node. Waiting nodes
 * answer through events wired in Awake and are polled in Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
public class Mission_Sightseeing : uScriptLogic
{
    /// <summary>
    /// Shape of a relay with no arguments. CheckDebugBreak stores the relay it paused in this form,
    /// and Update calls it once on the next frame to re-enter that same relay.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Ceiling on relay calls between two resets in Update. Each relay post-increments
    /// relayCallCount and runs its node only if the old value was below this. So calls that see 0
    /// through 999 run, which is 1000 relays, and the next one only logs a warning.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Set by SetParent, which also hands the same object to every node. It is private and no other
    /// member of this class reads it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
    /// every "_previous != current || !m_RegisteredForEvents" test is true, so each _previous copy
    /// is refreshed without comparing.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay that was paused at a breakpoint. Update takes it, clears this field and calls it, so a
    /// paused step runs exactly once more on the following frame.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True while paused at a breakpoint. In that state, CheckDebugBreak returns true for any
    /// relay, so no node in the graph runs until Update clears this flag before resuming.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Shared budget counter for all relays, raised by one at the start of each relay call and
    /// reset in Update. A single chain of synchronous relays inside one frame therefore counts once
    /// per step.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Landing point for the end of the mission. Relay_TurnOff_20 turns it off when the graph is
    /// enabled. Relay_TurnOn_27 turns it on after the last place, Relay_In_39 uses it as the
    /// speed-checked trigger, and Relay_TurnOff_23 turns it off again before success.
    /// </summary>
    public GameObject EndPointToLand;
    /// <summary>
    /// The _previous fields only mirror their current value. Each guarded copy leaves the pair
    /// equal, and nothing in this class acts on a difference between them.
    /// </summary>
    private GameObject EndPointToLand_previous;
    /// <summary>
    /// Place currently being visited, written by Relay_In_10 from the GameObject loop.
    /// Relay_TurnOn_12, Relay_In_5 and Relay_TurnOff_13 all read it. It must therefore still hold
    /// the same place from turning it on until turning it off, which holds because Relay_In_10 runs
    /// only once per pass.
    /// </summary>
    private GameObject local_CurrentPlace_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CurrentPlace_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Filled by Relay_In_40 from the player-airplane node. It is passed to the speed-checked wait
    /// in Relay_In_39 and to the crash check in Relay_In_47, so both act on the airplane found at
    /// the start of the mission.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Player airplane object from Relay_In_40. It is the actor of both interaction waits: the one
    /// at StartPoint in Relay_In_3 and the one at each place in Relay_In_5.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Trigger for the end-interaction wait in Relay_In_3, with the player plane as actor. The
    /// places phase starts only after that node raises AfterInteract.
    /// </summary>
    public GameObject StartPoint;
    private GameObject StartPoint_previous;
    /// <summary>
    /// Passed, together with SpeedInaccuracy, to the node started in Relay_In_39. How the two are
    /// compared with the airplane's speed is decided by that node. Both values are copied when the
    /// wait starts.
    /// </summary>
    public float TargetSpeed;
    /// <summary>
    /// Passed to the mission-success node in Relay_In_45. If the inspector leaves it unchanged, the
    /// node receives Level_101_MainMenu.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Current entry of PlacesLocalizationKey, written by Relay_In_11. Relay_In_7 shows it as the
    /// main message key for the place about to be visited.
    /// </summary>
    string local_CurrentLocalizationKey_System_String = string.Empty;
    /// <summary>
    /// Current entry of PlacesLocalizationShortKey, written by Relay_In_58. Relay_In_7 shows it as
    /// the short message key next to the main one.
    /// </summary>
    string local_CurrentShortLocalizationKey_System_String = string.Empty;
    /// <summary>
    /// Main message key shown by Relay_In_15, which runs only when ShowEndPointDescription is true.
    /// The Multiline attribute gives the field a three-line text box in the Unity inspector.
    /// </summary>
    [MultilineAttribute(3)]
    public string EndPointDescription = string.Empty;
    /// <summary>
    /// Short key shown alongside EndPointDescription by the same relay.
    /// </summary>
    [MultilineAttribute(3)]
    public string EndPointDescriptionShort = string.Empty;
    /// <summary>
    /// One key per place. Each pass makes one In call on each of the three loops, so these keys
    /// pair with PlacesLocalizationShortKey and PlacesToSee by position. This array's loop also
    /// decides when the places phase ends: its Done output starts the end phase.
    /// </summary>
    [MultilineAttribute(3)]
    public string[] PlacesLocalizationKey = new string[]{};
    /// <summary>
    /// Short keys for the places, stepped by the loop in Relay_In_58 once per pass, next to the
    /// main keys.
    /// </summary>
    [MultilineAttribute(3)]
    public string[] PlacesLocalizationShortKey = new string[]{};
    /// <summary>
    /// Places to visit in order. Relay_TurnOff_14 turns all of them off when the graph is enabled,
    /// and the GameObject loop turns each one on in its pass. The array must not be null, because
    /// its Length is read every time the loop or that toggle relay runs.
    /// </summary>
    public GameObject[] PlacesToSee = new GameObject[]{};
    /// <summary>
    /// Read by Relay_In_50 once the key loop is done. When true, the end description is shown
    /// before EndPointToLand is turned on; when false, EndPointToLand is turned on directly.
    /// </summary>
    public bool ShowEndPointDescription = (bool)true;
    /// <summary>
    /// Read by Relay_In_51 after the airplane is found. When true, the start message pair is shown
    /// before the StartPoint wait; when false, the wait starts at once.
    /// </summary>
    public bool ShowStartInformationKey = (bool)true;
    /// <summary>
    /// Tolerance passed with TargetSpeed to the speed-checked wait; it starts at 1.
    /// </summary>
    public float SpeedInaccuracy = (float)1;
    /// <summary>
    /// Main key of the optional start message, shown by Relay_In_2.
    /// </summary>
    [MultilineAttribute(3)]
    public string StartInformationKey = string.Empty;
    /// <summary>
    /// Short key of the optional start message, shown by Relay_In_2.
    /// </summary>
    [MultilineAttribute(3)]
    public string StartShortInformationKey = string.Empty;
    /// <summary>
    /// Main key of the success message, shown by Relay_In_22 once the crash check reports no crash.
    /// </summary>
    [MultilineAttribute(3)]
    public string SuccessInformationKey = string.Empty;
    /// <summary>
    /// Short key of the success message, shown by Relay_In_22.
    /// </summary>
    [MultilineAttribute(3)]
    public string SuccessShortInformationKey = string.Empty;
    /// <summary>
    /// Message node for the start pair, run by Relay_In_2; its Out leads to Relay_In_3. The fields
    /// after it hold its inputs. The message-value arrays stay empty and both flags stay false,
    /// because no relay writes them.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2 = new System.String[]{};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2 = new System.String[]{};
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_Out_2 = true;
    /// <summary>
    /// End-interaction node started by Relay_In_3 and then updated on each frame by Update. Its
    /// AfterInteract event, wired in Awake, leads through Relay_AfterInteract_3 to the first step
    /// of the places loop.
    /// </summary>
    uScriptAct_WaitForEndInteraction logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3 = new uScriptAct_WaitForEndInteraction( );
    UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_actor_3 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_trigger_3 = default(UnityEngine.GameObject);
    float logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_3 = (float)0;
    bool logic_uScriptAct_WaitForEndInteraction_Immediate_3 = (bool)true;
    /// <summary>
    /// Start-interaction node for the current place, started by Relay_In_5 and updated on each
    /// frame by Update. Its AfterInteract event leads through Relay_AfterInteract_5 to turning the
    /// place off and stepping the loops.
    /// </summary>
    uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5 = new uScriptAct_WaitForStartInteraction( );
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_5 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_5 = default(UnityEngine.GameObject);
    float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_5 = (float)0;
    bool logic_uScriptAct_WaitForStartInteraction_Immediate_5 = (bool)true;
    /// <summary>
    /// Message node for a place, run by Relay_In_7 with the current main and short keys. Its Out
    /// leads to Relay_In_10.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_7 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_7 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_7 = new System.String[]{};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_7 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_7 = new System.String[]{};
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_7 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_7 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_Out_7 = true;
    /// <summary>
    /// GameObject loop over a copy of PlacesToSee. Relay_In_10 copies the list into the field below
    /// on every call, and the node's go output becomes local_CurrentPlace.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_10 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_10 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObject_currentIndex_10 = (int)0;
    bool logic_uScriptAct_ForEachListGameObject_Immediate_10 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Done_10 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_10 = true;
    /// <summary>
    /// String loop over a copy of PlacesLocalizationKey. This node's Done and Iteration outputs
    /// decide whether the graph moves to the next place or to the end phase.
    /// </summary>
    uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11 = new uScriptAct_ForEachListString( );
    System.String[] logic_uScriptAct_ForEachListString_List_11 = new System.String[]{};
    System.String logic_uScriptAct_ForEachListString_Value_11 = string.Empty;
    int logic_uScriptAct_ForEachListString_currentIndex_11 = (int)0;
    bool logic_uScriptAct_ForEachListString_Immediate_11 = (bool)true;
    bool logic_uScriptAct_ForEachListString_Done_11 = true;
    bool logic_uScriptAct_ForEachListString_Iteration_11 = true;
    /// <summary>
    /// Toggle node for the current place, used by Relay_TurnOn_12 to turn it on before the wait at
    /// it starts.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_12 = true;
    /// <summary>
    /// Toggle node for the current place, used by Relay_TurnOff_13 to turn it off after the wait at
    /// it ends.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_13 = true;
    /// <summary>
    /// Toggle node for the whole PlacesToSee array, used by Relay_TurnOff_14 when the graph is
    /// enabled.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_14 = true;
    /// <summary>
    /// Message node for the end description, run by Relay_In_15. Its Out leads to Relay_TurnOn_27.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_15 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_15 = new System.String[]{};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_15 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_15 = new System.String[]{};
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_15 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_15 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_Out_15 = true;
    /// <summary>
    /// Toggle node for EndPointToLand, used by Relay_TurnOff_20 when the graph is enabled.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_20 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_20 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_20 = true;
    /// <summary>
    /// Message node for the success pair, run by Relay_In_22 after the crash check. Its Out leads
    /// to Relay_TurnOff_23.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_22 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_22 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_22 = new System.String[]{};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_22 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_22 = new System.String[]{};
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_22 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_22 = (bool)false;
    bool logic_uScriptAct_ShowPlayerInformation_Out_22 = true;
    /// <summary>
    /// Toggle node for EndPointToLand, used by Relay_TurnOff_23 after the success message. Its Out
    /// leads to Relay_In_45.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_23 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_23 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_23 = true;
    /// <summary>
    /// Toggle node for EndPointToLand, used by Relay_TurnOn_27 at the start of the end phase. Its
    /// Out leads to Relay_In_39.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_27 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_27 = true;
    /// <summary>
    /// Speed-checked interaction node at EndPointToLand, started by Relay_In_39 and updated on each
    /// frame by Update. Its AfterInteract event leads through Relay_AfterInteract_39 to the crash
    /// check.
    /// </summary>
    uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_39 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
    AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_39 = default(AirplaneController);
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_39 = default(UnityEngine.GameObject);
    float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_39 = (float)0.0;
    float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_39 = (float)0.0;
    float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_39 = (float)0;
    bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_39 = (bool)true;
    /// <summary>
    /// Node that returns the player airplane's controller and GameObject through out parameters.
    /// Relay_In_40 stores both in the local_ fields.
    /// </summary>
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40 = new uScriptAct_GetPlayerAirplane( );
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_40 = default(AirplaneController);
    UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_40 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPlayerAirplane_Out_40 = true;
    /// <summary>
    /// Node that Relay_In_43 starts when the graph is enabled; Update then updates it on each
    /// frame. Its OnPlayerAirplaneExist event starts the mission through
    /// Relay_OnPlayerAirplaneExist_43.
    /// </summary>
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_43 = new uScriptAct_WaitForPlayerAirplane( );
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_43 = (bool)true;
    /// <summary>
    /// Final node, called by Relay_In_45 with LevelToLoadAfterSuccess. Update keeps updating it
    /// after that call.
    /// </summary>
    uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_45 = new uScriptAct_MissionSuccess( );
    LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_45 = LevelSettings.AllLevels.Level_101_MainMenu;
    bool logic_uScriptAct_MissionSuccess_Out_45 = true;
    /// <summary>
    /// Crash check run by Relay_In_47. Only its IsntCrashed output is acted on.
    /// </summary>
    uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_47 = new uScriptAct_CheckAirplaneCrash( );
    AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_47 = default(AirplaneController);
    bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_47 = true;
    bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_47 = true;
    /// <summary>
    /// Graph lifecycle node. Its uScriptEnable, uScriptDisable and uScriptDestroy events are wired
    /// in Awake, and OnEnable, OnDisable and OnDestroy forward to it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_48 = new uScript_GraphEvents( );
    /// <summary>
    /// Branch on ShowEndPointDescription, used by Relay_In_50. True leads to Relay_In_15, and False
    /// leads to Relay_TurnOn_27.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_50 = true;
    bool logic_uScriptCon_CompareBool_False_50 = true;
    /// <summary>
    /// Branch on ShowStartInformationKey, used by Relay_In_51. True leads to Relay_In_2, and False
    /// leads to Relay_In_3.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_51 = true;
    bool logic_uScriptCon_CompareBool_False_51 = true;
    /// <summary>
    /// String loop over a copy of PlacesLocalizationShortKey, stepped by Relay_In_58. Only its
    /// Iteration output is followed.
    /// </summary>
    uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_58 = new uScriptAct_ForEachListString( );
    System.String[] logic_uScriptAct_ForEachListString_List_58 = new System.String[]{};
    System.String logic_uScriptAct_ForEachListString_Value_58 = string.Empty;
    int logic_uScriptAct_ForEachListString_currentIndex_58 = (int)0;
    bool logic_uScriptAct_ForEachListString_Immediate_58 = (bool)true;
    bool logic_uScriptAct_ForEachListString_Done_58 = true;
    bool logic_uScriptAct_ForEachListString_Iteration_58 = true;
    /// <summary>
    /// Called once from Start. It brings each watched _previous field level with its current value.
    /// SyncEventListeners is empty, so no listener is attached here.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Start calls this before setting m_RegisteredForEvents, so the !m_RegisteredForEvents
        // term makes every copy in this method run.
        if (StartPoint_previous != StartPoint || !m_RegisteredForEvents)
        {
            StartPoint_previous = StartPoint;
        }
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
        }
        if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
        {
            EndPointToLand_previous = EndPointToLand;
        }
    }
    /// <summary>
    /// Same steps as SyncUnityHooks, run from OnEnable before m_RegisteredForEvents is set to true.
    /// On that path every _previous copy is therefore made.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (StartPoint_previous != StartPoint || !m_RegisteredForEvents)
        {
            StartPoint_previous = StartPoint;
        }
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
        }
        if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
        {
            EndPointToLand_previous = EndPointToLand;
        }
    }
    /// <summary>
    /// Empty, so the calls from the two hook methods and from Update change nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Empty counterpart called from OnDisable.
    /// </summary>
    void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// The handlers from here down are wired in Awake. They turn a node event into a relay call and
    /// ignore the sender and arguments. This one continues once the wait at StartPoint has
    /// finished.
    /// </summary>
    void uScriptAct_WaitForEndInteraction_AfterInteract_3(object o, System.EventArgs e)
    {
        Relay_AfterInteract_3();
    }
    /// <summary>
    /// Continues once the plane's interaction with the current place has finished.
    /// </summary>
    void uScriptAct_WaitForStartInteraction_AfterInteract_5(object o, System.EventArgs e)
    {
        Relay_AfterInteract_5();
    }
    /// <summary>
    /// Toggle output events lead to relays that only count the call and check for a breakpoint. The
    /// graph continues after a toggle through the Out property tested inside the TurnOn, TurnOff
    /// and Toggle relays instead.
    /// </summary>
    void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }
    void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }
    void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }
    void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
    {
        Relay_OnOut_13();
    }
    void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
    {
        Relay_OffOut_13();
    }
    void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
    {
        Relay_ToggleOut_13();
    }
    void uScriptAct_Toggle_OnOut_14(object o, System.EventArgs e)
    {
        Relay_OnOut_14();
    }
    void uScriptAct_Toggle_OffOut_14(object o, System.EventArgs e)
    {
        Relay_OffOut_14();
    }
    void uScriptAct_Toggle_ToggleOut_14(object o, System.EventArgs e)
    {
        Relay_ToggleOut_14();
    }
    void uScriptAct_Toggle_OnOut_20(object o, System.EventArgs e)
    {
        Relay_OnOut_20();
    }
    void uScriptAct_Toggle_OffOut_20(object o, System.EventArgs e)
    {
        Relay_OffOut_20();
    }
    void uScriptAct_Toggle_ToggleOut_20(object o, System.EventArgs e)
    {
        Relay_ToggleOut_20();
    }
    void uScriptAct_Toggle_OnOut_23(object o, System.EventArgs e)
    {
        Relay_OnOut_23();
    }
    void uScriptAct_Toggle_OffOut_23(object o, System.EventArgs e)
    {
        Relay_OffOut_23();
    }
    void uScriptAct_Toggle_ToggleOut_23(object o, System.EventArgs e)
    {
        Relay_ToggleOut_23();
    }
    void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
    {
        Relay_OnOut_27();
    }
    void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
    {
        Relay_OffOut_27();
    }
    void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
    {
        Relay_ToggleOut_27();
    }
    /// <summary>
    /// Continues once the speed-checked wait at EndPointToLand has finished.
    /// </summary>
    void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_39(object o, System.EventArgs e)
    {
        Relay_AfterInteract_39();
    }
    /// <summary>
    /// Starts the mission proper once the waiting node reports the player airplane.
    /// </summary>
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_43(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_43();
    }
    /// <summary>
    /// Runs the enable setup in Relay_uScriptEnable_48.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_48(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_48();
    }
    /// <summary>
    /// Disable and destroy lead to relays that only count the call and check for a breakpoint.
    /// </summary>
    void uScript_GraphEvents_uScriptDisable_48(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_48();
    }
    void uScript_GraphEvents_uScriptDestroy_48(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_48();
    }
    /// <summary>
    /// Shows the start message pair. It is reached from Relay_In_51 when ShowStartInformationKey is
    /// true, and it goes on to the StartPoint wait only when the node reports Out.
    /// </summary>
    void Relay_In_2()
    {
        // Post-increment: the test uses the count before this call. With the count at 999 this
        // relay still runs and leaves the count at 1000, and the next relay in the same frame only
        // logs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // If a breakpoint pauses here, the method returns before the node runs. Update later
            // calls Relay_In_2 again, which raises relayCallCount a second time and then passes
            // CheckDebugBreak because CurrentBreakpoint matches.
            if (CheckDebugBreak("c9321298-2710-40e7-8345-ebd03f86fdf4", "Show_Player_Information", new ContinueExecution(Relay_In_2))) return;
            // The keys are copied at call time, so edits to the start keys made before this relay
            // runs are used.
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = (System.String)StartInformationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = (System.String)StartShortInformationKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2);
            // Out is read right after In returns, so the next step runs in the same call and the
            // same frame.
            if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.Out) Relay_In_3();
        }
        else
        {
            // Reached when the relay budget is spent. The node is skipped and the graph stops at
            // this step.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// The StartPoint wait is over. Relay_In_11 asks the key loop for its first entry, which starts
    /// the places phase.
    /// </summary>
    void Relay_AfterInteract_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bf5335b-72b2-4ba7-a61e-9d9a096ab9cf", "Wait_For_End_Interaction", new ContinueExecution(Relay_AfterInteract_3))) return;
            Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Starts the end-interaction wait with the player plane as actor and StartPoint as trigger. No
    /// relay follows here; the node is updated in Update, and the graph resumes in
    /// Relay_AfterInteract_3.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bf5335b-72b2-4ba7-a61e-9d9a096ab9cf", "Wait_For_End_Interaction", new ContinueExecution(Relay_In_3))) return;
            // local_PlayerPlaneGameObject was filled by Relay_In_40. This relay is reached only
            // after that, through Relay_In_51 or Relay_In_2.
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_WaitForEndInteraction_actor_3 = (UnityEngine.GameObject)local_PlayerPlaneGameObject_UnityEngine_GameObject;
            if (StartPoint_previous != StartPoint || !m_RegisteredForEvents)
            {
                StartPoint_previous = StartPoint;
            }
            logic_uScriptAct_WaitForEndInteraction_trigger_3 = (UnityEngine.GameObject)StartPoint;
            // overlapSphereRange is passed as initialised, because no relay writes it.
            logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.In(logic_uScriptAct_WaitForEndInteraction_actor_3, logic_uScriptAct_WaitForEndInteraction_trigger_3, logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// The interaction with the current place is over. The place is turned off, and
    /// Relay_TurnOff_13 then steps the loops through Relay_In_11.
    /// </summary>
    void Relay_AfterInteract_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("259036f6-70ec-4471-890a-7deaab109cb6", "Wait_For_Start_Interaction", new ContinueExecution(Relay_AfterInteract_5))) return;
            Relay_TurnOff_13();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Starts the wait at the current place. The actor is the player plane, and the trigger is
    /// local_CurrentPlace, which Relay_In_10 set earlier in this pass. The graph resumes in
    /// Relay_AfterInteract_5 once the node, updated in Update, raises AfterInteract.
    /// </summary>
    void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("259036f6-70ec-4471-890a-7deaab109cb6", "Wait_For_Start_Interaction", new ContinueExecution(Relay_In_5))) return;
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_WaitForStartInteraction_actor_5 = (UnityEngine.GameObject)local_PlayerPlaneGameObject_UnityEngine_GameObject;
            if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
            }
            logic_uScriptAct_WaitForStartInteraction_trigger_5 = (UnityEngine.GameObject)local_CurrentPlace_UnityEngine_GameObject;
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.In(logic_uScriptAct_WaitForStartInteraction_actor_5, logic_uScriptAct_WaitForStartInteraction_trigger_5, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_5);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Shows the current place's message pair. The main key comes from Relay_In_11 and the short
    /// key from Relay_In_58, both set earlier in the same pass. Out leads to Relay_In_10, which
    /// selects the GameObject at the matching position.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c581e798-5afa-4538-beda-e589e374ed74", "Show_Player_Information", new ContinueExecution(Relay_In_7))) return;
            // The two keys come from separate loops. They belong together only because each pass
            // steps both loops once.
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_7 = (System.String)local_CurrentLocalizationKey_System_String;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_7 = (System.String)local_CurrentShortLocalizationKey_System_String;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_7.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_7, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_7, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_7, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_7, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_7, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_7);
            if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_7.Out) Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same list refresh as Relay_In_10, but it calls Reset on the loop node instead of In.
    /// local_CurrentPlace then takes the node's go output, and Iteration leads to the same
    /// Relay_TurnOn_12.
    /// </summary>
    void Relay_Reset_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cace8716-ec44-4d99-addf-00b3f4dbf23f", "For_Each_In_List__GameObject_", new ContinueExecution(Relay_Reset_10))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    ListCopy = (System.Array)PlacesToSee;
                    // The node's list is resized only when its length differs from PlacesToSee,
                    // then overwritten in full.
                    if (logic_uScriptAct_ForEachListGameObject_GameObjectList_10.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_10, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_10, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            // Reset writes go and currentIndex through out parameters, just as In does.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_10, out logic_uScriptAct_ForEachListGameObject_go_10, out logic_uScriptAct_ForEachListGameObject_currentIndex_10);
            local_CurrentPlace_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_10;
            if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
            }
            // Only Iteration is followed; this loop has no Done branch.
            if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Iteration) Relay_TurnOn_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at For Each In List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Steps the GameObject loop over PlacesToSee and stores its go output in local_CurrentPlace.
    /// When the node reports Iteration, Relay_TurnOn_12 turns that place on. Relay_In_7 reaches
    /// this relay once per pass.
    /// </summary>
    void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cace8716-ec44-4d99-addf-00b3f4dbf23f", "For_Each_In_List__GameObject_", new ContinueExecution(Relay_In_10))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    // PlacesToSee must not be null, because ListCopy.Length is read right after
                    // this line.
                    ListCopy = (System.Array)PlacesToSee;
                    // Recopying on every step lets inspector edits to PlacesToSee reach the loop.
                    // For example, with 3 places and an empty node list, the list is resized to
                    // 0+3 and all 3 references are copied starting at index 0. ListCopyLength only
                    // offsets the copy, and it stays 0 because there is one source array.
                    if (logic_uScriptAct_ForEachListGameObject_GameObjectList_10.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_10, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_10, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            // In returns the next object and its index through out parameters. The object is then
            // copied into the shared local that the toggles and the wait read.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_10, out logic_uScriptAct_ForEachListGameObject_go_10, out logic_uScriptAct_ForEachListGameObject_currentIndex_10);
            local_CurrentPlace_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_10;
            if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
            }
            // If the node reports no Iteration, nothing follows: no place is turned on, no wait
            // starts, and the graph does not come back to Relay_In_11.
            if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Iteration) Relay_TurnOn_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at For Each In List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same list refresh as Relay_In_11, but it calls Reset on the loop node. The value again lands
    /// in local_CurrentLocalizationKey, and Done and Iteration lead to the same relays.
    /// </summary>
    void Relay_Reset_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa2c89d6-03ac-44b6-a4b7-2f70c868d735", "For_Each_In_List__String_", new ContinueExecution(Relay_Reset_11))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    ListCopy = (System.Array)PlacesLocalizationKey;
                    if (logic_uScriptAct_ForEachListString_List_11.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<string>(ref logic_uScriptAct_ForEachListString_List_11, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_ForEachListString_List_11, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11.Reset(logic_uScriptAct_ForEachListString_List_11, out logic_uScriptAct_ForEachListString_Value_11, out logic_uScriptAct_ForEachListString_currentIndex_11);
            local_CurrentLocalizationKey_System_String = logic_uScriptAct_ForEachListString_Value_11;
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11.Done) Relay_In_50();
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11.Iteration) Relay_In_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Steps the main-key loop and stores its value in local_CurrentLocalizationKey. This loop
    /// decides progress: Done starts the end phase through Relay_In_50, and Iteration starts the
    /// next place through Relay_In_58. It is reached first from Relay_AfterInteract_3, and after
    /// that from Relay_TurnOff_13 at the end of each place.
    /// </summary>
    void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa2c89d6-03ac-44b6-a4b7-2f70c868d735", "For_Each_In_List__String_", new ContinueExecution(Relay_In_11))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    // PlacesLocalizationKey is recopied on every step, in the same way as
                    // PlacesToSee in Relay_In_10, so it must not be null either.
                    ListCopy = (System.Array)PlacesLocalizationKey;
                    if (logic_uScriptAct_ForEachListString_List_11.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<string>(ref logic_uScriptAct_ForEachListString_List_11, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_ForEachListString_List_11, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11.In(logic_uScriptAct_ForEachListString_List_11, out logic_uScriptAct_ForEachListString_Value_11, out logic_uScriptAct_ForEachListString_currentIndex_11);
            local_CurrentLocalizationKey_System_String = logic_uScriptAct_ForEachListString_Value_11;
            // Both outputs are tested in this order, and each one that is set runs its branch.
            // Done is tested first.
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11.Done) Relay_In_50();
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11.Iteration) Relay_In_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays of this toggle only count the call and check for a
    /// breakpoint. After the toggle, the graph continues through its Out property inside
    /// Relay_TurnOn_12.
    /// </summary>
    void Relay_OnOut_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("298fc47e-e241-4afd-9230-6b53fda852ba", "Toggle", new ContinueExecution(Relay_OnOut_12))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_OffOut_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("298fc47e-e241-4afd-9230-6b53fda852ba", "Toggle", new ContinueExecution(Relay_OffOut_12))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_ToggleOut_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("298fc47e-e241-4afd-9230-6b53fda852ba", "Toggle", new ContinueExecution(Relay_ToggleOut_12))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns on the current place. On Out, it starts the wait for the plane at that place in
    /// Relay_In_5.
    /// </summary>
    void Relay_TurnOn_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("298fc47e-e241-4afd-9230-6b53fda852ba", "Toggle", new ContinueExecution(Relay_TurnOn_12))) return;
            {
                // The toggle node always receives a one-element array. The counter starts at 0,
                // the array grows to length 1 only when it is empty, and slot 0 takes
                // local_CurrentPlace. A null place is stored as it is.
                int TargetLengthCounter = 0;
                if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_12.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_12[TargetLengthCounter++] = (UnityEngine.GameObject)local_CurrentPlace_UnityEngine_GameObject;
            }
            // IgnoreChildren stays false, because no relay writes it.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out) Relay_In_5();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same one-element target as Relay_TurnOn_12, but it calls TurnOff. On Out it also leads to
    /// Relay_In_5.
    /// </summary>
    void Relay_TurnOff_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("298fc47e-e241-4afd-9230-6b53fda852ba", "Toggle", new ContinueExecution(Relay_TurnOff_12))) return;
            {
                int TargetLengthCounter = 0;
                if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_12.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_12[TargetLengthCounter++] = (UnityEngine.GameObject)local_CurrentPlace_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out) Relay_In_5();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same one-element target as Relay_TurnOn_12, but it calls Toggle. On Out it also leads to
    /// Relay_In_5.
    /// </summary>
    void Relay_Toggle_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("298fc47e-e241-4afd-9230-6b53fda852ba", "Toggle", new ContinueExecution(Relay_Toggle_12))) return;
            {
                int TargetLengthCounter = 0;
                if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_12.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_12[TargetLengthCounter++] = (UnityEngine.GameObject)local_CurrentPlace_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out) Relay_In_5();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Output relays of the place-off toggle; they only count the call and check for a breakpoint.
    /// </summary>
    void Relay_OnOut_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c91182cc-2624-4e36-bee7-68dd0098eed2", "Toggle", new ContinueExecution(Relay_OnOut_13))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_OffOut_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c91182cc-2624-4e36-bee7-68dd0098eed2", "Toggle", new ContinueExecution(Relay_OffOut_13))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_ToggleOut_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c91182cc-2624-4e36-bee7-68dd0098eed2", "Toggle", new ContinueExecution(Relay_ToggleOut_13))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns the current place on through the place-off toggle node. On Out it steps the key loop
    /// in Relay_In_11, just as Relay_TurnOff_13 does.
    /// </summary>
    void Relay_TurnOn_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c91182cc-2624-4e36-bee7-68dd0098eed2", "Toggle", new ContinueExecution(Relay_TurnOn_13))) return;
            {
                int TargetLengthCounter = 0;
                if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_13.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_13, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_13[TargetLengthCounter++] = (UnityEngine.GameObject)local_CurrentPlace_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out) Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns off the place just visited. On Out it calls Relay_In_11, which starts the next place
    /// or the end phase. local_CurrentPlace still holds the visited place here, because Relay_In_10
    /// runs again only after the key loops have stepped.
    /// </summary>
    void Relay_TurnOff_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c91182cc-2624-4e36-bee7-68dd0098eed2", "Toggle", new ContinueExecution(Relay_TurnOff_13))) return;
            {
                // One-element target built from local_CurrentPlace, as in Relay_TurnOn_12.
                int TargetLengthCounter = 0;
                if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_13.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_13, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_13[TargetLengthCounter++] = (UnityEngine.GameObject)local_CurrentPlace_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out) Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same one-element target, but it calls Toggle. On Out it also steps the key loop in
    /// Relay_In_11.
    /// </summary>
    void Relay_Toggle_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c91182cc-2624-4e36-bee7-68dd0098eed2", "Toggle", new ContinueExecution(Relay_Toggle_13))) return;
            {
                int TargetLengthCounter = 0;
                if (local_CurrentPlace_UnityEngine_GameObject_previous != local_CurrentPlace_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_CurrentPlace_UnityEngine_GameObject_previous = local_CurrentPlace_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_13.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_13, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_13[TargetLengthCounter++] = (UnityEngine.GameObject)local_CurrentPlace_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out) Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Output relays of the all-places toggle; they only count the call and check for a breakpoint.
    /// </summary>
    void Relay_OnOut_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6f8bbbc-131b-4ae3-be74-d8116d06c2e2", "Toggle", new ContinueExecution(Relay_OnOut_14))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_OffOut_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6f8bbbc-131b-4ae3-be74-d8116d06c2e2", "Toggle", new ContinueExecution(Relay_OffOut_14))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_ToggleOut_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6f8bbbc-131b-4ae3-be74-d8116d06c2e2", "Toggle", new ContinueExecution(Relay_ToggleOut_14))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns on every entry of PlacesToSee at once. This relay does not test Out, so nothing
    /// follows it.
    /// </summary>
    void Relay_TurnOn_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6f8bbbc-131b-4ae3-be74-d8116d06c2e2", "Toggle", new ContinueExecution(Relay_TurnOn_14))) return;
            {
                // The target array is resized only when its length differs from PlacesToSee, then
                // overwritten in full with all of its entries.
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    ListCopy = (System.Array)PlacesToSee;
                    if (logic_uScriptAct_Toggle_Target_14.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_14, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_Toggle_Target_14, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Called on enable to turn off every entry of PlacesToSee at once, so no place is on before
    /// its own pass. This relay does not test Out, so nothing follows it.
    /// </summary>
    void Relay_TurnOff_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6f8bbbc-131b-4ae3-be74-d8116d06c2e2", "Toggle", new ContinueExecution(Relay_TurnOff_14))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    // For example, with 4 places and a target array of length 3, the array is
                    // resized to 4 and all 4 references are copied. PlacesToSee must not be null.
                    ListCopy = (System.Array)PlacesToSee;
                    if (logic_uScriptAct_Toggle_Target_14.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_14, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_Toggle_Target_14, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Toggles every entry of PlacesToSee with the same full copy. This relay does not test Out.
    /// </summary>
    void Relay_Toggle_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c6f8bbbc-131b-4ae3-be74-d8116d06c2e2", "Toggle", new ContinueExecution(Relay_Toggle_14))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    ListCopy = (System.Array)PlacesToSee;
                    if (logic_uScriptAct_Toggle_Target_14.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_14, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_Toggle_Target_14, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Shows EndPointDescription and EndPointDescriptionShort when ShowEndPointDescription is true.
    /// On Out it goes on to turn EndPointToLand on.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f5b43ea6-b63c-460b-a02e-b5f16e181f81", "Show_Player_Information", new ContinueExecution(Relay_In_15))) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_15 = (System.String)EndPointDescription;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_15 = (System.String)EndPointDescriptionShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_15, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_15, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_15, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_15, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_15, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_15);
            if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15.Out) Relay_TurnOn_27();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Output relays of the EndPointToLand-off toggle used on enable; they only count the call and
    /// check for a breakpoint.
    /// </summary>
    void Relay_OnOut_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3472ae3-0f39-4dad-856a-0b448967c83a", "Toggle", new ContinueExecution(Relay_OnOut_20))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_OffOut_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3472ae3-0f39-4dad-856a-0b448967c83a", "Toggle", new ContinueExecution(Relay_OffOut_20))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_ToggleOut_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3472ae3-0f39-4dad-856a-0b448967c83a", "Toggle", new ContinueExecution(Relay_ToggleOut_20))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns EndPointToLand on through the enable-time toggle node. This relay does not test Out,
    /// so nothing follows it.
    /// </summary>
    void Relay_TurnOn_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3472ae3-0f39-4dad-856a-0b448967c83a", "Toggle", new ContinueExecution(Relay_TurnOn_20))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_20.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_20, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_20[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns EndPointToLand off on enable, so it stays off during the places phase. The target is
    /// one element, as in Relay_TurnOn_12, and this relay does not test Out.
    /// </summary>
    void Relay_TurnOff_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3472ae3-0f39-4dad-856a-0b448967c83a", "Toggle", new ContinueExecution(Relay_TurnOff_20))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_20.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_20, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_20[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Toggles EndPointToLand with the same one-element target. This relay does not test Out.
    /// </summary>
    void Relay_Toggle_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3472ae3-0f39-4dad-856a-0b448967c83a", "Toggle", new ContinueExecution(Relay_Toggle_20))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_20.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_20, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_20[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Shows the success message pair. It is reached only from Relay_In_47 when the crash check
    /// reports IsntCrashed, and on Out it turns EndPointToLand off through Relay_TurnOff_23.
    /// </summary>
    void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9d035a80-759c-41e6-aca4-ad03c23be372", "Show_Player_Information", new ContinueExecution(Relay_In_22))) return;
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_22 = (System.String)SuccessInformationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_22 = (System.String)SuccessShortInformationKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_22.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_22, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_22, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_22, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_22, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_22, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_22);
            if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_22.Out) Relay_TurnOff_23();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Output relays of the toggle used just before success; they only count the call and check for
    /// a breakpoint.
    /// </summary>
    void Relay_OnOut_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da4a8f48-20ff-4762-9cd3-0fec68631347", "Toggle", new ContinueExecution(Relay_OnOut_23))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_OffOut_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da4a8f48-20ff-4762-9cd3-0fec68631347", "Toggle", new ContinueExecution(Relay_OffOut_23))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_ToggleOut_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da4a8f48-20ff-4762-9cd3-0fec68631347", "Toggle", new ContinueExecution(Relay_ToggleOut_23))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns EndPointToLand on through the pre-success toggle node. On Out it reports mission
    /// success through Relay_In_45, just as Relay_TurnOff_23 does.
    /// </summary>
    void Relay_TurnOn_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da4a8f48-20ff-4762-9cd3-0fec68631347", "Toggle", new ContinueExecution(Relay_TurnOn_23))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_23.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_23, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_23[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out) Relay_In_45();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns EndPointToLand off after the success message. On Out it calls Relay_In_45, which
    /// reports mission success.
    /// </summary>
    void Relay_TurnOff_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da4a8f48-20ff-4762-9cd3-0fec68631347", "Toggle", new ContinueExecution(Relay_TurnOff_23))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_23.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_23, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_23[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out) Relay_In_45();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same one-element target, but it calls Toggle. On Out it also leads to Relay_In_45.
    /// </summary>
    void Relay_Toggle_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da4a8f48-20ff-4762-9cd3-0fec68631347", "Toggle", new ContinueExecution(Relay_Toggle_23))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_23.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_23, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_23[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out) Relay_In_45();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Output relays of the end-phase toggle; they only count the call and check for a breakpoint.
    /// </summary>
    void Relay_OnOut_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("faef5ce6-78b6-47ca-8483-2f15d0338b32", "Toggle", new ContinueExecution(Relay_OnOut_27))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_OffOut_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("faef5ce6-78b6-47ca-8483-2f15d0338b32", "Toggle", new ContinueExecution(Relay_OffOut_27))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_ToggleOut_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("faef5ce6-78b6-47ca-8483-2f15d0338b32", "Toggle", new ContinueExecution(Relay_ToggleOut_27))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Turns EndPointToLand on and, on Out, starts the speed-checked wait there in Relay_In_39. It
    /// is reached from Relay_In_15 after the end description, or directly from Relay_In_50 when the
    /// description is off.
    /// </summary>
    void Relay_TurnOn_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("faef5ce6-78b6-47ca-8483-2f15d0338b32", "Toggle", new ContinueExecution(Relay_TurnOn_27))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_27.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_27, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_27[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out) Relay_In_39();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same one-element target, but it calls TurnOff. On Out it still starts the wait in
    /// Relay_In_39.
    /// </summary>
    void Relay_TurnOff_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("faef5ce6-78b6-47ca-8483-2f15d0338b32", "Toggle", new ContinueExecution(Relay_TurnOff_27))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_27.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_27, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_27[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out) Relay_In_39();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same one-element target, but it calls Toggle. On Out it starts the wait in Relay_In_39.
    /// </summary>
    void Relay_Toggle_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("faef5ce6-78b6-47ca-8483-2f15d0338b32", "Toggle", new ContinueExecution(Relay_Toggle_27))) return;
            {
                int TargetLengthCounter = 0;
                if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
                {
                    EndPointToLand_previous = EndPointToLand;
                }
                if (logic_uScriptAct_Toggle_Target_27.Length <= TargetLengthCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_27, TargetLengthCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_27[TargetLengthCounter++] = (UnityEngine.GameObject)EndPointToLand;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out) Relay_In_39();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// The speed-checked wait at EndPointToLand has finished. Relay_In_47 checks for a crash before
    /// success is reported.
    /// </summary>
    void Relay_AfterInteract_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78963001-f599-464f-ad84-17a342848be9", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_AfterInteract_39))) return;
            Relay_In_47();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Starts the wait at EndPointToLand, using the player controller found at the start,
    /// TargetSpeed and SpeedInaccuracy. No relay follows here; the node is updated in Update, and
    /// the graph resumes in Relay_AfterInteract_39.
    /// </summary>
    void Relay_In_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78963001-f599-464f-ad84-17a342848be9", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_In_39))) return;
            // local_PlayerAirplaneController was set by Relay_In_40 when the mission began.
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_39 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
            if (EndPointToLand_previous != EndPointToLand || !m_RegisteredForEvents)
            {
                EndPointToLand_previous = EndPointToLand;
            }
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_39 = (UnityEngine.GameObject)EndPointToLand;
            // Both speed values are copied when this wait starts.
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_39 = (System.Single)TargetSpeed;
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_39 = (System.Single)SpeedInaccuracy;

            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_39.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_39, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_39, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_39, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_39, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_39);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Fetches the player airplane once it exists, and stores its controller and GameObject for the
    /// later waits and the crash check. On Out it goes to the ShowStartInformationKey branch.
    /// </summary>
    void Relay_In_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9dba3fdd-84e3-42ec-aa6a-29f955c64c54", "Get_Player_Airplane", new ContinueExecution(Relay_In_40))) return;
            // Both outputs come back through out parameters and replace the stored controller and
            // GameObject.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_40, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_40);
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_40;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_40;
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40.Out) Relay_In_51();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Fired through the waiting node's event. It leads straight to fetching the airplane in
    /// Relay_In_40.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dec0ab40-55be-4c9f-92fe-713c34ff611f", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_43))) return;
            Relay_In_40();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Starts the airplane wait. Update updates the node on each frame, and its
    /// OnPlayerAirplaneExist event leads to Relay_In_40.
    /// </summary>
    void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dec0ab40-55be-4c9f-92fe-713c34ff611f", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_43))) return;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_43.In();

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Last step of the graph: it passes LevelToLoadAfterSuccess to the mission-success node. No
    /// relay follows, and Update keeps updating that node.
    /// </summary>
    void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f213504d-c1e7-4308-bc86-506278c69120", "Mission_Success", new ContinueExecution(Relay_In_45))) return;
            logic_uScriptAct_MissionSuccess_levelToLoad_45 = (LevelSettings.AllLevels)LevelToLoadAfterSuccess;
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_45.In(logic_uScriptAct_MissionSuccess_levelToLoad_45);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Checks the player airplane for a crash after the speed-checked wait at EndPointToLand.
    /// </summary>
    void Relay_In_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05d60610-6dde-4213-80f7-f20971bf4660", "Check_Airplane_Crash", new ContinueExecution(Relay_In_47))) return;
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_47 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_47.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_47);
            // Only IsntCrashed continues. When the node reports a crash, no relay follows and the
            // success steps don't run.
            if (logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_47.IsntCrashed) Relay_In_22();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Enable setup, reached through the lifecycle node's uScriptEnable event.
    /// </summary>
    void Relay_uScriptEnable_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df735f02-7e31-49fb-baee-9c0d30752bab", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_48))) return;
            // Order: EndPointToLand off, start the airplane wait, then all places off.
            Relay_TurnOff_20();
            Relay_In_43();
            Relay_TurnOff_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Disable and destroy only count the call and check for a breakpoint; they undo nothing from
    /// the enable setup.
    /// </summary>
    void Relay_uScriptDisable_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df735f02-7e31-49fb-baee-9c0d30752bab", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_48))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    void Relay_uScriptDestroy_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df735f02-7e31-49fb-baee-9c0d30752bab", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_48))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Chooses how the end phase starts, once the key loop in Relay_In_11 reports Done.
    /// </summary>
    void Relay_In_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("befd2452-69db-4baf-b612-71ae0c574465", "Compare_Bool", new ContinueExecution(Relay_In_50))) return;
            // ShowEndPointDescription is read when the branch runs, not when the graph was
            // enabled.
            logic_uScriptCon_CompareBool_Bool_50 = (System.Boolean)ShowEndPointDescription;

            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True) Relay_In_15();
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False) Relay_TurnOn_27();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Chooses whether to show the start message, right after the airplane has been fetched.
    /// </summary>
    void Relay_In_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9c54a539-481c-4dfd-bef6-485ab6c06167", "Compare_Bool", new ContinueExecution(Relay_In_51))) return;
            logic_uScriptCon_CompareBool_Bool_51 = (System.Boolean)ShowStartInformationKey;

            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True) Relay_In_2();
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False) Relay_In_3();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Same list refresh as Relay_In_58, but it calls Reset on the loop node. The value lands in
    /// local_CurrentShortLocalizationKey, and Iteration leads to Relay_In_7.
    /// </summary>
    void Relay_Reset_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9d79d210-56d2-4214-bfde-852f002a95e1", "For_Each_In_List__String_", new ContinueExecution(Relay_Reset_58))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    ListCopy = (System.Array)PlacesLocalizationShortKey;
                    if (logic_uScriptAct_ForEachListString_List_58.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<string>(ref logic_uScriptAct_ForEachListString_List_58, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_ForEachListString_List_58, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_58.Reset(logic_uScriptAct_ForEachListString_List_58, out logic_uScriptAct_ForEachListString_Value_58, out logic_uScriptAct_ForEachListString_currentIndex_58);
            local_CurrentShortLocalizationKey_System_String = logic_uScriptAct_ForEachListString_Value_58;
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_58.Iteration) Relay_In_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

    /// <summary>
    /// Steps the short-key loop and stores the value in local_CurrentShortLocalizationKey;
    /// Iteration leads to Relay_In_7. This loop has no Done branch, so only the loop in Relay_In_11
    /// decides when the places phase ends.
    /// </summary>
    void Relay_In_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9d79d210-56d2-4214-bfde-852f002a95e1", "For_Each_In_List__String_", new ContinueExecution(Relay_In_58))) return;
            {
                System.Array ListCopy;
                {
                    int ListCopyLength = 0;
                    // PlacesLocalizationShortKey is recopied on every step and must not be null.
                    ListCopy = (System.Array)PlacesLocalizationShortKey;
                    if (logic_uScriptAct_ForEachListString_List_58.Length != ListCopyLength + ListCopy.Length)
                    {
                        System.Array.Resize<string>(ref logic_uScriptAct_ForEachListString_List_58, ListCopyLength + ListCopy.Length);
                    }
                    System.Array.Copy(ListCopy, 0, logic_uScriptAct_ForEachListString_List_58, ListCopyLength, ListCopy.Length);
                    ListCopyLength += ListCopy.Length;
                }
            }
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_58.In(logic_uScriptAct_ForEachListString_List_58, out logic_uScriptAct_ForEachListString_Value_58, out logic_uScriptAct_ForEachListString_currentIndex_58);
            local_CurrentShortLocalizationKey_System_String = logic_uScriptAct_ForEachListString_Value_58;
            if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_58.Iteration) Relay_In_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_Sightseeing.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

        }
    }

	/// <summary>
	/// Publishes each public and local_ variable to the latest master component under two keys: a
	/// "Mission_Sightseeing.uscript:" name key and an identifier string. Update calls it on each
	/// frame without a pending continuation, and CheckDebugBreak calls it before pausing, so the
	/// values shown at a break are current.
	/// </summary>
	private void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:StartInformationKey", this.StartInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11a6847f-e19c-496e-8568-ccdfa1d1404c", this.StartInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:StartPoint", this.StartPoint);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7eee4583-944a-4d3b-9f66-9f726a297a8b", this.StartPoint);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:PlacesLocalizationKey", this.PlacesLocalizationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b50b975a-3a3e-40a2-8210-3998feecdc6c", this.PlacesLocalizationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:EndPointDescription", this.EndPointDescription);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a4a0721c-d7b3-4483-ab37-cc6e7d3753da", this.EndPointDescription);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:SuccessInformationKey", this.SuccessInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5bc9be9-eaa8-4e5b-8b69-c651da9c1510", this.SuccessInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:PlayerPlaneGameObject", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b2218f69-f65d-4682-b948-3d14e643dd80", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:PlacesToSee", this.PlacesToSee);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be747f8b-90e3-4141-b484-69ac6fd34dfa", this.PlacesToSee);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:CurrentPlace", this.local_CurrentPlace_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78201a28-adb2-4fed-9e72-303866601a35", this.local_CurrentPlace_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:EndPointToLand", this.EndPointToLand);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b44721e7-7150-4c47-afb4-26eb5f7b1dde", this.EndPointToLand);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:SpeedInaccuracy", this.SpeedInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d86cb4fa-62ac-454d-9bf0-c10d23226fc9", this.SpeedInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:TargetSpeed", this.TargetSpeed);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02458a96-e4f0-4910-9e4e-0d359813df40", this.TargetSpeed);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:LevelToLoadAfterSuccess", this.LevelToLoadAfterSuccess);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d02704a9-5677-4a59-8264-cc5741b50016", this.LevelToLoadAfterSuccess);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:PlayerAirplaneController", this.local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("687b4b2f-88c5-4b01-8810-471d042a060c", this.local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:ShowEndPointDescription", this.ShowEndPointDescription);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a3f209d-f861-4499-82dd-46a83ca92e9f", this.ShowEndPointDescription);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:ShowStartInformationKey", this.ShowStartInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73e5e4b7-ba79-432b-908e-5d1481400881", this.ShowStartInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:SuccessShortInformationKey", this.SuccessShortInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e37dba6d-5d4c-47a8-9241-743a26b9e956", this.SuccessShortInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:EndPointDescriptionShort", this.EndPointDescriptionShort);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("633149b5-dbd4-4eef-8a24-52a44f45c469", this.EndPointDescriptionShort);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:StartShortInformationKey", this.StartShortInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fec97bf7-a423-4ae3-8c1a-ea7ec0b809c6", this.StartShortInformationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:PlacesLocalizationShortKey", this.PlacesLocalizationShortKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("daf29b88-54bc-43e2-92ed-690b4754f36b", this.PlacesLocalizationShortKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:CurrentLocalizationKey", this.local_CurrentLocalizationKey_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d08cb3c-b389-4a64-a98a-7825de1874be", this.local_CurrentLocalizationKey_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_Sightseeing.uscript:CurrentShortLocalizationKey", this.local_CurrentShortLocalizationKey_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a97a672-e960-4ebb-85dc-4d705004693c", this.local_CurrentShortLocalizationKey_System_String);
	}

    /// <summary>
    /// Breakpoint gate at the top of every relay. It returns true when the relay must stop, either
    /// because the graph is already paused or because a breakpoint on this node has just paused it.
    /// It returns false for the resumed call, so that call runs the node.
    /// </summary>
    bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
        // While paused, every relay stops here, so nothing else in the graph runs until Update
        // resumes it.
        if ( m_Breakpoint == true ) return true;

        if ( uScript_MasterComponent.FindBreakpoint( guid ) == true )
        {
            // A match means this is the call resumed from Update. The breakpoint is cleared and
            // false is returned, so the relay proceeds instead of pausing again.
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                // Clear the breakpoint
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Records this node as the current breakpoint. The resumed call recognises it by
                // this value.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();

                Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + "" );
                // Debug.Break pauses the Unity editor.
                Debug.Break();

                // Stores the relay itself, wrapped as a new ContinueExecution. Update calls it on
                // the next frame to re-enter the same relay.
                m_ContinueExecution = method.Invoke;
                m_Breakpoint = true;

                return true;
            }
        }

        return false;
    }
    /// <summary>
    /// Empty: the nodes are created by the field initialisers and wired later in Awake.
    /// </summary>
    public Mission_Sightseeing()
    {
    }

	/// <summary>
	/// Stores the parent object and passes it to every node field, so each node works with the same
	/// GameObject.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.SetParent(g);
		logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.SetParent(g);
		logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_7.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.SetParent(g);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_11.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_22.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
		logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_39.SetParent(g);
		logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_40.SetParent(g);
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_43.SetParent(g);
		logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_45.SetParent(g);
		logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_47.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_48.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_58.SetParent(g);
	}

    /// <summary>
    /// Wires node events to the handler methods above. Nodes without wired events, namely the
    /// message, loop, compare, airplane-lookup, crash-check and mission-success nodes, are read
    /// through their properties right after each call instead.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.AfterInteract += new uScriptAct_WaitForEndInteraction.uScriptEventHandler(uScriptAct_WaitForEndInteraction_AfterInteract_3);
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.AfterInteract += new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_39.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_39);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_43.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_43);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
    }


    /// <summary>
    /// Unity calls Start after Awake and OnEnable. It refreshes the _previous fields once more and
    /// marks the graph as registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

	/// <summary>
	/// Refreshes the _previous fields and marks the graph as registered before the lifecycle node
	/// is told.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// Forwarded to the graph-events node, whose uScriptEnable event, wired in Awake, leads to
		// Relay_uScriptEnable_48.
		logic_uScript_GraphEvents_uScript_GraphEvents_48.OnEnable();
	}

	/// <summary>
	/// Tells the lifecycle node first, then clears the registered flag. The next OnEnable therefore
	/// forces every _previous copy again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

    /// <summary>
    /// Runs once per frame. It resets the relay budget, resumes a paused relay if one is pending,
    /// and otherwise publishes values and updates the nodes that wait across frames.
    /// </summary>
    public void Update()
    {
        // Resets the budget only while the count is under MaxRelayCallCount. Once a frame has
        // spent 1000 relays, the count stays at or above 1000, and every later relay logs the
        // warning instead of running.
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
        // A pending continuation takes the whole frame. It is cleared and m_Breakpoint is reset
        // before the call, so CheckDebugBreak lets the resumed relay through. The return then
        // skips the publishing and node updates below for this frame.
        if ( m_ContinueExecution != null )
        {
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();

            return;
        }

        // Update editor values
        this.UpdateEditorValues();

		// Only the four nodes that wait across frames, plus the mission-success node, are updated
		// here. Their events resume the relay chain.
		SyncEventListeners();
		logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.Update();
		logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.Update();
		logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_39.Update();
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_43.Update();
		logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_45.Update();
    }

    /// <summary>
    /// Tells the lifecycle node, then removes every handler added in Awake. Removal with a fresh
    /// delegate works because delegates compare equal by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDestroy();
        logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.AfterInteract -= new uScriptAct_WaitForEndInteraction.uScriptEventHandler(uScriptAct_WaitForEndInteraction_AfterInteract_3);
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_39.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_39);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_43.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_43);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
    }
}
