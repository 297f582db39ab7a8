/*
 * Runs a fire-extinguishing mission as a node graph. When the graph is enabled it waits for the
 * player airplane, then turns on the airplane's water drop system, can set the plane's starting
 * water ratio, and can show a start message. After that, on every master update it checks whether
 * all configured fire objects are out. Each Relay_ method runs one node and calls the next relays
 * according to that node's output flags. The relays share relayCallCount as a per-event limit on
 * chained calls, and share m_Breakpoint and m_ContinueExecution for editor breakpoints. When the
 * fires are reported out, the win latch becomes true and the success chain runs: an optional
 * success message, then optional mission success with a level to load, optional enabling of some
 * objects and optional disabling of others.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class Mission_FireExtinguish : uScriptLogic
{
    /// <summary>
    /// Limit on counted relay calls between resets. Every Relay_ method except the three update
    /// entry relays post-increments relayCallCount and runs its node only when the old value is
    /// below this limit; otherwise it logs a warning. Example: at a count of 999 a relay still runs
    /// and leaves 1000, so the next relay in the same chain logs instead of running.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Holds the object given to SetParent, which passes the same object to every owned node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable (or Start) sets it, and false again after OnDisable. SyncEventListeners
    /// and the previous-object checks treat false as needing a fresh sync, so hooks are refreshed
    /// on the first call after enabling.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The relay to rerun on the next Update after a breakpoint paused the editor. CheckDebugBreak
    /// sets it together with m_Breakpoint, and Update consumes it once and clears it before calling
    /// it.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every relay, so no node runs until Update
    /// clears it and resumes the stored relay.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Number of counted relays in the current event. Update and each uScript_Update handler set it
    /// back to zero, but only while it is below MaxRelayCallCount; a value at or above the limit is
    /// left as it is.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Controller of the player airplane, stored by Relay_In_17. The water drop relay and the water
    /// ratio relay read it later in the same chain, so they must run after Relay_In_17.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Player airplane object returned alongside the controller in Relay_In_17; UpdateEditorValues
    /// publishes it as PlayerPlaneGameObject.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Last player airplane object copied over. SyncUnityHooks, RegisterForUnityHooks and
    /// Relay_In_17 overwrite it whenever it differs from the current object or hooks are not
    /// registered yet.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Win latch. It is false until Relay_True_8 copies the Set Bool node's result into it.
    /// Relay_In_9 feeds it to a compare node every frame before deciding whether to test the fires
    /// again, and UpdateEditorValues publishes it as Win.
    /// </summary>
    private bool local_Win_System_Boolean = false;
    /// <summary>
    /// Read by Relay_In_40 once the water drop system is on. When true, the airplane's water ratio
    /// is set to StartAirplaneWaterCapacityRatio before the start message check; when false, that
    /// step is skipped.
    /// </summary>
    public bool SetStartWaterCapacityRatio = false;
    /// <summary>
    /// Read by Relay_In_22 at the end of set-up. When true, the start message built from the two
    /// StartInformation keys is shown.
    /// </summary>
    public bool ShowStartInformation = false;
    /// <summary>
    /// Ratio handed to the Set Airplane Water Capacity Ratio node in Relay_In_39; it is used only
    /// when SetStartWaterCapacityRatio is true.
    /// </summary>
    public float StartAirplaneWaterCapacityRatio = 0f;
    /// <summary>
    /// Read by Relay_In_29, the last of the three success checks. When true, the objects in
    /// ObjectToDisableOnExtinguishingAll go through Toggle node 33's TurnOff.
    /// </summary>
    public bool TurnOffObjectAfterExtinguishingAll = false;
    /// <summary>
    /// Read by Relay_In_26, the second success check. When true, the objects in
    /// ObjectToEnableOnExtinguishingAll go through Toggle node 34's TurnOn.
    /// </summary>
    public bool TurnOnObjectAfterExtinguishingAll = false;
    /// <summary>
    /// Fire objects tested every frame until the win latch is set. Relay_In_2 copies them into the
    /// node's own array before each test. The field starts as an empty array and must stay
    /// non-null, since its Length is read during that copy.
    /// </summary>
    public GameObject[] FireElements = new GameObject[]{};
    /// <summary>
    /// Copied into both Toggle nodes as their IgnoreChildren argument on every turn-on, turn-off or
    /// toggle call, so one setting applies to both object lists.
    /// </summary>
    public bool IgnoreChildrenOnObjectToggle = true;
    /// <summary>
    /// Level copied into the Mission Success node by Relay_In_5 at the moment of winning; it is
    /// used only when MissionSuccessAfterExtinguishingAll is true.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Read by Relay_In_25, the first success check. It defaults to true, so clearing every fire
    /// reports mission success unless this is turned off in the inspector.
    /// </summary>
    public bool MissionSuccessAfterExtinguishingAll = true;
    /// <summary>
    /// Targets of Toggle node 33, copied afresh on each of that node's action relays.
    /// </summary>
    public GameObject[] ObjectToDisableOnExtinguishingAll = new GameObject[]{};
    /// <summary>
    /// Targets of Toggle node 34, copied afresh on each of that node's action relays.
    /// </summary>
    public GameObject[] ObjectToEnableOnExtinguishingAll = new GameObject[]{};
    /// <summary>
    /// Read by Relay_In_38. True shows the success message and then reaches the success steps
    /// through that message node; false goes straight to the success steps.
    /// </summary>
    public bool ShowSuccessInformation = true;
    /// <summary>
    /// Key for the start message. Relay_In_3 passes it as the player message key, and passes
    /// StartInformationKeyShort as the last-message key.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string StartInformationKey = "";
    [UnityEngine.MultilineAttribute(3)]
    public string StartInformationKeyShort = "";
    /// <summary>
    /// Key for the success message. Relay_In_11 passes it the same way, with
    /// SuccessInformationKeyShort as the last-message key.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string SuccessInformationKey = "";
    [UnityEngine.MultilineAttribute(3)]
    public string SuccessInformationKeyShort = "";
    //owner nodes
    uScriptAct_IsFireListExtinguish logic_uScriptAct_IsFireListExtinguish_uScriptAct_IsFireListExtinguish_2 = new uScriptAct_IsFireListExtinguish( );
    /// <summary>
    /// Node-owned copy of FireElements. It is reused across frames and resized only when the
    /// inspector array's length changes.
    /// </summary>
    GameObject[] logic_uScriptAct_IsFireListExtinguish_fireArray_2 = new GameObject[] {};
    /// <summary>
    /// Output fields kept next to the node. Relay_In_2 reads the node's own EverythingExtinguished
    /// property rather than these fields.
    /// </summary>
    bool logic_uScriptAct_IsFireListExtinguish_Out_2 = true;
    bool logic_uScriptAct_IsFireListExtinguish_EverythingExtinguished_2 = true;
    bool logic_uScriptAct_IsFireListExtinguish_EverythingIsntExtinguished_2 = true;
    /// <summary>
    /// Start message node and its argument slots. Relay_In_3 refreshes the two keys on every call,
    /// while the value arrays stay empty and both option flags stay false.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3 = System.String.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_3 = new System.String[] {};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3 = System.String.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_3 = new System.String[] {};
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_3 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_3 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_3 = true;
    /// <summary>
    /// Mission Success node. Relay_In_5 calls its In, and Update also ticks it every frame, both
    /// before and after the mission is won.
    /// </summary>
    uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_5 = new uScriptAct_MissionSuccess( );
    LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_5 = default(LevelSettings.AllLevels);
    System.Boolean logic_uScriptAct_MissionSuccess_Out_5 = true;
    /// <summary>
    /// Set Bool node. Its True or False call writes Target through an out parameter, and the relay
    /// then copies Target into the win latch.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_8 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_8 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_8 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_8 = true;
    /// <summary>
    /// Compare node that receives the win latch every frame in Relay_In_9; only its False flag is
    /// connected onward.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
    /// <summary>
    /// Success message node. When this path is taken, its Out flag decides whether the success
    /// steps run.
    /// </summary>
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11 = new uScriptAct_ShowPlayerInformation( );
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = System.String.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11 = new System.String[] {};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = System.String.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11 = new System.String[] {};
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11 = (bool)false;
    System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_11 = true;
    /// <summary>
    /// Graph lifecycle node. This component forwards its own OnEnable, OnDisable and OnDestroy to
    /// it, and Awake wires its events to the Relay_uScript methods.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_13 = new uScript_GraphEvents( );
    /// <summary>
    /// Waits for the player airplane. Relay_In_16 starts it, Update ticks it every frame, and its
    /// OnPlayerAirplaneExist event leads into Relay_In_17.
    /// </summary>
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_16 = new uScriptAct_WaitForPlayerAirplane( );
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_16 = (bool)true;
    /// <summary>
    /// Node that returns the player airplane's controller and object through out parameters into
    /// the two fields below.
    /// </summary>
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17 = new uScriptAct_GetPlayerAirplane( );
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_17 = default(AirplaneController);
    GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_17 = default(GameObject);
    System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_17 = true;
    /// <summary>
    /// Node that receives the stored airplane controller in Relay_In_20; its Out flag continues
    /// set-up in Relay_In_40.
    /// </summary>
    uScriptAct_TurnOnWaterDropSystem logic_uScriptAct_TurnOnWaterDropSystem_uScriptAct_TurnOnWaterDropSystem_20 = new uScriptAct_TurnOnWaterDropSystem( );
    AirplaneController logic_uScriptAct_TurnOnWaterDropSystem_airplaneController_20 = default(AirplaneController);
    System.Boolean logic_uScriptAct_TurnOnWaterDropSystem_Out_20 = true;
    /// <summary>
    /// Compare nodes 22, 25, 26 and 29 each test one inspector flag: ShowStartInformation,
    /// MissionSuccessAfterExtinguishingAll, TurnOnObjectAfterExtinguishingAll and
    /// TurnOffObjectAfterExtinguishingAll, in that order. Only their True flags are connected.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_22 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_22 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_25 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_25 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_26 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_26 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_29 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_29 = true;
    /// <summary>
    /// Toggle node working on ObjectToDisableOnExtinguishingAll. Awake wires its three output
    /// events to relays that only count a call and check for a breakpoint.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_33 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_33 = true;
    /// <summary>
    /// Toggle node working on ObjectToEnableOnExtinguishingAll, wired in the same way as node 33.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_34 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_34 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_34 = true;
    /// <summary>
    /// Join point of the success chain. Both the message path and the no-message path pass through
    /// it before the three final checks.
    /// </summary>
    uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_36 = new uScriptAct_GroupSignals_DoNothing( );
    bool logic_uScriptAct_GroupSignals_DoNothing_Out_36 = true;
    /// <summary>
    /// Compare node for ShowSuccessInformation. Both of its flags are connected, so it splits the
    /// success chain in two.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_38 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_38 = true;
    /// <summary>
    /// Node that receives the stored controller and StartAirplaneWaterCapacityRatio in Relay_In_39.
    /// </summary>
    uScriptAct_SetAirplaneWaterCapacityRatio logic_uScriptAct_SetAirplaneWaterCapacityRatio_uScriptAct_SetAirplaneWaterCapacityRatio_39 = new uScriptAct_SetAirplaneWaterCapacityRatio( );
    AirplaneController logic_uScriptAct_SetAirplaneWaterCapacityRatio_airplaneController_39 = default(AirplaneController);
    System.Single logic_uScriptAct_SetAirplaneWaterCapacityRatio_airplaneWaterCapacityRatio_39 = (float)0;
    System.Boolean logic_uScriptAct_SetAirplaneWaterCapacityRatio_Out_39 = true;
    /// <summary>
    /// Compare node for SetStartWaterCapacityRatio. Both of its flags are connected, and both paths
    /// meet again at Relay_In_22.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_40 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_40 = true;
    /// <summary>
    /// Master object whose uScript_Update component supplies the update events. It is taken from
    /// uScript_MasterComponent.LatestMaster and kept so UnregisterEventListeners can find the same
    /// component later.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
    
    /// <summary>
    /// Empty constructor; set-up happens in Awake, OnEnable, Start and SetParent.
    /// </summary>
    public Mission_FireExtinguish()
    {
    }
    
    /// <summary>
    /// Called from Start. It attaches the update listeners if needed, then records the current
    /// player airplane object as the previous one when it changed or hooks are not registered yet.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Same steps as SyncUnityHooks, but called from OnEnable while m_RegisteredForEvents is still
    /// false, so both of its checks take their body there.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Subscribes the three update handlers to the master's uScript_Update component, adding that
    /// component if the master lacks one. The body runs only when no master is cached or hooks are
    /// not registered. Update calls this every frame, so a master that was null at enable time is
    /// picked up on a later frame once LatestMaster returns one.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_1) || (m_RegisteredForEvents == false))
        {
            // Re-reads the master on each pass through this block, replacing any cached object.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            // With no master available, nothing is subscribed and the field stays null, so the
            // next call tries again.
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Update temp_Component_0 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                if (null == temp_Component_0)
                {
                    // Adds a uScript_Update component when the master lacks one, so the three
                    // handlers have a source to subscribe to.
                    temp_Component_0 = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
                }
                if (null != temp_Component_0)
                {
                    // Only OnUpdate leads into graph logic. The late and fixed update relays only
                    // check for breakpoints.
                    temp_Component_0.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                    temp_Component_0.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                    temp_Component_0.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
                }
            }
        }
    }
    /// <summary>
    /// Detaches the three handlers from the cached master's uScript_Update component. The new
    /// delegate instances match the subscribed ones because C# delegates compare equal by target
    /// and method. Nothing happens if no master was cached or the component is gone.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and passes it to every node instance this graph owns, so each node created
    /// in a field initialiser is given the same parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_IsFireListExtinguish_uScriptAct_IsFireListExtinguish_2.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.SetParent(g);
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_5.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_13.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_16.SetParent(g);
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17.SetParent(g);
        logic_uScriptAct_TurnOnWaterDropSystem_uScriptAct_TurnOnWaterDropSystem_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
        logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_SetAirplaneWaterCapacityRatio_uScriptAct_SetAirplaneWaterCapacityRatio_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
    }
    
    /// <summary>
    /// Wires node events to relays. Unity runs Awake before OnEnable, so these handlers are
    /// attached before OnEnable forwards the enable event to the graph node.
    /// </summary>
    public void Awake()
    {
        // uScriptEnable begins the mission: Relay_uScriptEnable_13 starts the airplane wait in
        // Relay_In_16.
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_13);
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_13);
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_13);
        // The airplane-exists event begins the set-up chain at Relay_In_17.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_16.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_16);
        // The Toggle output events lead to relays that only count a call and check for a
        // breakpoint.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so the flag is normally already true here, and
    /// SyncEventListeners acts only if no master has been cached yet.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hooks are synced while m_RegisteredForEvents is still false, and the flag is set before the
    /// graph's enable event is forwarded, so relays started by that event run with hooks already
    /// registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        //Graph Events
        logic_uScript_GraphEvents_uScript_GraphEvents_13.OnEnable();
    }
    /// <summary>
    /// Forwards the disable event to the graph node first, then detaches the update listeners and
    /// clears the flag so the next OnEnable syncs them again.
    /// </summary>
    public void OnDisable()
    {
        //Graph Events
        logic_uScript_GraphEvents_uScript_GraphEvents_13.OnDisable();
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-frame driver. It resumes a paused relay if one is stored; otherwise it publishes values,
    /// retries the listener sync and ticks the two nodes that need per-frame work.
    /// </summary>
    public void Update()
    {
        // Per-frame reset of the relay counter, done only while the counter is below the limit.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Resuming after a breakpoint. The stored relay and the pause flag are cleared first, then
        // the relay runs again; inside it, CheckDebugBreak finds CurrentBreakpoint equal to that
        // node's GUID, clears it and lets the node run. The early return skips the rest of this
        // frame's work, including the node ticks.
        if (null != m_ContinueExecution)
        {
            ContinueExecution temp_execution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            temp_execution();
            return;
        }
        
        // Publishes inspector fields and graph locals to the master every frame, then retries the
        // listener sync in case no master was available earlier.
        UpdateEditorValues();
        SyncEventListeners();
        
        //Owner Nodes
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_5.Update();
        // The airplane wait node is ticked here, after Mission Success; both are ticked every
        // frame whatever the win latch holds.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_16.Update();
    }
    /// <summary>
    /// Forwards destroy to the graph node, then detaches each handler that Awake attached, one for
    /// one.
    /// </summary>
    public void OnDestroy()
    {
        //Graph Events
        logic_uScript_GraphEvents_uScript_GraphEvents_13.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_13);
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_13);
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_13);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_16.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
    }
    
    #region Event Node Hookups
    /// <summary>
    /// Entry point for each master update. It resets the counter when below the limit so the
    /// frame's chain starts from zero, then runs the update relay.
    /// </summary>
    private void Instance_OnUpdate_1(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_1();
    }
    /// <summary>
    /// Late and fixed updates reset the counter the same way, but their relays only check for
    /// breakpoints.
    /// </summary>
    private void Instance_OnLateUpdate_1(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_1();
    }
    private void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_1();
    }
    /// <summary>
    /// Graph event handlers forward to their relays without resetting the counter, so a chain
    /// started from them continues counting from the current value.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_13(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_13();
    }
    private void uScript_GraphEvents_uScriptDisable_13(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_13();
    }
    private void uScript_GraphEvents_uScriptDestroy_13(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_13();
    }
    /// <summary>
    /// Airplane-exists handler. The set-up chain it starts counts against the same relayCallCount.
    /// </summary>
    private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_16(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_16();
    }
    /// <summary>
    /// Toggle output handlers lead to relays that do nothing beyond counting a call and checking
    /// for a breakpoint.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_33(object o, System.EventArgs e)
    {
        Relay_OnOut_33();
    }
    private void uScriptAct_Toggle_OffOut_33(object o, System.EventArgs e)
    {
        Relay_OffOut_33();
    }
    private void uScriptAct_Toggle_ToggleOut_33(object o, System.EventArgs e)
    {
        Relay_ToggleOut_33();
    }
    private void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e)
    {
        Relay_OnOut_34();
    }
    private void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e)
    {
        Relay_OffOut_34();
    }
    private void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e)
    {
        Relay_ToggleOut_34();
    }
    #endregion
    
    #region Functions
    
    #endregion
    
    #region Relays
    
    /// <summary>
    ///  Global Update passes its update event to the graph
    ///  <see cref="Mission_FireExtinguish.Relay_In_9"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OnUpdate_1()
    {
        // All three update relays use the same GUID, so one breakpoint on the update node pauses
        // whichever of them runs first.
        if ( CheckDebugBreak("5c7da359-e180-4df1-b1d1-cf2bfa2950c9", "Global_Update", new ContinueExecution(Relay_OnUpdate_1)) )
        {
            return;
        }
        
        // Each frame begins the fire check by testing the win latch. This relay does not increment
        // the counter itself, so Relay_In_9 is the frame's first counted relay.
        Relay_In_9();
    }
    
    /// <summary>
    ///  Global Update passes its late update event to the graph
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OnLateUpdate_1()
    {
        // The late update passes nothing on; only the breakpoint check runs.
        if ( CheckDebugBreak("5c7da359-e180-4df1-b1d1-cf2bfa2950c9", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_1)) )
        {
            return;
        }
        
    }
    
    /// <summary>
    ///  Global Update passes its fixed update event to the graph
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OnFixedUpdate_1()
    {
        if ( CheckDebugBreak("5c7da359-e180-4df1-b1d1-cf2bfa2950c9", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_1)) )
        {
            return;
        }
        
    }
    
    /// <summary>
    ///  Is Fire List Extinguish passes its logic to the Act node  then activates Set Bool when everything is extinguished
    ///  <see cref="Mission_FireExtinguish.Relay_True_8"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_2()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("fe2bd512-8f2e-455d-9293-9b97c4dfad3b", "Is_Fire_List_Extinguish", new ContinueExecution(Relay_In_2)) )
            {
                return;
            }
            
            //array resizing to match values
            {
                // Copies FireElements into the node's array, resizing only when the lengths
                // differ. Example: with three fires and an empty node array, Resize makes the
                // array length 3 and Copy fills all three slots; on later frames the lengths match
                // and only Copy runs, so inspector edits are picked up every frame. An empty
                // FireElements gives the node a zero-length array.
                System.Int32 index = 0;
                Array temp_array =FireElements;
                if (logic_uScriptAct_IsFireListExtinguish_fireArray_2.Length != (index + temp_array.Length))
                    {
                        Array.Resize<GameObject>(ref logic_uScriptAct_IsFireListExtinguish_fireArray_2, (index + temp_array.Length));
                    }
                Array.Copy(temp_array, 0, logic_uScriptAct_IsFireListExtinguish_fireArray_2, index, temp_array.Length);
                index += temp_array.Length;
            }
            // The node receives the refreshed copy, not the inspector array itself.
            logic_uScriptAct_IsFireListExtinguish_uScriptAct_IsFireListExtinguish_2.In(logic_uScriptAct_IsFireListExtinguish_fireArray_2);
            // The chain continues only when EverythingExtinguished is set; otherwise nothing more
            // happens this frame and the test repeats next frame.
            if (logic_uScriptAct_IsFireListExtinguish_uScriptAct_IsFireListExtinguish_2.EverythingExtinguished == true)
            {
                Relay_True_8();
            }
        }
        else
        {
            // Reached when the counter is already at or above the limit: the node is skipped and
            // only this warning is logged. The same pattern ends every counted relay.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Is Fire List Extinguish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Show Player Information passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_In_3"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_3()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("38ea67fe-fa64-48e0-9b85-b7858930cbc8", "Show_Player_Information", new ContinueExecution(Relay_In_3)) )
            {
                return;
            }
            
            // Both keys are read from the inspector at call time, so values changed before the
            // airplane appears take effect.
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3 = StartInformationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3 = StartInformationKeyShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_3.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_3, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_3, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_3, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_3, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_3, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Mission Success passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_In_5"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_5()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("eeaa1942-c918-46c5-adae-8c8443a74978", "Mission_Success", new ContinueExecution(Relay_In_5)) )
            {
                return;
            }
            
            // The level is copied at call time, so the inspector value at the moment of winning is
            // the one handed to the node.
            logic_uScriptAct_MissionSuccess_levelToLoad_5 =LevelToLoadAfterSuccess;
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_5.In(logic_uScriptAct_MissionSuccess_levelToLoad_5);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Set Bool passes the true logic to the Act node  then activates Out
    ///  <see cref="Mission_FireExtinguish.Relay_In_38"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_True_8()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("560699ee-94cb-4832-8f11-e3c142649396", "Set_Bool", new ContinueExecution(Relay_True_8)) )
            {
                return;
            }
            
            
            // True writes its result through an out parameter into Target, and Target is then
            // copied into the win latch, which Relay_In_9 reads from the next frame on.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out logic_uScriptAct_SetBool_Target_8 );
            local_Win_System_Boolean = logic_uScriptAct_SetBool_Target_8;
            // The success-message decision follows only when the node sets Out.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out == true)
            {
                Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Set Bool passes the false logic to the Act node  then activates Out
    ///  <see cref="Mission_FireExtinguish.Relay_In_38"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_False_8()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("560699ee-94cb-4832-8f11-e3c142649396", "Set_Bool", new ContinueExecution(Relay_False_8)) )
            {
                return;
            }
            
            
            // Counterpart of Relay_True_8: writes the node's False result into the win latch, then
            // takes the same path to Relay_In_38.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out logic_uScriptAct_SetBool_Target_8 );
            local_Win_System_Boolean = logic_uScriptAct_SetBool_Target_8;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out == true)
            {
                Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Compare Bool passes its logic to the Con node  then activates False
    ///  <see cref="Mission_FireExtinguish.Relay_In_2"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_9()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5a2e8046-c700-41f4-8022-5d7b620f4033", "Compare_Bool", new ContinueExecution(Relay_In_9)) )
            {
                return;
            }
            
            // Feeds the win latch to the compare node. Only the node's False flag leads to the
            // fire test in Relay_In_2; the True flag is not connected.
            logic_uScriptCon_CompareBool_Bool_9 = local_Win_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9 );
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False == true)
            {
                Relay_In_2();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Show Player Information passes its logic to the Act node  then activates Out
    ///  <see cref="Mission_FireExtinguish.Relay_In_36"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_11()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f75d46a0-60d5-49cd-a65e-0192fd86fc80", "Show_Player_Information", new ContinueExecution(Relay_In_11)) )
            {
                return;
            }
            
            // Success keys are read at call time, in the same way as the start keys in Relay_In_3.
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = SuccessInformationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = SuccessInformationKeyShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11);
            // On this path the success steps in Relay_In_36 follow only if the message node sets
            // Out.
            if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.Out == true)
            {
                Relay_In_36();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Graph Events passes its logic to the Event node
    ///  <see cref="Mission_FireExtinguish.Relay_In_16"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_uScriptEnable_13()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("2464a3f7-a864-49a3-b70e-712f9efaedc3", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_13)) )
            {
                return;
            }
            
            // Enabling the graph starts the wait for the player airplane.
            Relay_In_16();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Graph Events passes its logic to the Event node
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_uScriptDisable_13()
    {
        // The disable and destroy relays count a call and check for a breakpoint, but start
        // nothing.
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("2464a3f7-a864-49a3-b70e-712f9efaedc3", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_13)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Graph Events passes its logic to the Event node
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_uScriptDestroy_13()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("2464a3f7-a864-49a3-b70e-712f9efaedc3", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_13)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Wait For Player Airplane passes its logic to the Event node
    ///  <see cref="Mission_FireExtinguish.Relay_In_17"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OnPlayerAirplaneExist_16()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("ae6e4cdb-a342-496a-8f3d-7bc0ec2f010d", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_16)) )
            {
                return;
            }
            
            // Once the airplane exists, set-up begins by reading the airplane.
            Relay_In_17();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Wait For Player Airplane passes its logic to the Event node
    ///  <see cref="Mission_FireExtinguish.Relay_In_16"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_16()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("ae6e4cdb-a342-496a-8f3d-7bc0ec2f010d", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_16)) )
            {
                return;
            }
            
            // Starts the wait. The node's OnPlayerAirplaneExist event, wired in Awake, later
            // continues the graph in Relay_OnPlayerAirplaneExist_16.
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_16.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Get Player Airplane passes its logic to the Act node  then activates Out
    ///  <see cref="Mission_FireExtinguish.Relay_In_20"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_17()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("86c85f53-67be-4a19-ad3d-3396957c0d0a", "Get_Player_Airplane", new ContinueExecution(Relay_In_17)) )
            {
                return;
            }
            
            // Both results come back through out parameters and are stored in the graph's locals,
            // where the water relays and UpdateEditorValues read them.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17.In( out logic_uScriptAct_GetPlayerAirplane_airplaneController_17, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_17 );
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_17;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_17;
            
            // Keeps the previous-object field in step with the airplane object just read.
            if((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
            { 
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject; 
            }
            // Water system set-up follows only when the node sets Out.
            if (logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17.Out == true)
            {
                Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Turn On Water Drop System passes its logic to the Act node  then activates Out
    ///  <see cref="Mission_FireExtinguish.Relay_In_40"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_20()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("cc63b63e-b3ec-4e9d-a1c4-4209c868c2be", "Turn_On_Water_Drop_System", new ContinueExecution(Relay_In_20)) )
            {
                return;
            }
            
            // Uses the controller that Relay_In_17 stored earlier in this same chain.
            logic_uScriptAct_TurnOnWaterDropSystem_airplaneController_20 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_TurnOnWaterDropSystem_uScriptAct_TurnOnWaterDropSystem_20.In(logic_uScriptAct_TurnOnWaterDropSystem_airplaneController_20);
            if (logic_uScriptAct_TurnOnWaterDropSystem_uScriptAct_TurnOnWaterDropSystem_20.Out == true)
            {
                // The water ratio decision follows only when the water drop node sets Out.
                Relay_In_40();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Turn On Water Drop System.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Compare Bool passes its logic to the Con node  then activates True
    ///  <see cref="Mission_FireExtinguish.Relay_In_3"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_22()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9055066f-a3b2-4a8b-8f5b-0fc72c189728", "Compare_Bool", new ContinueExecution(Relay_In_22)) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_22 = ShowStartInformation;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22 );
            // Only the True flag is connected. With ShowStartInformation false, set-up ends here
            // without a message.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True == true)
            {
                Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Compare Bool passes its logic to the Con node  then activates True
    ///  <see cref="Mission_FireExtinguish.Relay_In_5"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_25()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("d246e1aa-5128-401e-8681-3226d5defe6c", "Compare_Bool", new ContinueExecution(Relay_In_25)) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_25 = MissionSuccessAfterExtinguishingAll;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25 );
            // Only True is connected. A false MissionSuccessAfterExtinguishingAll skips
            // Relay_In_5, but Relay_In_36 still goes on to the enable and disable checks.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True == true)
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Compare Bool passes its logic to the Con node  then activates True
    ///  <see cref="Mission_FireExtinguish.Relay_TurnOn_34"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_26()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("3caebc76-5265-4115-98b1-76b8a7125ec8", "Compare_Bool", new ContinueExecution(Relay_In_26)) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_26 = TurnOnObjectAfterExtinguishingAll;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26 );
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True == true)
            {
                // The enable list is applied through Toggle node 34's TurnOn.
                Relay_TurnOn_34();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Compare Bool passes its logic to the Con node  then activates True
    ///  <see cref="Mission_FireExtinguish.Relay_TurnOff_33"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_29()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("a08fc3a0-1367-455c-ada0-932940aa0fef", "Compare_Bool", new ContinueExecution(Relay_In_29)) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_29 = TurnOffObjectAfterExtinguishingAll;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29 );
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True == true)
            {
                // The disable list is applied through Toggle node 33's TurnOff.
                Relay_TurnOff_33();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle signals its On output
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OnOut_33()
    {
        // Output relays of Toggle node 33 start nothing further.
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5518db50-4163-4272-9e19-51a04969504e", "Toggle", new ContinueExecution(Relay_OnOut_33)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle signals its Off output
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OffOut_33()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5518db50-4163-4272-9e19-51a04969504e", "Toggle", new ContinueExecution(Relay_OffOut_33)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle signals its Toggle output
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_ToggleOut_33()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5518db50-4163-4272-9e19-51a04969504e", "Toggle", new ContinueExecution(Relay_ToggleOut_33)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_TurnOn_33"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_TurnOn_33()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5518db50-4163-4272-9e19-51a04969504e", "Toggle", new ContinueExecution(Relay_TurnOn_33)) )
            {
                return;
            }
            
            //array resize to match values
            {
                // Same resize-and-copy as in Relay_In_2, here from
                // ObjectToDisableOnExtinguishingAll into node 33's target array. An empty list
                // gives a zero-length target array, and the list must be non-null because its
                // Length is read.
                System.Int32 index = 0;
                Array temp_array =ObjectToDisableOnExtinguishingAll;
                if (logic_uScriptAct_Toggle_Target_33.Length != (index + temp_array.Length))
                    {
                        Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_33, (index + temp_array.Length));
                    }
                Array.Copy(temp_array, 0, logic_uScriptAct_Toggle_Target_33, index, temp_array.Length);
                index += temp_array.Length;
            }
            // IgnoreChildren is taken from the inspector again on each call.
            logic_uScriptAct_Toggle_IgnoreChildren_33 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_TurnOff_33"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_TurnOff_33()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5518db50-4163-4272-9e19-51a04969504e", "Toggle", new ContinueExecution(Relay_TurnOff_33)) )
            {
                return;
            }
            
            //array resize to match values
            {
                // Example: if the disable list shrinks from 4 objects to 2, Resize trims the node
                // array to 2 before Copy, so objects from the longer list are not turned off.
                System.Int32 index = 0;
                Array temp_array =ObjectToDisableOnExtinguishingAll;
                if (logic_uScriptAct_Toggle_Target_33.Length != (index + temp_array.Length))
                    {
                        Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_33, (index + temp_array.Length));
                    }
                Array.Copy(temp_array, 0, logic_uScriptAct_Toggle_Target_33, index, temp_array.Length);
                index += temp_array.Length;
            }
            logic_uScriptAct_Toggle_IgnoreChildren_33 = IgnoreChildrenOnObjectToggle;
            // TurnOff receives the refreshed targets. If node 33 raises OffOut, that event only
            // reaches a breakpoint check.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_Toggle_33"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_Toggle_33()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5518db50-4163-4272-9e19-51a04969504e", "Toggle", new ContinueExecution(Relay_Toggle_33)) )
            {
                return;
            }
            
            //array resize to match values
            {
                // Same copy from ObjectToDisableOnExtinguishingAll, followed by the node's Toggle
                // action instead of TurnOn or TurnOff.
                System.Int32 index = 0;
                Array temp_array =ObjectToDisableOnExtinguishingAll;
                if (logic_uScriptAct_Toggle_Target_33.Length != (index + temp_array.Length))
                    {
                        Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_33, (index + temp_array.Length));
                    }
                Array.Copy(temp_array, 0, logic_uScriptAct_Toggle_Target_33, index, temp_array.Length);
                index += temp_array.Length;
            }
            logic_uScriptAct_Toggle_IgnoreChildren_33 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle signals its On output
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OnOut_34()
    {
        // Output relays of Toggle node 34 start nothing further.
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5e717799-23d7-4e23-b9b9-e310d48d0d3d", "Toggle", new ContinueExecution(Relay_OnOut_34)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle signals its Off output
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_OffOut_34()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5e717799-23d7-4e23-b9b9-e310d48d0d3d", "Toggle", new ContinueExecution(Relay_OffOut_34)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle signals its Toggle output
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_ToggleOut_34()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5e717799-23d7-4e23-b9b9-e310d48d0d3d", "Toggle", new ContinueExecution(Relay_ToggleOut_34)) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_TurnOn_34"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_TurnOn_34()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5e717799-23d7-4e23-b9b9-e310d48d0d3d", "Toggle", new ContinueExecution(Relay_TurnOn_34)) )
            {
                return;
            }
            
            //array resize to match values
            {
                // Copies ObjectToEnableOnExtinguishingAll into node 34's targets, resizing only on
                // a length change, in the same way as the copies for node 33.
                System.Int32 index = 0;
                Array temp_array =ObjectToEnableOnExtinguishingAll;
                if (logic_uScriptAct_Toggle_Target_34.Length != (index + temp_array.Length))
                    {
                        Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_34, (index + temp_array.Length));
                    }
                Array.Copy(temp_array, 0, logic_uScriptAct_Toggle_Target_34, index, temp_array.Length);
                index += temp_array.Length;
            }
            logic_uScriptAct_Toggle_IgnoreChildren_34 = IgnoreChildrenOnObjectToggle;
            // TurnOn receives the refreshed targets and the inspector's IgnoreChildren setting.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_TurnOff_34"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_TurnOff_34()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5e717799-23d7-4e23-b9b9-e310d48d0d3d", "Toggle", new ContinueExecution(Relay_TurnOff_34)) )
            {
                return;
            }
            
            //array resize to match values
            {
                System.Int32 index = 0;
                // Same copy of the enable list, followed by TurnOff on node 34.
                Array temp_array =ObjectToEnableOnExtinguishingAll;
                if (logic_uScriptAct_Toggle_Target_34.Length != (index + temp_array.Length))
                    {
                        Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_34, (index + temp_array.Length));
                    }
                Array.Copy(temp_array, 0, logic_uScriptAct_Toggle_Target_34, index, temp_array.Length);
                index += temp_array.Length;
            }
            logic_uScriptAct_Toggle_IgnoreChildren_34 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOff(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Toggle passes its logic to the Act node
    ///  <see cref="Mission_FireExtinguish.Relay_Toggle_34"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_Toggle_34()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5e717799-23d7-4e23-b9b9-e310d48d0d3d", "Toggle", new ContinueExecution(Relay_Toggle_34)) )
            {
                return;
            }
            
            //array resize to match values
            {
                System.Int32 index = 0;
                // Same copy of the enable list, followed by Toggle on node 34.
                Array temp_array =ObjectToEnableOnExtinguishingAll;
                if (logic_uScriptAct_Toggle_Target_34.Length != (index + temp_array.Length))
                    {
                        Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_34, (index + temp_array.Length));
                    }
                Array.Copy(temp_array, 0, logic_uScriptAct_Toggle_Target_34, index, temp_array.Length);
                index += temp_array.Length;
            }
            logic_uScriptAct_Toggle_IgnoreChildren_34 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Toggle(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Group Signals Do Nothing passes its logic to the Act node  then activates Out
    ///  <see cref="Mission_FireExtinguish.Relay_In_25"/>  <see cref="Mission_FireExtinguish.Relay_In_26"/>  <see cref="Mission_FireExtinguish.Relay_In_29"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_36()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("45b2a919-4f79-47b6-8581-bb4a00910a7f", "Group_Signals_Do_Nothing", new ContinueExecution(Relay_In_36)) )
            {
                return;
            }
            
            logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_36.In();
            // The node's Out flag fans the signal out to the three final checks.
            if (logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_36.Out == true)
            {
                // The three checks run in a fixed order: mission success first, then enabling,
                // then disabling. Each is skipped on its own by its flag, and all three share this
                // chain's counter.
                Relay_In_25();
                Relay_In_26();
                Relay_In_29();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Compare Bool passes its logic to the Con node  then activates True or False
    ///  <see cref="Mission_FireExtinguish.Relay_In_11"/>  <see cref="Mission_FireExtinguish.Relay_In_36"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_38()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("342a7537-27c7-4b05-b698-6006c7ab19b5", "Compare_Bool", new ContinueExecution(Relay_In_38)) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_38 = ShowSuccessInformation;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38 );
            // Both flags are tested separately. The True path reaches Relay_In_36 through
            // Relay_In_11 only when the message node sets Out; the False path calls it directly.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True == true)
            {
                Relay_In_11();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False == true)
            {
                Relay_In_36();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Set Airplane Water Capacity Ratio passes its logic to the Act node  then activates Out
    ///  <see cref="Mission_FireExtinguish.Relay_In_22"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_39()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("19932a9b-beb7-4408-8c44-51dab6ab403d", "Set_Airplane_Water_Capacity_Ratio", new ContinueExecution(Relay_In_39)) )
            {
                return;
            }
            
            // The controller from Relay_In_17 and the inspector ratio are copied in just before
            // the call.
            logic_uScriptAct_SetAirplaneWaterCapacityRatio_airplaneController_39 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetAirplaneWaterCapacityRatio_airplaneWaterCapacityRatio_39 = StartAirplaneWaterCapacityRatio;
            logic_uScriptAct_SetAirplaneWaterCapacityRatio_uScriptAct_SetAirplaneWaterCapacityRatio_39.In(logic_uScriptAct_SetAirplaneWaterCapacityRatio_airplaneController_39, logic_uScriptAct_SetAirplaneWaterCapacityRatio_airplaneWaterCapacityRatio_39);
            if (logic_uScriptAct_SetAirplaneWaterCapacityRatio_uScriptAct_SetAirplaneWaterCapacityRatio_39.Out == true)
            {
                // The start message check follows only when the ratio node sets Out.
                Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Set Airplane Water Capacity Ratio.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    ///  Compare Bool passes its logic to the Con node  then activates True or False
    ///  <see cref="Mission_FireExtinguish.Relay_In_39"/>  <see cref="Mission_FireExtinguish.Relay_In_22"/>
    /// </summary>
    /// <returns>This method does not return a value.</returns>
    private void Relay_In_40()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("64103256-0250-4550-9a3f-359fe51d7e18", "Compare_Bool", new ContinueExecution(Relay_In_40)) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_40 = SetStartWaterCapacityRatio;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40 );
            // True sets the water ratio first and reaches Relay_In_22 through Relay_In_39; False
            // goes to Relay_In_22 directly, so the start message check is reached on both paths.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True == true)
            {
                Relay_In_39();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False == true)
            {
                Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FireExtinguish.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pushes each inspector field and graph local to the latest master component twice, once under
    /// a script-path key and once under a node GUID key. It runs every frame from Update and again
    /// when a breakpoint is hit, so the editor shows the values as they stood at the pause.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:FireElements", FireElements );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "34607bcd-78fd-4095-999b-26515ada2a88", FireElements );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:StartInformationKey", StartInformationKey );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "25bb0803-735f-43c1-af91-c4a694a13249", StartInformationKey );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a6760079-1271-4655-bf3a-e20cd2037c6f", LevelToLoadAfterSuccess );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:Win", local_Win_System_Boolean );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ed8d813b-4112-44e7-9cda-e605cb51ed60", local_Win_System_Boolean );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:SuccessInformationKey", SuccessInformationKey );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "3ef7afa8-3bd8-4f38-8d63-9493ae90cb14", SuccessInformationKey );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:StartInformationKeyShort", StartInformationKeyShort );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0959b4e1-2e52-4a57-b8d0-632e863986f5", StartInformationKeyShort );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:SuccessInformationKeyShort", SuccessInformationKeyShort );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8e38cfbb-72e7-49f7-a3e2-45c55c568fa5", SuccessInformationKeyShort );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "97661795-2cfc-4ba7-98d2-46e12ff86307", local_PlayerPlaneGameObject_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:ShowStartInformation", ShowStartInformation );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d09d2d42-99e2-4f07-bc94-74bd7087f53e", ShowStartInformation );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:MissionSuccessAfterExtinguishingAll", MissionSuccessAfterExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "763af18e-40ba-435f-bca4-c914a881177f", MissionSuccessAfterExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:TurnOnObjectAfterExtinguishingAll", TurnOnObjectAfterExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a4dbd166-5bee-4687-a3d6-2690c5de5358", TurnOnObjectAfterExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:TurnOffObjectAfterExtinguishingAll", TurnOffObjectAfterExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "fc05cf64-5a79-4a42-8721-2146b5075166", TurnOffObjectAfterExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:ObjectToDisableOnExtinguishingAll", ObjectToDisableOnExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "eb61390f-1fd3-4686-ad49-bd8c60926329", ObjectToDisableOnExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:ObjectToEnableOnExtinguishingAll", ObjectToEnableOnExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c858c13f-4368-4328-9f15-0fb0e096e55e", ObjectToEnableOnExtinguishingAll );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8a833737-6fb2-4b12-af7c-bf108fffb775", IgnoreChildrenOnObjectToggle );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:ShowSuccessInformation", ShowSuccessInformation );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "43b468de-0f6c-4336-8625-d13581b572b2", ShowSuccessInformation );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:SetStartWaterCapacityRatio", SetStartWaterCapacityRatio );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a3430b5a-f56d-4994-bc23-cc7fa07a17b7", SetStartWaterCapacityRatio );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "42cbcd60-8a51-44ef-9aad-307b3e9335f4", local_PlayerAirplaneController_AirplaneController );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_FireExtinguish.uscript:StartAirplaneWaterCapacityRatio", StartAirplaneWaterCapacityRatio );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "3b880edc-6aec-469f-99ef-053b91113d23", StartAirplaneWaterCapacityRatio );
    }
    
    #endregion

    /// <summary>
    /// Returns true when the calling relay must stop. If the graph is already paused, every relay
    /// stops. If a breakpoint exists for this GUID and is the current one, execution is resuming
    /// past it, so it is cleared and the relay runs. If a breakpoint exists but is not current, the
    /// editor is paused and the relay is stored for Update to rerun. A GUID with no breakpoint
    /// returns false.
    /// </summary>
    private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
        if ( m_Breakpoint )
        {
            return true;
        }
        
        if ( uScript_MasterComponent.FindBreakpoint(guid) )
        {
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                // This is the breakpoint that was hit, continue past it.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // The current breakpoint is recorded before the stored relay runs again; that
                // record is how the rerun is recognised and let through.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
                // Debug.Break pauses the editor. Execution resumes through the continuation that
                // Update runs, not from this point.
                UnityEngine.Debug.Break();
                // Only one continuation is kept. Setting m_Breakpoint makes any later relay in the
                // same chain stop without replacing it.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Parameterless callback type used to store the relay to resume after a breakpoint.
    /// </summary>
    private delegate void ContinueExecution();
}
