/*
 * Runs a small event chain for one scene object. Once enabled, it waits for the player airplane to
 * exist and fetches it. It then waits for that airplane to interact with TriggerToInteract, and
 * after DelayAfterTriggerInteraction seconds it can switch the trigger off before spawning
 * ObjectToSpawn as a child of TargetPosition. Control passes between node objects: each node
 * raises an event, a handler forwards it to a Relay_ method, and that method feeds inputs to the
 * next node. Update ticks the three waiting nodes every frame so they can raise their events. All
 * relays share a per-frame recursion counter and a breakpoint continuation that pauses the chain
 * and later resumes it.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = System.Object;
using Random = UnityEngine.Random;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class Component_SpawnObjectAtPositionAfterTriggerInteract : uScriptLogic
{
    // Since there appears to be no way to detect at the end of execution when 
    // a graph connection was made that this graph was called by another graph we need to
    // keep track of the graphs call count at run time.
    const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Set by SetParent; the same GameObject is also handed to every node instance.
    /// </summary>
    GameObject parentGameObject = null;

    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Parameterless callback type for a paused relay, so Update can re-run that relay after a
    /// breakpoint.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// False until Start or OnEnable runs, and false again after OnDisable. While it is false,
    /// every sync block copies the current value into its _previous mirror even if nothing changed.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the relay that hit a breakpoint. Update runs it once on the next frame and clears it
    /// first, so it cannot fire twice.
    /// </summary>
    ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every relay, so the whole graph stays halted
    /// until Update clears the flag.
    /// </summary>
    bool m_Breakpoint = false;
    /// <summary>
    /// Counts relay calls since the last reset in Update; each relay increments it on entry and
    /// refuses to run at MaxRelayCallCount.
    /// </summary>
    int relayCallCount = 0;
    #pragma warning disable 414
    /// <summary>
    /// Copied into the toggle node's IgnoreChildren input each time a toggle relay runs.
    /// </summary>
    public bool IgnoreChildrenOnObjectToggle = true;
    /// <summary>
    /// Read only when Relay_In_10 runs, after the delay. Changing it before the delay ends still
    /// changes whether the trigger is turned off.
    /// </summary>
    public bool TurnOffTriggerToInteractAfterInteraction = true;
    /// <summary>
    /// Delay in seconds for the wait node. It is read when Relay_In_14 starts the wait, so a change
    /// made during an active wait does not affect that wait.
    /// </summary>
    public float DelayAfterTriggerInteraction;
    /// <summary>
    /// Passed with the delay to the wait node; it is read at the same moment as
    /// DelayAfterTriggerInteraction.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    /// <summary>
    /// Airplane GameObject returned by the get-airplane node. Relay_In_3 passes it to the
    /// interaction wait as the actor.
    /// </summary>
    GameObject local_1_UnityEngine_GameObject = default(GameObject);
    GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Airplane controller from the same node. In the shown code it is only reported to the editor
    /// in UpdateEditorValues.
    /// </summary>
    AirplaneController local_4_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Instance returned by the spawn node, kept so the editor can show it; nothing else reads it.
    /// </summary>
    GameObject local_8_UnityEngine_GameObject = default(GameObject);
    GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Object passed to the spawn node as the thing to spawn; it is read when Relay_In_5 runs.
    /// </summary>
    public UnityEngine.GameObject ObjectToSpawn = default(UnityEngine.GameObject);
    UnityEngine.GameObject ObjectToSpawn_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Object passed to the spawn node as the parent for the spawned instance.
    /// </summary>
    public UnityEngine.GameObject TargetPosition = default(UnityEngine.GameObject);
    UnityEngine.GameObject TargetPosition_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Used twice: as the trigger the airplane must interact with, and as the single object the
    /// toggle relays switch on or off.
    /// </summary>
    public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
    UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);
    #pragma warning restore 414

    //custom node variables

    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
    /// <summary>
    /// Output slots of the get-airplane node; Relay_In_0 copies them into local_4 and local_1.
    /// </summary>
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
    GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = default(GameObject);
    bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2 = new uScriptAct_WaitForPlayerAirplane( );
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_2 = true;
    private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3 = new uScriptAct_WaitForStartInteraction( );
    GameObject logic_uScriptAct_WaitForStartInteraction_actor_3 = default(GameObject);
    GameObject logic_uScriptAct_WaitForStartInteraction_trigger_3 = default(GameObject);
    /// <summary>
    /// Never assigned anywhere else here, so the interaction wait always receives 0 as its overlap
    /// range.
    /// </summary>
    float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3 = (float)0;
    bool logic_uScriptAct_WaitForStartInteraction_Immediate_3 = true;
    private uScriptAct_SpawnObjectAsTargetChild logic_uScriptAct_SpawnObjectAsTargetChild_uScriptAct_SpawnObjectAsTargetChild_5 = new uScriptAct_SpawnObjectAsTargetChild( );
    GameObject logic_uScriptAct_SpawnObjectAsTargetChild_objectToSpawn_5 = default(GameObject);
    GameObject logic_uScriptAct_SpawnObjectAsTargetChild_target_5 = default(GameObject);
    GameObject logic_uScriptAct_SpawnObjectAsTargetChild_spawnedObject_5 = default(GameObject);
    bool logic_uScriptAct_SpawnObjectAsTargetChild_Out_5 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Input slot for the compare node, filled from TurnOffTriggerToInteractAfterInteraction right
    /// before each comparison.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_10 = false;
    bool logic_uScriptCon_CompareBool_True_10 = true;
    bool logic_uScriptCon_CompareBool_False_10 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_13 = new uScript_GraphEvents( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_14 = new uScriptAct_WaitTime( );
    /// <summary>
    /// Input slots for the wait node, refreshed from the public settings each time Relay_In_14
    /// runs.
    /// </summary>
    float logic_uScriptAct_WaitTime_delay_14 = (float)0;
    bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_14 = false;
    bool logic_uScriptAct_WaitTime_Immediate_14 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
    /// <summary>
    /// Starts empty. The first toggle relay grows it to one element, and later calls reuse it,
    /// overwriting slot 0 with TriggerToInteract.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_16 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_16 = true;


    //logic
    void SyncUnityHooks() {  
        SyncEventListeners();
    
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
    
        if (ObjectToSpawn_previous != ObjectToSpawn || m_RegisteredForEvents == false) {
            ObjectToSpawn_previous = ObjectToSpawn;
        }
    
        if (TargetPosition_previous != TargetPosition || m_RegisteredForEvents == false) {
            TargetPosition_previous = TargetPosition;
        }
    
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
    
        if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false) {
            TriggerToInteract_previous = TriggerToInteract;
        }
    
    }
    
    /// <summary>
    /// Same mirror update as SyncUnityHooks, run from OnEnable before m_RegisteredForEvents is set.
    /// Re-enabling after OnDisable therefore re-copies every mirror.
    /// </summary>
    void RegisterForUnityHooks( )
    {
        SyncEventListeners();
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if (ObjectToSpawn_previous != ObjectToSpawn || m_RegisteredForEvents == false) {
            ObjectToSpawn_previous = ObjectToSpawn;
        }
        if (TargetPosition_previous != TargetPosition || m_RegisteredForEvents == false) {
            TargetPosition_previous = TargetPosition;
        }
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false) {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }
    
    void SyncEventListeners()
    {
        
    }
    
    void UnregisterEventListeners() {
    }

    /// <summary>
    /// Sends the same parent to all eight node instances, so every node acts for the same
    /// GameObject as this component.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.SetParent(g);
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.SetParent(g);
        logic_uScriptAct_SpawnObjectAsTargetChild_uScriptAct_SpawnObjectAsTargetChild_5.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_13.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_14.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
    }
    /// <summary>
    /// Wires node events to their handlers. Unity calls Awake before the first OnEnable, so the
    /// enable event below already has a handler when the graph-events node is first notified.
    /// OnDestroy removes these nine subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2;
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptEnable += uScript_GraphEvents_uScriptEnable_13;
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDisable += uScript_GraphEvents_uScriptDisable_13;
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_13;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_14.AfterDelay += uScriptAct_WaitTime_AfterDelay_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += uScriptAct_Toggle_OnOut_16;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += uScriptAct_Toggle_OffOut_16;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += uScriptAct_Toggle_ToggleOut_16;

    }
    /// <summary>
    /// Syncs the mirrors and then marks the component as registered, so later sync blocks copy only
    /// changed values.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The order matters. Mirrors are synced while the flag is still false, so every value is
    /// copied, and only then is the graph-events node told about the enable. Its uScriptEnable
    /// handler starts the chain through Relay_uScriptEnable_13.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
    
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_13.OnEnable();

    }
    
    /// <summary>
    /// Notifies the graph-events node first, then clears the registered flag, so syncs after a
    /// later re-enable copy every value again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_13.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        // Gives each frame its own budget of MaxRelayCallCount relay calls. The reset happens only
        // while the count is below that limit.
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        // A relay paused at a breakpoint resumes here. It is taken out of the field and
        // m_Breakpoint is cleared before it runs, so CheckDebugBreak does not block it again. The
        // frame then ends without ticking the nodes.
        if (m_ContinueExecution != null)
        {
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            return;
        }
        // Refreshes the editor's view of the graph values every frame in which no breakpoint
        // resumes.
        UpdateEditorValues();
        SyncEventListeners();
        // Ticks the three nodes that wait across frames. Without these calls they would never
        // raise OnPlayerAirplaneExist, AfterInteract or AfterDelay.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.Update();
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.Update();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_14.Update();
    }
    
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_13.OnDestroy();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2;
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptEnable -= uScript_GraphEvents_uScriptEnable_13;
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDisable -= uScript_GraphEvents_uScriptDisable_13;
        logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_13;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_14.AfterDelay -= uScriptAct_WaitTime_AfterDelay_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= uScriptAct_Toggle_OnOut_16;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= uScriptAct_Toggle_OffOut_16;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= uScriptAct_Toggle_ToggleOut_16;

    }
    
    /// <summary>
    /// Each handler below adapts a node's (object, EventArgs) event to the matching parameterless
    /// relay and ignores both arguments.
    /// </summary>
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2(object o, EventArgs e) {        //pass Param Info
        Relay_OnPlayerAirplaneExist_2();
    }
    
    void uScriptAct_WaitForStartInteraction_AfterInteract_3(object o, EventArgs e) {        //pass Param Info
        Relay_AfterInteract_3();
    }
    
    void uScript_GraphEvents_uScriptEnable_13(object o, EventArgs e) {        //pass Param Info
        Relay_uScriptEnable_13();
    }
    
    void uScript_GraphEvents_uScriptDisable_13(object o, EventArgs e) {        //pass Param Info
        Relay_uScriptDisable_13();
    }
    
    void uScript_GraphEvents_uScriptDestroy_13(object o, EventArgs e) {        //pass Param Info
        Relay_uScriptDestroy_13();
    }
    
    void uScriptAct_WaitTime_AfterDelay_14(object o, EventArgs e) {        //pass Param Info
        Relay_AfterDelay_14();
    }
    
    void uScriptAct_Toggle_OnOut_16(object o, EventArgs e) {        //pass Param Info
        Relay_OnOut_16();
    }
    
    void uScriptAct_Toggle_OffOut_16(object o, EventArgs e) {        //pass Param Info
        Relay_OffOut_16();
    }
    
    void uScriptAct_Toggle_ToggleOut_16(object o, EventArgs e) {        //pass Param Info
        Relay_ToggleOut_16();
    }
    
    
    /// <summary>
    /// Fetches the player airplane and starts waiting for its interaction. The guard uses a
    /// post-increment: a count of 999 passes the test and becomes 1000, and the next relay in the
    /// same frame logs an error instead of running.
    /// </summary>
    void Relay_In_0()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            // If a breakpoint is set on this node, the relay stores itself as the continuation and
            // returns. Update runs it again on the next frame.
            if (CheckDebugBreak("5222f2ed-f58d-41e8-b2a6-281c37742a4b", "Get_Player_Airplane", new ContinueExecution(Relay_In_0))) {
                return;
            }
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
            local_4_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
            // The airplane GameObject becomes the actor for the interaction wait in Relay_In_3.
            local_1_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
            if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            }
            
            // The interaction wait starts only when the node's Out flag is true after In.
            bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
            if (test == true) {
                Relay_In_3();
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Get Player Airplane"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Runs when the airplane-wait node reports an airplane and moves straight on to fetching it in
    /// Relay_In_0.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_2()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("83c2341e-2bc5-48be-8796-ede54dd852fc", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_2))) {
                return;
            }
            Relay_In_0();
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Wait For Player Airplane"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Starts the airplane wait and then returns. The chain continues only when the node later
    /// raises OnPlayerAirplaneExist during its Update.
    /// </summary>
    void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("83c2341e-2bc5-48be-8796-ede54dd852fc", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_2))) {
                return;
            }
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.In();
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Wait For Player Airplane"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Runs when the airplane has interacted with the trigger and starts the delay in Relay_In_14.
    /// </summary>
    void Relay_AfterInteract_3()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c7f30229-e117-4b6d-954b-bcb00cc102e4", "Wait_For_Start_Interaction", new ContinueExecution(Relay_AfterInteract_3))) {
                return;
            }
            Relay_In_14();
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Wait For Start Interaction"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Starts the interaction wait with the airplane from Relay_In_0 as actor and TriggerToInteract
    /// as trigger. If Relay_In_0 has not run, the actor is still its default of null.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c7f30229-e117-4b6d-954b-bcb00cc102e4", "Wait_For_Start_Interaction", new ContinueExecution(Relay_In_3))) {
                return;
            }
            if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_WaitForStartInteraction_actor_3 = local_1_UnityEngine_GameObject;
            if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false) {
                TriggerToInteract_previous = TriggerToInteract;
            }
            
            logic_uScriptAct_WaitForStartInteraction_trigger_3 = TriggerToInteract;
            
            // Returns without chaining; the next step comes from the AfterInteract event raised
            // during a later Update.
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.In(logic_uScriptAct_WaitForStartInteraction_actor_3, logic_uScriptAct_WaitForStartInteraction_trigger_3, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3);
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Wait For Start Interaction"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Last step of the chain. It spawns ObjectToSpawn under TargetPosition, using the values these
    /// fields hold at this moment, and stores the instance in local_8.
    /// </summary>
    void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("afd40236-99ab-4fd8-8561-cce7a1b1a908", "Spawn_Object_As_Target_Child", new ContinueExecution(Relay_In_5))) {
                return;
            }
            if (ObjectToSpawn_previous != ObjectToSpawn || m_RegisteredForEvents == false) {
                ObjectToSpawn_previous = ObjectToSpawn;
            }
            
            logic_uScriptAct_SpawnObjectAsTargetChild_objectToSpawn_5 = ObjectToSpawn;
            if (TargetPosition_previous != TargetPosition || m_RegisteredForEvents == false) {
                TargetPosition_previous = TargetPosition;
            }
            
            logic_uScriptAct_SpawnObjectAsTargetChild_target_5 = TargetPosition;
            
            // The spawned instance comes back through the out parameter and is only recorded; no
            // later relay uses it.
            logic_uScriptAct_SpawnObjectAsTargetChild_uScriptAct_SpawnObjectAsTargetChild_5.In(logic_uScriptAct_SpawnObjectAsTargetChild_objectToSpawn_5, logic_uScriptAct_SpawnObjectAsTargetChild_target_5, out logic_uScriptAct_SpawnObjectAsTargetChild_spawnedObject_5);
            local_8_UnityEngine_GameObject = logic_uScriptAct_SpawnObjectAsTargetChild_spawnedObject_5;
            if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Spawn Object As Target Child"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Picks the path after the delay. If the compare node reports True, the trigger is turned off
    /// and Relay_TurnOff_16 then spawns. If it reports False, the spawn runs directly.
    /// </summary>
    void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8bb33871-a914-4f8a-ae3d-ecba8872d459", "Compare_Bool", new ContinueExecution(Relay_In_10))) {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_10 = TurnOffTriggerToInteractAfterInteraction;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
            // Both flags are checked on their own. If the node set both, the spawn relay would run
            // once through Relay_TurnOff_16 and once more here.
            if (test == true) {
                Relay_TurnOff_16();
            }
            if (test0 == true) {
                Relay_In_5();
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Compare Bool"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Enable event from the graph-events node; it begins the chain by starting the airplane wait.
    /// </summary>
    void Relay_uScriptEnable_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("78a68f68-e219-4484-b8a9-a546c80c113c", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_13))) {
                return;
            }
            Relay_In_2();
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Graph Events"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Disable and destroy events pass only through the guard and breakpoint check; they trigger no
    /// further nodes.
    /// </summary>
    void Relay_uScriptDisable_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("78a68f68-e219-4484-b8a9-a546c80c113c", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_13))) {
                return;
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Graph Events"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    void Relay_uScriptDestroy_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("78a68f68-e219-4484-b8a9-a546c80c113c", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_13))) {
                return;
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Graph Events"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Runs once the wait node's delay has elapsed and goes on to the compare step.
    /// </summary>
    void Relay_AfterDelay_14()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("63288e06-1693-491c-8989-7401f31a582a", "Wait_Time", new ContinueExecution(Relay_AfterDelay_14))) {
                return;
            }
            Relay_In_10();
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Wait Time"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Starts the timed wait. For example, with DelayAfterTriggerInteraction at 2 and
    /// UseUnscaledDeltaTime true, the node gets (2, true) and AfterDelay leads on to Relay_In_10.
    /// </summary>
    void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("63288e06-1693-491c-8989-7401f31a582a", "Wait_Time", new ContinueExecution(Relay_In_14))) {
                return;
            }
            logic_uScriptAct_WaitTime_delay_14 = DelayAfterTriggerInteraction;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_14 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_14.In(logic_uScriptAct_WaitTime_delay_14, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_14);
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Wait Time"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// The toggle node's OnOut, OffOut and ToggleOut events only pass through the guard and
    /// breakpoint check; the spawn follows from the node's Out flag instead.
    /// </summary>
    void Relay_OnOut_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("97575d96-f33a-442b-8136-e7162adb598c", "Toggle", new ContinueExecution(Relay_OnOut_16))) {
                return;
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Toggle"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    void Relay_OffOut_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("97575d96-f33a-442b-8136-e7162adb598c", "Toggle", new ContinueExecution(Relay_OffOut_16))) {
                return;
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Toggle"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    void Relay_ToggleOut_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("97575d96-f33a-442b-8136-e7162adb598c", "Toggle", new ContinueExecution(Relay_ToggleOut_16))) {
                return;
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Toggle"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Shares the toggle target array with Relay_TurnOff_16 and Relay_Toggle_16. Each of them
    /// writes TriggerToInteract into slot 0 before calling the node.
    /// </summary>
    void Relay_TurnOn_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("97575d96-f33a-442b-8136-e7162adb598c", "Toggle", new ContinueExecution(Relay_TurnOn_16))) {
                return;
            }
            int index0 = 0;
            if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false) {
                TriggerToInteract_previous = TriggerToInteract;
            }
            
            // With index0 at 0, the array grows only while it is empty, from length 0 to 1; later
            // calls reuse the single slot.
            if (logic_uScriptAct_Toggle_Target_16.Length <= index0) {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_16, index0 + 1);
            }
            logic_uScriptAct_Toggle_Target_16[index0++] = TriggerToInteract;
            
            logic_uScriptAct_Toggle_IgnoreChildren_16 = IgnoreChildrenOnObjectToggle;
            
            // Out is read right after TurnOn, so its value reflects this call.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Out;
            if (test == true) {
                Relay_In_5();
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Toggle"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Called by Relay_In_10 when the setting is true. It deactivates TriggerToInteract, passing
    /// IgnoreChildrenOnObjectToggle along, and then spawns if the node's Out flag is set.
    /// </summary>
    void Relay_TurnOff_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("97575d96-f33a-442b-8136-e7162adb598c", "Toggle", new ContinueExecution(Relay_TurnOff_16))) {
                return;
            }
            int index0 = 0;
            if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false) {
                TriggerToInteract_previous = TriggerToInteract;
            }
            
            // Same single-slot setup as Relay_TurnOn_16: the array becomes length 1 the first time
            // and slot 0 is overwritten on every call.
            if (logic_uScriptAct_Toggle_Target_16.Length <= index0) {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_16, index0 + 1);
            }
            logic_uScriptAct_Toggle_Target_16[index0++] = TriggerToInteract;
            
            logic_uScriptAct_Toggle_IgnoreChildren_16 = IgnoreChildrenOnObjectToggle;
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Out;
            if (test == true) {
                Relay_In_5();
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Toggle"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Same pattern as the other toggle relays, but it calls the node's Toggle with the same
    /// one-element target array.
    /// </summary>
    void Relay_Toggle_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("97575d96-f33a-442b-8136-e7162adb598c", "Toggle", new ContinueExecution(Relay_Toggle_16))) {
                return;
            }
            int index0 = 0;
            if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false) {
                TriggerToInteract_previous = TriggerToInteract;
            }
            
            if (logic_uScriptAct_Toggle_Target_16.Length <= index0) {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_16, index0 + 1);
            }
            logic_uScriptAct_Toggle_Target_16[index0++] = TriggerToInteract;
            
            logic_uScriptAct_Toggle_IgnoreChildren_16 = IgnoreChildrenOnObjectToggle;
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Out;
            if (test == true) {
                Relay_In_5();
            }
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SpawnObjectAtPositionAfterTriggerInteract.uscript"+ " at " + "Toggle"+ ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        }
    }
    
    /// <summary>
    /// Publishes current values to the latest master component so the editor can display them. Each
    /// value is sent twice, once under a script-qualified key and once under a node id key. It runs
    /// every normal Update and again when a breakpoint is hit.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:1", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c92745d9-e1a0-47c1-ae65-fbcec8b66cf6", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:4", local_4_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ac63fcd-ab4b-42b7-9a1e-95908d2a68df", local_4_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:ObjectToSpawn", ObjectToSpawn);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("094e7c87-44bd-4425-b2f0-2438942a4426", ObjectToSpawn);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:TargetPosition", TargetPosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a0adc0d-4b8e-4ece-a044-c6ee99d0478a", TargetPosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:8", local_8_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1cc51437-493f-4cf3-ade2-fbe2b91c6596", local_8_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:TurnOffTriggerToInteractAfterInteraction", TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d279f5eb-8aa8-4127-8fd9-8d0dcc2956b5", TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:TriggerToInteract", TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ab1eaf3-9cd6-4d5f-bb36-fa3f29f963ea", TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9a914a7-c494-4ae0-96bc-1d3eecc8c021", DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c8309e0-4d21-4d49-9c10-56da60e3b8d5", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SpawnObjectAtPositionAfterTriggerInteract.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a9a7217-7b57-4f5f-8bff-280e02965d27", UseUnscaledDeltaTime);
    }
    
        /// <summary>
        /// Decides whether a relay must pause. It returns true while any breakpoint is active. If
        /// this node has a breakpoint, a first hit records it as current, updates editor values,
        /// pauses the editor with Debug.Break and saves the relay. The resumed call finds the same
        /// id current, clears it and returns false so the relay proceeds.
        /// </summary>
        private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
        {
            // Blocks every other relay while a breakpoint is pending, so no node runs ahead of the
            // paused one.
            if (m_Breakpoint) 
            {
                return true;
            }
    
            if (uScript_MasterComponent.FindBreakpoint(guid))
            {
                // Distinguishes the resumed call from a fresh hit. On a fresh hit the id is not
                // yet current; on the resumed call it is, and clearing it lets the relay run once
                // without pausing again.
                if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                }
                else
                {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
    
                    UpdateEditorValues();
                    Debug.Log("uScript BREAK Node:" + name+ " ((Time: "+  Time.time + "");
                    Debug.Break();
                    // Saves the relay's delegate through Invoke. Update calls it on the frame
                    // after the editor resumes.
                    m_ContinueExecution = method.Invoke;
                    m_Breakpoint = true;
                    return true;
                }
            }
            return false;
        }
    
    
    
}
