/*
 * Drives a single mission step in which the player must fly the airplane onto a target heading. It
 * is a node graph flattened into code: Unity lifecycle calls and node events enter through Relay_*
 * methods, and each relay copies public fields into a node's input fields, calls that node's In,
 * and relays onward when the node's output matches a stored literal. When the graph is enabled,
 * the step waits for the player airplane and fetches its controller. It optionally shows a start
 * message carrying the formatted target heading, then waits for the heading. When CorrectHeading
 * fires, it optionally shows a success message and then calls the mission-success node with the
 * level to load. All relays share one per-frame call budget and one breakpoint state that
 * CheckDebugBreak and Update use to pause and resume a path.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class Mission_PerformActionSetHeading : uScriptLogic
{
    /// <summary>
    /// Parameterless callback that CheckDebugBreak stores so that Update can re-enter the paused
    /// relay on a later frame.
    /// </summary>
    private delegate void ContinueExecution();

    // Infinite loop detection
    private const int MaxRelayCallCount = 1000;

    // Members
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. The hook methods and Relay_In_18 read
    /// it to force the previous-object copy while the component is not registered.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay to resume after a breakpoint. Update clears it before invoking it, so the resumed call
    /// can set a new continuation without the new one being overwritten.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// While true, CheckDebugBreak stops every relay, so nothing else in the graph runs until
    /// Update resumes the stored continuation and clears this flag.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counts relay entries; each Relay_* method increments it before testing it against
    /// MaxRelayCallCount, and Update clears it.
    /// </summary>
    private int relayCallCount = 0;

    // externally set values
    public float HeadingInnaccuracy; // Publicly settable
    /// <summary>
    /// Passed as the stabilization time input of the wait-for-heading node. It is copied only when
    /// Relay_In_22 starts that node, so later changes reach the node only on the next start.
    /// </summary>
    public float HeadingStabilizationTime; // Publicly settable
    /// <summary>
    /// Target heading. It is read twice: by Relay_In_20 to build the start-message text, and by
    /// Relay_In_22 as the wait node's target.
    /// </summary>
    public float HeadingTarget; // Publicly settable
    /// <summary>
    /// Controller returned by the get-airplane node in Relay_In_18. It is later handed to the
    /// wait-for-heading node and stays default until that relay has run.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Airplane object returned with the controller. It is used only for the previous-object
    /// bookkeeping and the editor value display.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Last seen airplane object. Every path that touches it leaves it equal to the current object,
    /// so a difference means Relay_In_18 fetched a different airplane.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Formatted heading text written by Relay_In_20 and copied into slot 0 of both start-message
    /// value arrays in Relay_In_9. It stays empty if the start message is skipped.
    /// </summary>
    private string local_2_System_String = string.Empty; // Default Value
    // literal values
    public bool ShowStartMessage = (bool) true;
    /// <summary>
    /// Decides in Relay_In_7 whether the success message is shown before mission success is
    /// reported, or whether success is reported directly.
    /// </summary>
    public bool ShowSuccessMessage = (bool) true;
    /// <summary>
    /// Level passed to the mission-success node; copied at the moment Relay_In_15 runs.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Key for the start message's main text. The Short key below is sent as the node's
    /// last-message key, and both receive the heading string as their first value.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string StartMessageLocalizationKey = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string StartMessageLocalizationKeyShort = string.Empty;
    /// <summary>
    /// Keys for the success message; Relay_In_4 sends them with empty value arrays, because nothing
    /// fills those arrays.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string SuccessMessageLocalizationKey = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string SuccessMessageLocalizationKeyShort = string.Empty;
    // Persisted values
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0 = new uScriptAct_WaitForPlayerAirplane( );
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_0 = (bool) true;
    /// <summary>
    /// Persisted inputs and the expected output for the success-message node. The fields live
    /// across calls, so values written by one run are still present on the next.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_4 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_4 = new System.String[]{};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_4 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_4 = new System.String[]{};
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_4 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_4 = (bool) false;
    /// <summary>
    /// Literal compared against the node's Out result; the graph continues to mission success only
    /// when the two are equal.
    /// </summary>
    bool logic_uScriptAct_ShowPlayerInformation_Out_4 = (bool) true;
    /// <summary>
    /// Branch node for ShowStartMessage. Its True and False literals are both true, so each output
    /// that the node reports as true starts its own branch.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_6 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_6 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_6 = (bool) true;
    /// <summary>
    /// Branch node for ShowSuccessMessage, wired in the same way as node 6.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_7 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_7 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_7 = (bool) true;
    /// <summary>
    /// Start-message node. Its value arrays start empty and are grown to one element the first time
    /// Relay_In_9 writes the heading text.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9 = new System.String[]{};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9 = string.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9 = new System.String[]{};
    bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_9 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_9 = (bool) false;
    bool logic_uScriptAct_ShowPlayerInformation_Out_9 = (bool) true;
    /// <summary>
    /// Mission-success node. Update also ticks it every frame, separately from its In call.
    /// </summary>
    uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_15 = new uScriptAct_MissionSuccess( );
    LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_15 = LevelSettings.AllLevels.Level_101_MainMenu;
    bool logic_uScriptAct_MissionSuccess_Out_15 = (bool) true;
    /// <summary>
    /// Get-airplane node; its two out parameters are copied into the local controller and object
    /// fields.
    /// </summary>
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_18 = new uScriptAct_GetPlayerAirplane( );
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_18 = default(AirplaneController);
    GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_18 = default(GameObject);
    bool logic_uScriptAct_GetPlayerAirplane_Out_18 = (bool) true;
    uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20 = new uScriptAct_FloatToStringWithDecimalPrecision( );
    System.Single logic_uScriptAct_FloatToStringWithDecimalPrecision_value_20 = (float) 0.0;
    /// <summary>
    /// Precision input of the formatter. Nothing in this class assigns it, so it always stays 0
    /// here.
    /// </summary>
    System.Int32 logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_20 = (int) 0;
    System.String logic_uScriptAct_FloatToStringWithDecimalPrecision_result_20 = string.Empty;
    bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_20 = (bool) true;
    /// <summary>
    /// Wait-for-heading node. Update ticks it each frame, and it reports success through
    /// CorrectHeading, which Awake subscribes to.
    /// </summary>
    uScriptAct_WaitForAirplaneHeading logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_22 = new uScriptAct_WaitForAirplaneHeading( );
    AirplaneController logic_uScriptAct_WaitForAirplaneHeading_airplaneController_22 = default(AirplaneController);
    System.Single logic_uScriptAct_WaitForAirplaneHeading_targetHeading_22 = (float) 0.0;
    System.Single logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_22 = (float) 0.0;
    System.Single logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_22 = (float) 0.0;
    bool logic_uScriptAct_WaitForAirplaneHeading_Out_22 = (bool) true;

    /// <summary>
    /// Lifecycle event node. OnEnable, OnDisable and OnDestroy forward to it, and its uScriptEnable
    /// event starts the whole graph.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_23 = new uScript_GraphEvents();


    //For Visibility
    void SyncUnityHooks()
    {
        // Called from Start. After the check below, the previous-object field always equals the
        // current one, whichever branch runs.
        SyncEventListeners();
        // Plane //

        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Its body matches SyncUnityHooks, so enabling and starting leave the
    /// same bookkeeping state.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Plane //

        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
    }

    //For Visibility
    void SyncEventListeners()
    {
    }

    //For Visibility
    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the parent object and passes it to every one of the ten nodes. Do this before the
    /// graph runs, so that each node has its parent when its In or Update is called.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.SetParent(g);
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_15.SetParent(g);
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_18.SetParent(g);
        logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20.SetParent(g);
        logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_22.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.SetParent(g);

    }

    /// <summary>
    /// Subscribes the graph's relays to the three node events that enter it: airplane found,
    /// correct heading, and the graph's enable, disable and destroy events. These subscriptions
    /// must exist before OnEnable forwards to the events node.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_0);
        logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_22.CorrectHeading += new uScriptAct_WaitForAirplaneHeading.uScriptEventHandler(uScriptAct_WaitForAirplaneHeading_CorrectHeading_22);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);

    }

    /// <summary>
    /// Marks the component as registered after syncing hooks. Unity calls OnEnable before Start, so
    /// the flag is normally already true here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Syncs hooks and marks the component registered before forwarding to the events node. Its
    /// uScriptEnable handler, wired in Awake, leads to Relay_In_0, which starts the wait for the
    /// player airplane.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        // Forwarding happens after registration, so any relay it triggers sees
        // m_RegisteredForEvents as true.
        logic_uScript_GraphEvents_uScript_GraphEvents_23.OnEnable();
    }

    /// <summary>
    /// Forwards the disable to the events node first, and clears the registered flag only after
    /// that, so a relay triggered by the disable still sees it set.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver. It refreshes the relay budget, resumes a pending breakpoint continuation
    /// if one exists, and otherwise pushes editor values and ticks the three nodes that run over
    /// time.
    /// </summary>
    public void Update()
    {
        // The counter is cleared only while it is below MaxRelayCallCount. Once it has reached the
        // cap it keeps its value into later frames.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // Continue Execution means we resume a path of execution from a breakpoint in a graph

        if (m_ContinueExecution != null)
        {

            // Copies the continuation and clears both breakpoint fields before invoking it. If the
            // resumed relay breaks again, its new continuation and flag are then kept. The early
            // return skips editor updates and node ticks for this frame.
            ContinueExecution method = m_ContinueExecution;

            m_ContinueExecution = null;
            m_Breakpoint = false;
            method();
            return;
        }

        //for editing
        UpdateEditorValues();

        SyncEventListeners();

        // Ticks the nodes that run across frames. The wait nodes raise their events from here,
        // which reach the relays through the handlers subscribed in Awake.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.Update();
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_15.Update();
        logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_22.Update();

    }

    /// <summary>
    /// Forwards destroy to the events node before unsubscribing, so the destroy relay can still
    /// run. Each removal uses a new delegate, which removes the matching subscription because
    /// delegates compare by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDestroy();

        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_0);
        logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_22.CorrectHeading -= new uScriptAct_WaitForAirplaneHeading.uScriptEventHandler(uScriptAct_WaitForAirplaneHeading_CorrectHeading_22);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);

    }

    #region Event Handlers

    /// <summary>
    /// Each of these handlers discards its sender and arguments and enters the matching relay,
    /// which applies the shared loop budget and breakpoint checks.
    /// </summary>
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_0(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_0();
    }

    void uScriptAct_WaitForAirplaneHeading_CorrectHeading_22(object o, System.EventArgs e)
    {
        Relay_CorrectHeading_22();
    }

    void uScript_GraphEvents_uScriptEnable_23(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_23();
    }

    void uScript_GraphEvents_uScriptDisable_23(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_23();
    }

    void uScript_GraphEvents_uScriptDestroy_23(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_23();
    }
    #endregion

    #region Functions
    /// <summary>
    /// Entered when the airplane exists, and moves straight on to fetching it. The pattern below is
    /// used by every relay: count the call, stop at a breakpoint, otherwise run the node and relay
    /// on.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_0()
    {
        // The postfix increment tests the old value. At count 999 the test 999 < 1000 passes and
        // the count becomes 1000, so the next relay in that frame fails and logs the warning
        // instead of running.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A true result means a breakpoint is pending or has just been set, and the graph
            // stops here until Update resumes.
            if (CheckDebugBreak("87ae4752-1a80-484b-ba0f-5b1c10328ae4", "Wait_For_Player_Airplane",  Relay_OnPlayerAirplaneExist_0))
                return;
     
            Relay_In_18();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the wait-for-airplane node. Further progress comes later through its
    /// OnPlayerAirplaneExist event, not from a return value.
    /// </summary>
    void Relay_In_0()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("87ae4752-1a80-484b-ba0f-5b1c10328ae4", "Wait_For_Player_Airplane",  Relay_In_0))
                return;
     
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows the success message using the Short key as the last-message key, then reports mission
    /// success if the node's Out matches the stored literal.
    /// </summary>
    void Relay_In_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("7f784d50-18d7-40fb-a030-558d2e8060af", "Show_Player_Information",  Relay_In_4))
                return;
     
            // The keys are copied from the public fields on each call, so inspector changes take
            // effect on the next run.
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_4 = SuccessMessageLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_4 = SuccessMessageLocalizationKeyShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_4, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_4, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_4, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_4, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_4, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_4);
            bool Out_returnValue = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4.Out;

            // If Out is false, the path ends here and mission success is not reported from this
            // branch.
            if (Out_returnValue == logic_uScriptAct_ShowPlayerInformation_Out_4)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Branches on ShowStartMessage. The true branch formats the heading and shows the start
    /// message, which then starts the heading wait; the false branch starts the heading wait
    /// directly.
    /// </summary>
    void Relay_In_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5d5f383e-48ed-4a3d-ab3a-6405f0e113fc", "Compare_Bool",  Relay_In_6))
                return;
     
            logic_uScriptCon_CompareBool_Bool_6 = ShowStartMessage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
            bool True_returnValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
            bool False_returnValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;

            // The two checks are separate ifs, not if/else. If the node reports both outputs as
            // true, the formatting branch runs first and the wait node is then started again by
            // the second branch.
            if (True_returnValue == logic_uScriptCon_CompareBool_True_6)
            {
                Relay_In_20();
            }

            if (False_returnValue == logic_uScriptCon_CompareBool_False_6)
            {
                Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Branches on ShowSuccessMessage after the heading is reached. Both paths end in Relay_In_15,
    /// either through the success message or directly.
    /// </summary>
    void Relay_In_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("4db1fd22-127a-415a-a9a1-84152ab16806", "Compare_Bool",  Relay_In_7))
                return;
     
            logic_uScriptCon_CompareBool_Bool_7 = ShowSuccessMessage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
            bool True_returnValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
            bool False_returnValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;

            if (True_returnValue == logic_uScriptCon_CompareBool_True_7)
            {
                Relay_In_4();
            }

            if (False_returnValue == logic_uScriptCon_CompareBool_False_7)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows the start message with the formatted heading as the first value of both value arrays,
    /// then starts the heading wait.
    /// </summary>
    void Relay_In_9()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3e15592e-3a68-4f9b-8470-b2d96b9c5ee6", "Show_Player_Information",  Relay_In_9))
                return;
     
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9 = StartMessageLocalizationKey;
            int index0 = 0;

            // On the first call the array has length 0, so the test 0 <= 0 grows it to length 1
            // before slot 0 is written. On later calls it already has length 1 and is reused.
            if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9.Length <= index0)
                Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9, index0 + 1);
            logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9[index0] = (System.String)local_2_System_String;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9 = StartMessageLocalizationKeyShort;
            int index1 = 0;

            if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9.Length <= index1)
                Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9, index1 + 1);
            logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9[index1] = (System.String)local_2_System_String;
            // The arrays are passed as the same field instances on each call, so the node sees the
            // slot 0 value written above.
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_9, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_9);
            bool Out_returnValue = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.Out;

            if (Out_returnValue == logic_uScriptAct_ShowPlayerInformation_Out_9)
            {
                Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Copies LevelToLoadAfterSuccess into the node input and reports success. Nothing is relayed
    /// from here; the node is also ticked each frame by Update.
    /// </summary>
    void Relay_In_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("c331435e-f7d4-493a-a836-9fdb9368dd49", "Mission_Success",  Relay_In_15))
                return;
     
            logic_uScriptAct_MissionSuccess_levelToLoad_15 = LevelToLoadAfterSuccess;
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_15.In(logic_uScriptAct_MissionSuccess_levelToLoad_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fetches the player airplane. It stores the controller for the heading wait and the object
    /// for bookkeeping, then branches on ShowStartMessage.
    /// </summary>
    void Relay_In_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("70f93043-9664-4b0f-9e96-b008ffd10daa", "Get_Player_Airplane",  Relay_In_18))
                return;
     
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_18.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_18, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_18 );
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_18;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_18;

            // This keeps the previous-object field in step with the newly fetched object. After
            // this block the two fields always match.
            if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            bool Out_returnValue = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_18.Out;

            // The branch relay runs only when the node's Out equals the stored true literal.
            // Otherwise the graph stops before any message or heading wait.
            if (Out_returnValue == logic_uScriptAct_GetPlayerAirplane_Out_18)
            {
                Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Formats HeadingTarget with the formatter's precision field, which stays 0, into
    /// local_2_System_String. It then shows the start message that embeds this text.
    /// </summary>
    void Relay_In_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("c7e0bb76-6dd6-4338-a804-58ff04f6555d", "Float_to_String_with_decimal_precision",  Relay_In_20))
                return;
     
            logic_uScriptAct_FloatToStringWithDecimalPrecision_value_20 = HeadingTarget;
            // The formatted text comes back through an out parameter, so the persisted result
            // field is overwritten on each call before it is copied.
            logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_20, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_20, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_20 );
            local_2_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_20;
            bool Out_returnValue = logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20.Out;

            if (Out_returnValue == logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_20)
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entered from the wait node's CorrectHeading event. It shares its breakpoint id with
    /// Relay_In_22, so one breakpoint on that node stops both its start and its completion.
    /// </summary>
    void Relay_CorrectHeading_22()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3559503a-9db2-41a0-8d8c-1b6c2eb87a32", "Wait_For_Airplane_Heading",  Relay_CorrectHeading_22))
                return;
     
            Relay_In_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Wait For Airplane Heading.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Copies the airplane controller and the three heading settings into the wait node and starts
    /// it. Completion arrives later through CorrectHeading, handled by Relay_CorrectHeading_22.
    /// </summary>
    void Relay_In_22()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3559503a-9db2-41a0-8d8c-1b6c2eb87a32", "Wait_For_Airplane_Heading",  Relay_In_22))
                return;
     
            // The controller comes from Relay_In_18. Every path that reaches this relay passes
            // through that fetch first.
            logic_uScriptAct_WaitForAirplaneHeading_airplaneController_22 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForAirplaneHeading_targetHeading_22 = HeadingTarget;
            logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_22 = HeadingInnaccuracy;
            logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_22 = HeadingStabilizationTime;
            logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_22.In(logic_uScriptAct_WaitForAirplaneHeading_airplaneController_22, logic_uScriptAct_WaitForAirplaneHeading_targetHeading_22, logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_22, logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_22);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Wait For Airplane Heading.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point of the graph on enable; it starts waiting for the player airplane.
    /// </summary>
    void Relay_uScriptEnable_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8f1383e9-e526-451d-a702-b2f89d043bdc", "Graph_Events",  Relay_uScriptEnable_23))
                return;
     
            Relay_In_0();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Applies only the loop budget and breakpoint check; nothing is relayed on disable.
    /// </summary>
    void Relay_uScriptDisable_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8f1383e9-e526-451d-a702-b2f89d043bdc", "Graph_Events",  Relay_uScriptDisable_23))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like the disable relay, it only counts the call and checks for a breakpoint.
    /// </summary>
    void Relay_uScriptDestroy_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8f1383e9-e526-451d-a702-b2f89d043bdc", "Graph_Events",  Relay_uScriptDestroy_23))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetHeading.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    #endregion

    #region Editor

    /// <summary>
    /// Pushes every graph variable to the latest master component twice: once under a name-based
    /// key and once under an id string. Update calls it on normal frames, and CheckDebugBreak calls
    /// it just before pausing, so the shown values match the paused state.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:ShowSuccessMessage", (object)ShowSuccessMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87e678dc-b025-4164-8e3c-4a755742fa2c", (object)ShowSuccessMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:2", (object)local_2_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29b205f7-d795-4d44-b3b6-2b76d1539f3a", (object)local_2_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:HeadingTarget", (object)HeadingTarget);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76730057-286c-44cb-a269-b1e6aa8e7e12", (object)HeadingTarget);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:PlayerPlaneGameObject", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("600bc10a-497a-44a8-b209-966246b35f20", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:HeadingStabilizationTime", (object)HeadingStabilizationTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40ce3180-c6f5-4dd0-9551-94aa2dcbf1a6", (object)HeadingStabilizationTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:StartMessageLocalizationKey", (object)StartMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3660dde-3c5b-4416-b2bd-1dc4f0bd7f66", (object)StartMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:HeadingInnaccuracy", (object)HeadingInnaccuracy);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47ef1162-29fc-4129-ae0a-cc0f1bf951db", (object)HeadingInnaccuracy);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:ShowStartMessage", (object)ShowStartMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0830309c-0966-4b8e-853b-3ebc4346185b", (object)ShowStartMessage);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:SuccessMessageLocalizationKey", (object)SuccessMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("921dd924-a276-45b8-9f77-92588fe52f8e", (object)SuccessMessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:PlayerAirplaneController", (object)local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("780641d4-20f1-4866-bf79-aa6d27a35bcb", (object)local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:LevelToLoadAfterSuccess", (object)LevelToLoadAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bc3f5314-2be2-4866-9a9c-9bba02e84f98", (object)LevelToLoadAfterSuccess);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:StartMessageLocalizationKeyShort", (object)StartMessageLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b037d035-bd6e-4100-9ad6-b16ae7bc7b07", (object)StartMessageLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetHeading.uscript:SuccessMessageLocalizationKeyShort", (object)SuccessMessageLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3303a99d-9246-4276-a31a-f180930dded3", (object)SuccessMessageLocalizationKeyShort);
    }

    /// <summary>
    /// Returns true when the relay must stop. It stops while a break is pending, and it also stops
    /// on reaching a breakpoint that is not yet current: it records it as current, pauses the
    /// editor and stores the relay for resumption. When that stored relay is replayed, the id is
    /// already current, so it is cleared and the relay runs.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Any relay reached while a break is pending stops here, so no later node runs until
        // Update resumes the stored continuation.
        if (m_Breakpoint == true)
        {
            return true;
        }

        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // A match means this call is the resumed relay from Update. Clearing the current
            // breakpoint lets it fall through and return false so the node runs.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First arrival at this breakpoint: it is recorded as current so that the replay
                // from Update is recognized and allowed through.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
                // Unity's Debug.Break pauses the editor, so the stored continuation runs on the
                // first Update after play resumes.
                UnityEngine.Debug.Break();
                // Stores the relay that hit the break. Update invokes it later, and it re-enters
                // this method with the same id.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true; // this is used to stop an continuous this link from re-triggering the break
                return true;
            }

        }

        // No breakpoint is set for this node, so the relay continues at once.
        return false;
    }

    #endregion

}
