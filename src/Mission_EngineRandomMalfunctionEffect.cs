/*
 * Runs a timed break-and-repair cycle on one engine of the player's airplane. Enabling the graph
 * starts a wait for the player airplane. Once the airplane exists, its AirplaneController and
 * GameObject are stored and a gate is opened. From then on, each update from the master object's
 * uScript_Update passes through the gate and subtracts the frame's delta time from a countdown.
 * When the countdown reaches zero or below, the graph breaks or repairs engine EngineIndex, draws
 * a new countdown from the matching Min/Max range, and flips the flag that picks the next action.
 * Every step runs through Relay_ methods that share relayCallCount and can pause at editor
 * breakpoints that Update later resumes.
 */
using System;
using System.Linq;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class Mission_EngineRandomMalfunctionEffect : uScriptLogic
{
/// <summary>
/// Upper bound on relayCallCount. A counted relay that finds the count at or above it logs a
/// possible-infinite-loop warning and does not run its node, which stops the rest of that chain.
/// </summary>
private const int MaxRelayCallCount = 1000;
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Start and OnEnable set this true and OnDisable sets it false. SyncEventListeners only subscribes
/// while this is false or no master object is held, so Update's per-frame call does not add
/// duplicate handlers.
/// </summary>
private bool m_RegisteredForEvents;

private delegate void ContinueExecution();
/// <summary>
/// Relay paused at a breakpoint. Update takes it, clears it and calls it once to resume.
/// </summary>
private ContinueExecution m_ContinueExecution;
/// <summary>
/// While true, CheckDebugBreak makes every relay return at once, so nothing else in the graph runs
/// until Update resumes the paused relay.
/// </summary>
private bool m_Breakpoint;
/// <summary>
/// Relay calls counted since the last reset. Each counted relay increments it before its
/// comparison, so one pass through the countdown chain adds one for every node it reaches.
/// </summary>
private int relayCallCount;


/// <summary>
/// Engine index passed to both SetEngineBrokenStatus and RepairEngine. It is read at each state
/// change, so changing it at runtime affects the next break or repair.
/// </summary>
public int EngineIndex = (int)0;
private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Frame delta time from the last Get Delta Time step, which the next step subtracts from the
/// countdown.
/// </summary>
private float local_45_System_Single = (float)0;
/// <summary>
/// MinTimeToBroke and MaxTimeToBroke bound the countdown drawn after a repair by node 25. With the
/// defaults, the next break comes 5 to 10 seconds later.
/// </summary>
public float MaxTimeToBroke = (float)10;
/// <summary>
/// MinTimeToFix and MaxTimeToFix bound the countdown drawn after a break by node 24.
/// </summary>
public float MaxTimeToFix = (float)10;
public float MinTimeToBroke = (float)5;
public float MinTimeToFix = (float)5;
/// <summary>
/// Seconds left until the next break or repair. It starts at 0, so the first gated update drives it
/// below zero and causes a state change at once. Example: a fresh value of 7 with 0.02-second
/// frames reaches zero after 350 updates.
/// </summary>
private float local_CurrentTimeToChangeState_System_Single = (float)0;
/// <summary>
/// Chooses the action when the countdown expires. If true, the engine is broken and this is set
/// false; if false, the engine is repaired and this is set true. Because it starts false, the first
/// expiry repairs the engine and schedules the first break.
/// </summary>
private bool local_IsBrokeEngineState_System_Boolean = (bool)false;
/// <summary>
/// Controller captured by Relay_In_4 and handed to the break and repair nodes. It holds its default
/// until the player airplane has been read.
/// </summary>
private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3 = new uScriptAct_WaitForPlayerAirplane();
private System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_3 = (bool)true;
private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4 = new uScriptAct_GetPlayerAirplane();
private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_4 = default(AirplaneController);
private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4 = default(UnityEngine.GameObject);
private System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_4 = true;
private uScriptAct_SetEngineBrokenStatus logic_uScriptAct_SetEngineBrokenStatus_uScriptAct_SetEngineBrokenStatus_5 = new uScriptAct_SetEngineBrokenStatus();
private System.Int32 logic_uScriptAct_SetEngineBrokenStatus_engineIndex_5 = (int)0;
private AirplaneController logic_uScriptAct_SetEngineBrokenStatus_airplaneController_5 = default(AirplaneController);
private System.Boolean logic_uScriptAct_SetEngineBrokenStatus_Out_5 = true;
private uScriptAct_RepairEngine logic_uScriptAct_RepairEngine_uScriptAct_RepairEngine_10 = new uScriptAct_RepairEngine();
private System.Int32 logic_uScriptAct_RepairEngine_engineIndex_10 = (int)0;
private AirplaneController logic_uScriptAct_RepairEngine_airplaneController_10 = default(AirplaneController);
private System.Boolean logic_uScriptAct_RepairEngine_Out_10 = true;
private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_24 = new uScriptAct_SetRandomFloat();
private System.Single logic_uScriptAct_SetRandomFloat_Min_24 = (float)0;
private System.Single logic_uScriptAct_SetRandomFloat_Max_24 = (float)0;
private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_24 = (float)0;
private System.Boolean logic_uScriptAct_SetRandomFloat_Out_24 = true;
private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_25 = new uScriptAct_SetRandomFloat();
private System.Single logic_uScriptAct_SetRandomFloat_Min_25 = (float)0;
private System.Single logic_uScriptAct_SetRandomFloat_Max_25 = (float)0;
private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_25 = (float)0;
private System.Boolean logic_uScriptAct_SetRandomFloat_Out_25 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
private System.Boolean logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
private System.Boolean logic_uScriptCon_CompareBool_True_36 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_36 = true;
private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_40 = new uScriptCon_Gate();
/// <summary>
/// Gate settings passed on every Gate call: the gate starts closed and AutoCloseCount is 0.
/// Relay_Open_40, reached once the player airplane is read, opens it.
/// </summary>
private System.Boolean logic_uScriptCon_Gate_StartOpen_40 = (bool)false;
private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_40 = (int)0;
private System.Boolean logic_uScriptCon_Gate_IsOpen_40 = (bool)false;
// event requires a gameobject reference, this can be set in the editor or at runtime
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_42 = default(UnityEngine.GameObject);
private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44 = new uScriptAct_GetDeltaTime();
private System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_44 = (float)0;
private System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_44 = (float)0;
private System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_44 = (float)0;
private System.Boolean logic_uScriptAct_GetDeltaTime_Out_44 = true;
private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48 = new uScriptAct_SubtractFloat();
private System.Single logic_uScriptAct_SubtractFloat_A_48 = default(System.Single);
private System.Single logic_uScriptAct_SubtractFloat_B_48 = default(System.Single);
private System.Single logic_uScriptAct_SubtractFloat_FloatResult_48 = default(System.Single);
private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_48 = default(System.Int32);
private System.Boolean logic_uScriptAct_SubtractFloat_Out_48 = true;
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54 = new uScriptCon_CompareFloat();
private System.Single logic_uScriptCon_CompareFloat_A_54 = (float)0;
/// <summary>
/// Threshold for the countdown comparison. It stays 0, so node 54 reports less-than-or-equal once
/// CurrentTimeToChangeState is 0 or below.
/// </summary>
private System.Single logic_uScriptCon_CompareFloat_B_54 = (float)0;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_54 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_54 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_54 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_54 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_54 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_54 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
private System.Boolean logic_uScriptAct_SetBool_Target_58 = default(System.Boolean);
private System.Boolean logic_uScriptAct_SetBool_SetTrue_58 = true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_58 = true;
private bool logic_uScriptAct_SetBool_Out_58 = true;
/// <summary>
/// Called from Start. It makes sure the update listeners are attached, then records the airplane
/// GameObject as the previous one whenever it changed or events were not yet registered.
/// </summary>
void SyncUnityHooks()
{
this.SyncEventListeners();
if ( (null == (object)local_2_UnityEngine_GameObject_previous || false == local_2_UnityEngine_GameObject_previous.Equals(local_2_UnityEngine_GameObject)) || false == m_RegisteredForEvents )
{
local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
}

}

/// <summary>
/// Same steps as SyncUnityHooks, but run from OnEnable before m_RegisteredForEvents is set, so the
/// first enable always gets to subscribe.
/// </summary>
void RegisterForUnityHooks()
{
this.SyncEventListeners();
if ( (null == (object)local_2_UnityEngine_GameObject_previous || false == local_2_UnityEngine_GameObject_previous.Equals(local_2_UnityEngine_GameObject)) || false == m_RegisteredForEvents )
{
local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
}

}

/// <summary>
/// Attaches the update, late-update and fixed-update handlers to the uScript_Update component on
/// uScript_MasterComponent.LatestMaster, adding that component if the master lacks one. It does
/// nothing when a master object is already held and events are registered, which is the usual case
/// for the per-frame call from Update.
/// </summary>
void SyncEventListeners()
{
if ((null == event_UnityEngine_GameObject_Instance_42 || false == m_RegisteredForEvents))
{
event_UnityEngine_GameObject_Instance_42 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
// If no master exists yet, nothing is subscribed and the instance field stays null, so the next
// call tries again.
if (null != event_UnityEngine_GameObject_Instance_42)
{
uScript_Update componentInstance = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Update>();
if (null == componentInstance)
{
componentInstance = event_UnityEngine_GameObject_Instance_42.AddComponent<uScript_Update>();
}

if (null != componentInstance)
{
componentInstance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_42);
componentInstance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_42);
componentInstance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_42);
}
}
}
}

/// <summary>
/// Removes the three handlers from the master's uScript_Update. Removing with a new delegate works
/// because delegates compare equal by target and method.
/// </summary>
void UnregisterEventListeners()
{
if (null != event_UnityEngine_GameObject_Instance_42)
{
uScript_Update component = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Update>();
if (null != component)
{
component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_42);
component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_42);
component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_42);
}

}
}

/// <summary>
/// Hands the owning GameObject to every node instance so that each node works relative to the same
/// parent.
/// </summary>
public override void SetParent(UnityEngine.GameObject g)
{
parentGameObject = g;
logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.SetParent(g);
logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.SetParent(g);
logic_uScriptAct_SetEngineBrokenStatus_uScriptAct_SetEngineBrokenStatus_5.SetParent(g);
logic_uScriptAct_RepairEngine_uScriptAct_RepairEngine_10.SetParent(g);
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_24.SetParent(g);
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_25.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_40.SetParent(g);
logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
}

/// <summary>
/// Wires node events to relays: graph enable, disable and destroy, the airplane-found event, and
/// the gate's Out event. OnDestroy removes exactly these subscriptions.
/// </summary>
public void Awake()
{
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3);
logic_uScriptCon_Gate_uScriptCon_Gate_40.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_40);
}

/// <summary>
/// Runs after OnEnable has already subscribed, so the guard in SyncEventListeners skips a second
/// subscription here.
/// </summary>
public void Start()
{
this.SyncUnityHooks();
m_RegisteredForEvents = true;
}

/// <summary>
/// Subscribes to the master's updates first, then enables the graph-events node, whose
/// uScriptEnable event reaches Relay_uScriptEnable_0 and starts the wait for the player airplane.
/// </summary>
public void OnEnable()
{
this.RegisterForUnityHooks();
m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
}

/// <summary>
/// Disables the graph-events node before dropping the update handlers. Clearing
/// m_RegisteredForEvents lets the next OnEnable subscribe again.
/// </summary>
public void OnDisable()
{
logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
this.UnregisterEventListeners();
m_RegisteredForEvents = false;
}

/// <summary>
/// Per-frame entry point. It resumes a paused relay if one is pending. Otherwise it publishes
/// editor values, keeps the listeners attached and ticks the airplane wait node, whose found event
/// is wired to Relay_OnPlayerAirplaneExist_3.
/// </summary>
public void Update()
{
    // The counter is reset only while it is below the cap; at or above the cap it keeps its value
    // here.
    if (relayCallCount < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
    {
        relayCallCount = 0;
    }
    
    // Resuming from a breakpoint. The continuation and flag are cleared before the call so that
    // the resumed relay's CheckDebugBreak sees m_Breakpoint false. The method returns right after,
    // skipping the normal per-frame work for this frame.
    if (null != m_ContinueExecution)
    {
        ContinueExecution continueExecution = m_ContinueExecution;
        m_ContinueExecution = null;
        m_Breakpoint = false;
        continueExecution();
        return;
    }
    
    UpdateEditorValues();
    SyncEventListeners();
    
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.Update( );
}

/// <summary>
/// Destroys the graph-events node while the Awake handlers are still attached, then detaches them.
/// </summary>
public void OnDestroy()
{
logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3);
logic_uScriptCon_Gate_uScriptCon_Gate_40.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_40);
}

/// <summary>
/// Handler for the master's per-frame update. It resets the relay counter under the same rule as
/// Update, then starts the gate pass through Relay_OnUpdate_42.
/// </summary>
void Instance_OnUpdate_42(object o, System.EventArgs e)
{

if (relayCallCount < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
    relayCallCount = 0;
}
Relay_OnUpdate_42();
}

/// <summary>
/// The late-update and fixed-update handlers reach relays that only run the breakpoint check.
/// </summary>
void Instance_OnLateUpdate_42(object o, System.EventArgs e)
{

if (relayCallCount < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
    relayCallCount = 0;
}
Relay_OnLateUpdate_42();
}

void Instance_OnFixedUpdate_42(object o, System.EventArgs e)
{

if (relayCallCount < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
    relayCallCount = 0;
}
Relay_OnFixedUpdate_42();
}

/// <summary>
/// These graph-event handlers only forward to their relays; the sender and event arguments are
/// ignored.
/// </summary>
void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
{
Relay_uScriptEnable_0();
}

void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
{
Relay_uScriptDisable_0();
}

void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
{
Relay_uScriptDestroy_0();
}

void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3(object o, System.EventArgs e)
{
Relay_OnPlayerAirplaneExist_3();
}

void uScriptCon_Gate_Out_40(object o, System.EventArgs e)
{
Relay_Out_40();
}

/// <summary>
/// Graph enable starts the wait for the player airplane. Like every counted relay, this one
/// increments relayCallCount before comparing. A breakpoint here stores this method so that Update
/// can rerun it.
/// </summary>
void Relay_uScriptEnable_0()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("9710f530-efb4-4392-98ad-e355077adb98", "Graph_Events", Relay_uScriptEnable_0)){return;}
    Relay_In_3();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Disable and destroy only bump the counter and run the breakpoint check; they start no other
/// node.
/// </summary>
void Relay_uScriptDisable_0()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("9710f530-efb4-4392-98ad-e355077adb98", "Graph_Events", Relay_uScriptDisable_0)){return;}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

void Relay_uScriptDestroy_0()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("9710f530-efb4-4392-98ad-e355077adb98", "Graph_Events", Relay_uScriptDestroy_0)){return;}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Player airplane found: move on to reading its controller and GameObject.
/// </summary>
void Relay_OnPlayerAirplaneExist_3()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("a5531fff-f836-43c7-a16f-81a85653a1d8", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_3)){return;}
Relay_In_4();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Starts the wait node. Its found event arrives later through OnPlayerAirplaneExist, wired in
/// Awake, while Update keeps ticking the node.
/// </summary>
void Relay_In_3()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("a5531fff-f836-43c7-a16f-81a85653a1d8", "Wait_For_Player_Airplane", Relay_In_3)){return;}
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.In();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Reads the player airplane and stores its controller for the break and repair nodes and its
/// GameObject for the editor view. When the node's Out is set, it opens the gate, which lets the
/// per-update countdown run.
/// </summary>
void Relay_In_4()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("b3b213da-1b30-4113-b142-fd6b71ff166b", "Get_Player_Airplane", Relay_In_4)){return;}
logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_4, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4);
local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_4;
local_2_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4;
// Same previous-GameObject bookkeeping as SyncUnityHooks, applied right after the airplane
// GameObject is replaced.
if ( (null == (object)local_2_UnityEngine_GameObject_previous || false == local_2_UnityEngine_GameObject_previous.Equals(local_2_UnityEngine_GameObject)) || false == m_RegisteredForEvents )
{
local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.Out;
if (test)
{
Relay_Open_40();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Countdown expired with the flag true: mark engine EngineIndex broken on the stored controller,
/// then draw the time until the repair.
/// </summary>
void Relay_In_5()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("eedf1983-27b7-4d73-851d-9ded50a530ea", "Set_Engine_Broken_Status", Relay_In_5)){return;}
logic_uScriptAct_SetEngineBrokenStatus_engineIndex_5 = (int)EngineIndex;
logic_uScriptAct_SetEngineBrokenStatus_airplaneController_5 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
logic_uScriptAct_SetEngineBrokenStatus_uScriptAct_SetEngineBrokenStatus_5.In(logic_uScriptAct_SetEngineBrokenStatus_engineIndex_5, logic_uScriptAct_SetEngineBrokenStatus_airplaneController_5);
bool test = logic_uScriptAct_SetEngineBrokenStatus_uScriptAct_SetEngineBrokenStatus_5.Out;
if (test)
{
Relay_In_24();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Set Engine Broken Status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Countdown expired with the flag false: repair engine EngineIndex on the stored controller, then
/// draw the time until the next break.
/// </summary>
void Relay_In_10()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("140a4f58-01d0-4336-9fb5-57de5cb50a31", "Repair_Engine", Relay_In_10)){return;}
logic_uScriptAct_RepairEngine_engineIndex_10 = (int)EngineIndex;
logic_uScriptAct_RepairEngine_airplaneController_10 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
logic_uScriptAct_RepairEngine_uScriptAct_RepairEngine_10.In(logic_uScriptAct_RepairEngine_engineIndex_10, logic_uScriptAct_RepairEngine_airplaneController_10);
bool test = logic_uScriptAct_RepairEngine_uScriptAct_RepairEngine_10.Out;
if (test)
{
Relay_In_25();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Repair Engine.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Draws the new countdown from MinTimeToFix to MaxTimeToFix, overwriting the expired value. It
/// then clears the flag so the next expiry repairs the engine.
/// </summary>
void Relay_In_24()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("5c33c10a-ca46-4059-b0dd-1e4d7383a7da", "Set_Random_Float", Relay_In_24)){return;}
logic_uScriptAct_SetRandomFloat_Min_24 = (float)MinTimeToFix;
logic_uScriptAct_SetRandomFloat_Max_24 = (float)MaxTimeToFix;
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_24.In(logic_uScriptAct_SetRandomFloat_Min_24, logic_uScriptAct_SetRandomFloat_Max_24, out logic_uScriptAct_SetRandomFloat_TargetFloat_24);
local_CurrentTimeToChangeState_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_24;
bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_24.Out;
if (test)
{
Relay_False_58();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Draws the new countdown from MinTimeToBroke to MaxTimeToBroke. It then sets the flag so the next
/// expiry breaks the engine.
/// </summary>
void Relay_In_25()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("e00236bc-3fbe-420d-898a-661d05fb69dc", "Set_Random_Float", Relay_In_25)){return;}
logic_uScriptAct_SetRandomFloat_Min_25 = (float)MinTimeToBroke;
logic_uScriptAct_SetRandomFloat_Max_25 = (float)MaxTimeToBroke;
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_25.In(logic_uScriptAct_SetRandomFloat_Min_25, logic_uScriptAct_SetRandomFloat_Max_25, out logic_uScriptAct_SetRandomFloat_TargetFloat_25);
local_CurrentTimeToChangeState_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_25;
bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_25.Out;
if (test)
{
Relay_True_58();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Both outputs are read before either branch runs. The flag change made further down the chosen
/// branch therefore cannot also trigger the other branch in this pass.
/// </summary>
void Relay_In_36()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("70700dd1-5896-404c-8076-c1ba06e05192", "Compare_Bool", Relay_In_36)){return;}
logic_uScriptCon_CompareBool_Bool_36 = (bool)local_IsBrokeEngineState_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
if (test)
{
Relay_In_5();
}
if (test0)
{
Relay_In_10();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Gate Out, raised through the event wired in Awake, starts this update's countdown step.
/// </summary>
void Relay_Out_40()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("b18e5602-b205-483a-a9f2-b60ad3c1b6cc", "Gate", Relay_Out_40)){return;}
Relay_In_44();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Called on every master update through Relay_OnUpdate_42; the gate decides whether Out fires.
/// </summary>
void Relay_In_40()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("b18e5602-b205-483a-a9f2-b60ad3c1b6cc", "Gate", Relay_In_40)){return;}
logic_uScriptCon_Gate_uScriptCon_Gate_40.In(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Reached once the player airplane is read. Open, Close and Toggle each receive the same StartOpen
/// false and AutoCloseCount 0 settings.
/// </summary>
void Relay_Open_40()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("b18e5602-b205-483a-a9f2-b60ad3c1b6cc", "Gate", Relay_Open_40)){return;}
logic_uScriptCon_Gate_uScriptCon_Gate_40.Open(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

void Relay_Close_40()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("b18e5602-b205-483a-a9f2-b60ad3c1b6cc", "Gate", Relay_Close_40)){return;}
logic_uScriptCon_Gate_uScriptCon_Gate_40.Close(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

void Relay_Toggle_40()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("b18e5602-b205-483a-a9f2-b60ad3c1b6cc", "Gate", Relay_Toggle_40)){return;}
logic_uScriptCon_Gate_uScriptCon_Gate_40.Toggle(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Unlike the counted relays, these update relays do not touch relayCallCount, so each frame's
/// count starts at Relay_In_40.
/// </summary>
void Relay_OnUpdate_42()
{
if(CheckDebugBreak("a1b23344-287b-406e-af3c-b4a2151f712f", "Global_Update", Relay_OnUpdate_42)){return;}
Relay_In_40();
}

void Relay_OnLateUpdate_42()
{
if(CheckDebugBreak("a1b23344-287b-406e-af3c-b4a2151f712f", "Global_Update", Relay_OnLateUpdate_42)){return;}
}

void Relay_OnFixedUpdate_42()
{
if(CheckDebugBreak("a1b23344-287b-406e-af3c-b4a2151f712f", "Global_Update", Relay_OnFixedUpdate_42)){return;}
}

/// <summary>
/// Captures the frame's delta time into local_45_System_Single for the subtraction that follows.
/// </summary>
void Relay_In_44()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("57ca8599-0cd9-4fe8-98cd-619c18e5ea99", "Get_Delta_Time", Relay_In_44)){return;}
logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_44, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_44, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_44);
local_45_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_44;
bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_44.Out;
if (test)
{
Relay_In_48();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Subtracts the delta time from the countdown and writes the result back. Example: 0.5 minus 0.016
/// leaves 0.484, which the next step compares against 0.
/// </summary>
void Relay_In_48()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("63aaf92b-b1ed-4c4f-803f-b57959d5ec81", "Subtract_Float", Relay_In_48)){return;}
logic_uScriptAct_SubtractFloat_A_48 = (float)local_CurrentTimeToChangeState_System_Single;
logic_uScriptAct_SubtractFloat_B_48 = (float)local_45_System_Single;
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.In(logic_uScriptAct_SubtractFloat_A_48, logic_uScriptAct_SubtractFloat_B_48, out logic_uScriptAct_SubtractFloat_FloatResult_48, out logic_uScriptAct_SubtractFloat_IntResult_48);
local_CurrentTimeToChangeState_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_48;
bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.Out;
if (test)
{
Relay_In_54();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Only the less-than-or-equal output is used, so a countdown of exactly 0 or any negative value
/// triggers a state change. A negative remainder is discarded when the new time is drawn.
/// </summary>
void Relay_In_54()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("98e872c3-bb67-4f1c-bc8a-b1d44a87735c", "Compare_Float", Relay_In_54)){return;}
logic_uScriptCon_CompareFloat_A_54 = (float)local_CurrentTimeToChangeState_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.In(logic_uScriptCon_CompareFloat_A_54, logic_uScriptCon_CompareFloat_B_54);
bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.LessThanOrEqualTo;
if (test)
{
Relay_In_36();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Sets the flag true after a repair so the next expiry breaks the engine.
/// </summary>
void Relay_True_58()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("ccaadee4-b2eb-4489-b854-0bc2655c09a7", "Set_Bool", Relay_True_58)){return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
local_IsBrokeEngineState_System_Boolean = logic_uScriptAct_SetBool_Target_58;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Sets the flag false after a break so the next expiry repairs the engine.
/// </summary>
void Relay_False_58()
{
if (relayCallCount++ < Mission_EngineRandomMalfunctionEffect.MaxRelayCallCount)
{
if(CheckDebugBreak("ccaadee4-b2eb-4489-b854-0bc2655c09a7", "Set_Bool", Relay_False_58)){return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
local_IsBrokeEngineState_System_Boolean = logic_uScriptAct_SetBool_Target_58;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_EngineRandomMalfunctionEffect.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Publishes each graph variable to the master component twice, under a name-based key and an id
/// key. It runs on every normal Update and whenever a breakpoint is hit.
/// </summary>
private void UpdateEditorValues()
{
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:2", (object)local_2_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8fcbc23-7f59-410e-9d5a-e80e0a50f7d1", (object)local_2_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:EngineIndex", (object)EngineIndex);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50cc0a1f-ecb9-4a81-a196-c563c753fedf", (object)EngineIndex);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:PlayerAirplaneController", (object)local_PlayerAirplaneController_AirplaneController);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2057ed37-dbb2-4ed5-993e-537f545e5533", (object)local_PlayerAirplaneController_AirplaneController);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:MinTimeToBroke", (object)MinTimeToBroke);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43af1312-b303-4577-8b2b-84b3ac236d75", (object)MinTimeToBroke);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:MinTimeToFix", (object)MinTimeToFix);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2901af2a-554f-4dab-8718-87ac39f627f4", (object)MinTimeToFix);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:MaxTimeToBroke", (object)MaxTimeToBroke);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5fa0d9d4-1f37-49cf-b03e-bd8f7bf5f19e", (object)MaxTimeToBroke);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:MaxTimeToFix", (object)MaxTimeToFix);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d895822-2ba3-40f2-ace6-671cb5a3ba0b", (object)MaxTimeToFix);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:45", (object)local_45_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7935c455-48ab-4bca-a176-62b025b8b068", (object)local_45_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:CurrentTimeToChangeState", (object)local_CurrentTimeToChangeState_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00bee744-58bb-46b0-948f-de6469c35713", (object)local_CurrentTimeToChangeState_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_EngineRandomMalfunctionEffect.uscript:IsBrokeEngineState", (object)local_IsBrokeEngineState_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c299e39d-ae64-41c6-8b05-28d07562c01e", (object)local_IsBrokeEngineState_System_Boolean);
}
/// <summary>
/// Returns true when the calling relay must stop. While a break is pending, every relay stops. If
/// the node has a breakpoint that is not the current one, it becomes current, values are published,
/// the editor is paused, and the relay is saved for Update to rerun. Example: Relay_In_48 hits its
/// breakpoint and returns. On the next Update it reruns, its guid now equals CurrentBreakpoint,
/// which is cleared, and the relay carries on.
/// </summary>
private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
{
    if (m_Breakpoint)
    {
        return (true);
    }
    
    if (uScript_MasterComponent.FindBreakpoint(guid))
    {
        // Second visit to the same breakpoint during the resume: clear it and let the relay
        // continue.
        if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
        {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
        }
        else
        {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + "" );
            UnityEngine.Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return (true);
        }
    }

    return (false);
}
}
