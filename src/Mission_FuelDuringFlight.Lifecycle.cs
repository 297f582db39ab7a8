/*********************************************************************
 *             uScript Generated Code - Do not modify text           *
 *   Any changes to this file will be lost if the graph is updated.  *
 *   MonoBehaviour Lifecycle functions must be at the bottom.        *
 ********************************************************************/


using UnityEngine;
using System;


public partial class Mission_FuelDuringFlight : uScriptLogic
{
/// <summary>
/// Hooks this object's handlers onto event components on the master object: one Update component
/// feeding the per-frame, late and fixed relays, and four signal receivers, each feeding its own
/// relay. Update calls this every frame, so each block does work only when its cached object is
/// null or m_RegisteredForEvents is false. A block that passes this test adds its handlers again;
/// it does not remove any handlers that are already attached.
/// </summary>
void SyncEventListeners()
{
// Fires when the cached event object is missing or listeners are marked unregistered; OnDisable
// clears m_RegisteredForEvents, and Start and OnEnable set it again.
if (null == event_UnityEngine_GameObject_Instance_17 || m_RegisteredForEvents == false)
{
// The object is taken from uScript_MasterComponent.LatestMaster; if that is null, this block does
// nothing and the test passes again on the next frame.
event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_17 )
{
// Reuses an existing uScript_Update on the master and adds one only when none is found, so each
// frame, late and fixed step can reach the three handlers below.
uScript_Update evtComponent = (uScript_Update) event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Update>();
if ( null == evtComponent )
{
evtComponent = (uScript_Update) event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_Update>();
}
if ( null != evtComponent )
{
// Every pass through this block adds the three handlers again, so a pass made while handlers are
// still attached leaves each handler subscribed more than once.
evtComponent.OnUpdate += Instance_OnUpdate_17;
evtComponent.OnLateUpdate += Instance_OnLateUpdate_17;
evtComponent.OnFixedUpdate += Instance_OnFixedUpdate_17;
}
}
}
// Signal receivers 36, 43, 69 and 104 follow the same pattern; each is looked up separately, so
// two of them can share one uScript_ReceiveSignal on the same master.
if (null == event_UnityEngine_GameObject_Instance_36 || m_RegisteredForEvents == false)
{
event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_36 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_ReceiveSignal>();
if ( null == evtComponent )
{
evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_36.AddComponent<uScript_ReceiveSignal>();
}
if ( null != evtComponent )
{
// The handler copies the received signal into a field before relaying, so the relay sees the
// signal of the current event.
evtComponent.OnReceiveSignal += Instance_OnReceiveSignal_36;
}
}
}
if (null == event_UnityEngine_GameObject_Instance_43 || m_RegisteredForEvents == false)
{
event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_43 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_ReceiveSignal>();
if ( null == evtComponent )
{
evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_43.AddComponent<uScript_ReceiveSignal>();
}
if ( null != evtComponent )
{
evtComponent.OnReceiveSignal += Instance_OnReceiveSignal_43;
}
}
}
if (null == event_UnityEngine_GameObject_Instance_69 || m_RegisteredForEvents == false)
{
event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_69 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_ReceiveSignal>();
if ( null == evtComponent )
{
evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_69.AddComponent<uScript_ReceiveSignal>();
}
if ( null != evtComponent )
{
evtComponent.OnReceiveSignal += Instance_OnReceiveSignal_69;
}
}
}
if (null == event_UnityEngine_GameObject_Instance_104 || m_RegisteredForEvents == false)
{
event_UnityEngine_GameObject_Instance_104 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_104 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_104.GetComponent<uScript_ReceiveSignal>();
if ( null == evtComponent )
{
evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_104.AddComponent<uScript_ReceiveSignal>();
}
if ( null != evtComponent )
{
evtComponent.OnReceiveSignal += Instance_OnReceiveSignal_104;
}
}
}
}
/// <summary>
/// Removes exactly the handlers that SyncEventListeners adds, looking each component up again on
/// the cached objects. A null object or a missing component is skipped, so this can run when
/// registration was never completed.
/// </summary>
void UnregisterEventListeners()
{
// The cached objects are not cleared here; only the m_RegisteredForEvents flag, reset in
// OnDisable, makes SyncEventListeners resolve them again.
if ( null != event_UnityEngine_GameObject_Instance_17 )
{
uScript_Update evtComponent = (uScript_Update) event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Update>();
if ( null != evtComponent )
{
evtComponent.OnUpdate -= Instance_OnUpdate_17;
evtComponent.OnLateUpdate -= Instance_OnLateUpdate_17;
evtComponent.OnFixedUpdate -= Instance_OnFixedUpdate_17;
}
}
if ( null != event_UnityEngine_GameObject_Instance_36 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_ReceiveSignal>();
if ( null != evtComponent )
{
evtComponent.OnReceiveSignal -= Instance_OnReceiveSignal_36;
}
}
if ( null != event_UnityEngine_GameObject_Instance_43 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_ReceiveSignal>();
if ( null != evtComponent )
{
evtComponent.OnReceiveSignal -= Instance_OnReceiveSignal_43;
}
}
if ( null != event_UnityEngine_GameObject_Instance_69 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_ReceiveSignal>();
if ( null != evtComponent )
{
evtComponent.OnReceiveSignal -= Instance_OnReceiveSignal_69;
}
}
if ( null != event_UnityEngine_GameObject_Instance_104 )
{
uScript_ReceiveSignal evtComponent = (uScript_ReceiveSignal) event_UnityEngine_GameObject_Instance_104.GetComponent<uScript_ReceiveSignal>();
if ( null != evtComponent )
{
evtComponent.OnReceiveSignal -= Instance_OnReceiveSignal_104;
}
}
}
/// <summary>
/// Stores g as the parent and passes the same object to every node field, so all nodes resolve
/// their parent from one object; a node added to the graph must also be listed here.
/// </summary>
public override void SetParent(GameObject g) {
parentGameObject = g;
logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_0.SetParent(g);
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.SetParent(g);
logic_uScriptAct_KnotToMps_uScriptAct_KnotToMps_7.SetParent(g);
logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.SetParent(g);
logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10.SetParent(g);
logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.SetParent(g);
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_15.SetParent(g);
logic_uScriptAct_GetAirplaneFuelReceiver_uScriptAct_GetAirplaneFuelReceiver_18.SetParent(g);
logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_23.SetParent(g);
logic_uScriptAct_GetTransform_uScriptAct_GetTransform_24.SetParent(g);
logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_27.SetParent(g);
logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_28.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_37.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_41.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_52.SetParent(g);
logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.SetParent(g);
logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.SetParent(g);
logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_58.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_74.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_77.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_80.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SetParent(g);
logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_88.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.SetParent(g);
logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.SetParent(g);
logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_111.SetParent(g);
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_112.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117.SetParent(g);
logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_119.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124.SetParent(g);
logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_125.SetParent(g);
logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_130.SetParent(g);
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.SetParent(g);
logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_139.SetParent(g);
logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_140.SetParent(g);
logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_142.SetParent(g);
logic_uScriptAct_SetAirplanePitchForce_uScriptAct_SetAirplanePitchForce_145.SetParent(g);
logic_uScriptAct_SetAirplaneRollForce_uScriptAct_SetAirplaneRollForce_146.SetParent(g);
logic_uScriptAct_SetAirplaneYawForce_uScriptAct_SetAirplaneYawForce_147.SetParent(g);
logic_uScriptAct_CheckAirplaneSpeed_uScriptAct_CheckAirplaneSpeed_149.SetParent(g);
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.SetParent(g);}
/// <summary>
/// Calls Awake on the two nested SetObjectState components, then subscribes this graph's relays to
/// node events. OnDestroy removes the same set, so the two lists must change together.
/// </summary>
public void Awake()
{
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.Awake();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.Awake();
// When the start interaction completes, its AfterInteract event drives Relay_AfterInteract_9,
// which sends signal 39.
logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_9;
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_15.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_15;
logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptEnable += uScript_GraphEvents_uScriptEnable_37;
logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDisable += uScript_GraphEvents_uScriptDisable_37;
logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_37;
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.Out += NestedComponent_SetObjectState_Out_134;
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.Out += NestedComponent_SetObjectState_Out_153;
}
/// <summary>
/// Sets up the Unity hooks before marking listeners registered, then starts the nested components.
/// </summary>
public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.Start();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.Start();
}
/// <summary>
/// Registers Unity hooks and marks listeners registered before forwarding OnEnable to the graph
/// events node, which can raise uScriptEnable into Relay_uScriptEnable_37.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_37.OnEnable();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.OnEnable();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.OnEnable();
}
/// <summary>
/// Forwards OnDisable to the nodes while handlers are still attached, then detaches event listeners
/// and clears the flag so the next SyncEventListeners call resolves them again.
/// </summary>
public void OnDisable()
{
logic_uScript_GraphEvents_uScript_GraphEvents_37.OnDisable();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.OnDisable();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.OnDisable();
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Per-frame entry point. It either resumes a paused relay chain or runs the normal frame: editor
/// values, listener sync, then the polling nodes.
/// </summary>
public void Update()
{
// The recursion counter is cleared at each entry point, so relays called within one frame or event
// share a single budget; the reset happens only while the count is below MaxRelayCallCount.
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
// The pending continuation is taken and its field cleared before it is invoked, so it runs only
// once even if it stops at a debug break again and stores a new one.
ContinueExecution continueExecution = m_ContinueExecution;
m_ContinueExecution = null;
// When a paused chain resumes, the rest of this frame is skipped: no editor update, no listener
// sync and no node polling until the next Update.
if ( continueExecution != null )
{
m_Breakpoint = false;
continueExecution();
return;
}
// Editor values are refreshed before the listener sync and node updates below, so nodes polled
// this frame see the current values.
UpdateEditorValues();
SyncEventListeners();
// These two waiting nodes are polled here each frame; their events reach this graph only through
// the subscriptions made in Awake.
logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.Update();
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_15.Update();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.Update();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.Update();
}
/// <summary>
/// Forwards OnDestroy to the nodes first, so uScriptDestroy can still reach its relay, and only
/// then removes the subscriptions made in Awake.
/// </summary>
public void OnDestroy()
{
logic_uScript_GraphEvents_uScript_GraphEvents_37.OnDestroy();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.OnDestroy();
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.OnDestroy();
// Every += in Awake has a matching -= here; a subscription left out would keep the node pointing
// at a destroyed graph.
logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_9;
logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_15.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_15;
logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptEnable -= uScript_GraphEvents_uScriptEnable_37;
logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDisable -= uScript_GraphEvents_uScriptDisable_37;
logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_37;
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.Out -= NestedComponent_SetObjectState_Out_134;
logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.Out -= NestedComponent_SetObjectState_Out_153;
}
/// <summary>
/// Each Unity event handler resets the recursion budget the same way Update does, then enters its
/// relay chain.
/// </summary>
void Instance_OnUpdate_17(object o,EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnUpdate_17();
}

void Instance_OnLateUpdate_17(object o,EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnLateUpdate_17();
}

void Instance_OnFixedUpdate_17(object o,EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnFixedUpdate_17();
}

/// <summary>
/// Handlers 36, 43, 69 and 104 differ only in which signal field they fill and which relay they
/// call.
/// </summary>
void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
// The signal must be stored before the relay runs; the relay reads the field, not the event
// arguments.
event_UnityEngine_GameObject_Signal_36 = e.Signal;
Relay_OnReceiveSignal_36();
}

void Instance_OnReceiveSignal_43(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_Signal_43 = e.Signal;
Relay_OnReceiveSignal_43();
}

void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_Signal_69 = e.Signal;
Relay_OnReceiveSignal_69();
}

void Instance_OnReceiveSignal_104(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_Signal_104 = e.Signal;
Relay_OnReceiveSignal_104();
}

/// <summary>
/// Node event handlers pass control straight to their relays without resetting the recursion
/// counter, so they use the budget of whichever entry point raised them.
/// </summary>
void uScriptAct_WaitForStartInteraction_AfterInteract_9(object o, System.EventArgs e)
{
Relay_AfterInteract_9();
}

void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_15(object o, System.EventArgs e)
{
Relay_OnPlayerAirplaneExist_15();
}

void uScript_GraphEvents_uScriptEnable_37(object o, System.EventArgs e)
{
Relay_uScriptEnable_37();
}

void uScript_GraphEvents_uScriptDisable_37(object o, System.EventArgs e)
{
Relay_uScriptDisable_37();
}

void uScript_GraphEvents_uScriptDestroy_37(object o, System.EventArgs e)
{
Relay_uScriptDestroy_37();
}

void NestedComponent_SetObjectState_Out_134(object o, NestedComponent_SetObjectState.LogicEventArgs e)
{
Relay_Out_134();
}

void NestedComponent_SetObjectState_Out_153(object o, NestedComponent_SetObjectState.LogicEventArgs e)
{
Relay_Out_153();
}

/// <summary>
/// Last step of the speed chain: applies the computed velocity to RefuelingAirplane's rigidbody,
/// then continues to Relay_In_125 when the node reports Out.
/// </summary>
void Relay_In_0()
{
// Every relay takes one unit from the shared budget; once MaxRelayCallCount is reached, the node
// is skipped, a warning is logged and the chain stops here.
if ( relayCallCount++ < MaxRelayCallCount )
{
// On a debug break the relay passes itself as the continuation and returns; Update later invokes
// it and the relay starts over, taking another unit of the budget.
if (CheckDebugBreak("6007b4d8-6283-4220-84ec-530147691b59", "Set_Rigidbody_Velocity", new ContinueExecution(Relay_In_0)) == true) return;
{
int index = 0;
// The cast to UnityEngine.Object makes the comparison use Unity's equality; the previous value is
// refreshed when the reference changes or listeners are unregistered.
if (((UnityEngine.Object)RefuelingAirplane_previous != (UnityEngine.Object)RefuelingAirplane)||m_RegisteredForEvents==false){
RefuelingAirplane_previous = RefuelingAirplane;
}
// The target array grows only when it has no slot at index; with index 0 that means only when it
// is empty. A longer array keeps its extra entries, and only slot 0 is overwritten.
if (logic_uScriptAct_SetRigidbodyVelocity_Target_0.Length <= index ) Array.Resize(ref logic_uScriptAct_SetRigidbodyVelocity_Target_0, index + 1);
logic_uScriptAct_SetRigidbodyVelocity_Target_0[index++] = RefuelingAirplane;
// Reads the vector that Relay_In_3 stored, so this relay gives the intended velocity only when it
// runs after that step.
logic_uScriptAct_SetRigidbodyVelocity_Velocity_0 =         local_RefuelingAirplaneSpeed_UnityEngine_Vector3;
logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_0.In(logic_uScriptAct_SetRigidbodyVelocity_Target_0, logic_uScriptAct_SetRigidbodyVelocity_Velocity_0);
bool logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_0_Out = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_0.Out;
// The chain continues only when the node's Out flag is true after In; otherwise control ends here
// without a warning.
if(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_0_Out == true)
{
Relay_In_125();
}
}
}
else
{
// This warning is the only sign that a chain was cut off by the recursion limit.
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Middle of the speed chain: scales the forward vector by the speed in metres per second. For
/// example, forward (0, 0, 1) and speed 100 give (0, 0, 100). The result goes into
/// local_RefuelingAirplaneSpeed for Relay_In_0.
/// </summary>
void Relay_In_3()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("0b2d0f2b-76c5-49d6-bf88-7b9165dbb8cf", "Multiply_Vector3_With_Float", new ContinueExecution(Relay_In_3)) == true) return;
{
// The forward vector is read again through its getter each time the node runs, so it follows the
// current orientation.
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 =         property_forward_Detox_ScriptEditor_Parameter_forward_2_Get_Refresh( );
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3 =         local_SpeedInMps_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3, out logic_uScriptAct_MultiplyVector3WithFloat_Result_3 );

// Stored in a local field because Relay_In_0 reads the velocity from there, not from this node's
// output.
local_RefuelingAirplaneSpeed_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_3;
bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out;
if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3_Out == true)
{
Relay_In_0();
}
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Multiply Vector3 With Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// First step of the speed chain: converts SpeedInKnot to metres per second in local_SpeedInMps. It
/// then calls Relay_In_3, which calls Relay_In_0, so all three run in one call as long as each node
/// reports Out.
/// </summary>
void Relay_In_7()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("a9d5479f-c354-4206-9c92-8d7397a78469", "Knot_To_Mps", new ContinueExecution(Relay_In_7)) == true) return;
{
// The input is re-read from SpeedInKnot on each run, so a changed speed takes effect on the next
// entry into the chain.
logic_uScriptAct_KnotToMps_knot_7 =         SpeedInKnot;
logic_uScriptAct_KnotToMps_uScriptAct_KnotToMps_7.In(logic_uScriptAct_KnotToMps_knot_7, out logic_uScriptAct_KnotToMps_mps_7 );

local_SpeedInMps_System_Single = logic_uScriptAct_KnotToMps_mps_7;
bool logic_uScriptAct_KnotToMps_uScriptAct_KnotToMps_7_Out = logic_uScriptAct_KnotToMps_uScriptAct_KnotToMps_7.Out;
if(logic_uScriptAct_KnotToMps_uScriptAct_KnotToMps_7_Out == true)
{
// The converted speed is already stored when Relay_In_3 reads it; reordering these two steps would
// make it multiply by the old value.
Relay_In_3();
}
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Knot To Mps.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Runs when the start interaction node raises AfterInteract and sends signal 39.
/// </summary>
void Relay_AfterInteract_9()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("3b2a98ba-6185-41df-b4b1-3fb8f94d7f06", "Wait_For_Start_Interaction", new ContinueExecution(Relay_AfterInteract_9)) == true) return;
{
// The closing brace of the debug block is on this line, so sending the signal is the only work
// this relay does.
Relay_SendSignal_39();}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Arms the start interaction node with the player's fuel receiver, the refueling envelope trigger
/// and a tolerance radius. It does not continue the chain itself; the node is polled in Update and
/// later reports through AfterInteract.
/// </summary>
void Relay_In_9()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("3b2a98ba-6185-41df-b4b1-3fb8f94d7f06", "Wait_For_Start_Interaction", new ContinueExecution(Relay_In_9)) == true) return;
{

if (((UnityEngine.Object)local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject)||m_RegisteredForEvents==false){
local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous = local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject;
}
// The actor is the fuel receiver object held in a local field, so it must have been set before
// this relay runs or the node receives whatever that field currently holds.
logic_uScriptAct_WaitForStartInteraction_actor_9 = local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject ;

if (((UnityEngine.Object)AirRefuelingEnvelopeTrigger_previous != (UnityEngine.Object)AirRefuelingEnvelopeTrigger)||m_RegisteredForEvents==false){
AirRefuelingEnvelopeTrigger_previous = AirRefuelingEnvelopeTrigger;
}
logic_uScriptAct_WaitForStartInteraction_trigger_9 = AirRefuelingEnvelopeTrigger ;

// FuelReceiverDistanceTolerance is passed as the overlap sphere range, so a larger value lets the
// receiver start the interaction from farther away.
logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_9 =         FuelReceiverDistanceTolerance;
// Unlike the other relays, this one does not check the node's Out flag.
logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9.In(logic_uScriptAct_WaitForStartInteraction_actor_9, logic_uScriptAct_WaitForStartInteraction_trigger_9, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_9);}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Enables the player airplane controller held in the local field, then continues to
/// Relay_FreezeY_53.
/// </summary>
void Relay_Enable_10()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("104afc11-02c9-457c-836f-9e5b40e905ba", "Set_Airplane_Controller_State", new ContinueExecution(Relay_Enable_10)) == true) return;
{
// The controller comes from local_PlayerAirplaneController, so it must have been filled before
// this relay runs.
logic_uScriptAct_SetAirplaneControllerState_airplaneController_10 =         local_PlayerAirplaneController_AirplaneController;
logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10.Enable(logic_uScriptAct_SetAirplaneControllerState_airplaneController_10);
bool logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10_Out = logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10.Out;
if(logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10_Out == true)
{
// Runs only when the enable call reports Out, so the freeze step is reached only after the
// controller has been enabled.
Relay_FreezeY_53();
}
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Controller State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
}
