/*
 * Runs a fixed chain of nodes that waits for the player airplane, waits for it to interact with
 * TriggerToInteract, waits DelayAfterTriggerInteraction, optionally turns that trigger off, and
 * then shows the success medal popup for PopupDisplayTime. Awake subscribes the Relay_* entry
 * points to each node's events. The graph-events node's enable event starts the chain, and each
 * node's completion event or Out/True/False result calls the next relay. Every relay first draws
 * on the shared per-frame relayCallCount budget and then passes through CheckDebugBreak. A
 * breakpoint stores the relay as a continuation, and Update runs it on a later frame.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class Component_ShowGoodPopupAfterTriggerInteract : uScriptLogic
{
    /// <summary>
    /// Per-frame cap on relay calls. Each Relay_* method increments relayCallCount, and a call made
    /// once the count has reached this value only logs the possible-infinite-loop warning and does
    /// not run its node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Set by SetParent and handed on to every node, so each node works against the same host
    /// GameObject.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable sets it, and false again after OnDisable. While it is false,
    /// every "_previous" sync block copies the current value regardless of whether it changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Signature of a deferred relay call. CheckDebugBreak stores one when it pauses at a
    /// breakpoint, and Update invokes it later.
    /// </summary>
    private delegate void ContinueExecution();
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// True while a breakpoint pause is pending. While it is set, CheckDebugBreak returns true at
    /// once, so every relay that runs before Update resumes returns without doing anything.
    /// </summary>
    private bool m_Breakpoint = false;
    private int relayCallCount = 0; //protects from infinite loops.
    /// <summary>
    /// Copied into the wait node's delay by Relay_In_10 each time the chain reaches the wait, so an
    /// edit made before the interaction still takes effect.
    /// </summary>
    public System.Single DelayAfterTriggerInteraction;
    /// <summary>
    /// The player airplane's GameObject as returned by the get-airplane node in Relay_In_0.
    /// Relay_In_3 passes it as the actor to the interaction wait.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Mirror of local_1_UnityEngine_GameObject, kept in step by the sync blocks. No listener is
    /// attached to it, because SyncEventListeners is empty.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Airplane controller returned alongside the GameObject. It is stored and reported to the
    /// editor, but no node in this chain reads it.
    /// </summary>
    private AirplaneController local_2_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Forwarded as the IgnoreChildren argument to every toggle call on TriggerToInteract.
    /// </summary>
    public bool IgnoreChildrenOnObjectToggle = (bool)true;
    /// <summary>
    /// Display time handed to the popup node. It defaults to 3.
    /// </summary>
    public System.Single PopupDisplayTime = (float)3;
    /// <summary>
    /// Read by the compare node in Relay_In_6. True routes through turning TriggerToInteract off
    /// before the popup, and false goes straight to the popup.
    /// </summary>
    public bool TurnOffTriggerToInteractAfterInteraction = (bool)true;
    /// <summary>
    /// The object the airplane must interact with, and also the object the toggle node switches.
    /// </summary>
    public UnityEngine.GameObject TriggerToInteract;
    private UnityEngine.GameObject TriggerToInteract_previous;
    /// <summary>
    /// Forwarded to the wait node together with the delay.
    /// </summary>
    public bool UseUnscaledDeltaTime = (bool)true;

    /// <summary>
    /// Each node instance below is paired with fields that hold its last inputs and outputs. These
    /// fields are refreshed just before the node's In or action call in the matching Relay_*
    /// method.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
    private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3 = new uScriptAct_WaitForStartInteraction( );
    private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nothing in this class changes this value, so the interaction wait always receives a range of
    /// 0.
    /// </summary>
    private float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3 = (float)0;
    private bool logic_uScriptAct_WaitForStartInteraction_Immediate_3 = true;
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4 = new uScriptAct_WaitForPlayerAirplane( );
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_4 = true;
    //comparison bool node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    /// <summary>
    /// The bool input to the compare node. The True and False fields below are not read: Relay_In_6
    /// branches on the node's own True and False properties.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_6 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_6 = (bool)true;
    //graph events
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents();
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10 = new uScriptAct_WaitTime( );
    private System.Single logic_uScriptAct_WaitTime_delay_10 = (float)0;
    private System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10 = (bool)false;
    private System.Boolean logic_uScriptAct_WaitTime_Immediate_10 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle();
    /// <summary>
    /// Starts empty. The first toggle relay grows it to length 1 and stores TriggerToInteract at
    /// index 0, and later calls overwrite that slot.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_12 = true;
    private uScriptAct_ShowSuccessMedalPopUp logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_30 = new uScriptAct_ShowSuccessMedalPopUp( );
    /// <summary>
    /// Refreshed from PopupDisplayTime in Relay_In_30 right before the popup node is called.
    /// </summary>
    private System.Single logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_30 = (float)0;
    private bool logic_uScriptAct_ShowSuccessMedalPopUp_Out_30 = true;

    public Component_ShowGoodPopupAfterTriggerInteract() {} //constructor
    /// <summary>
    /// Called from Start. It refreshes the event listeners, which do nothing here, and then copies
    /// each watched value into its "_previous" mirror. Because m_RegisteredForEvents is still false
    /// the first time, the copy always happens on that first pass.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    
        // Copy when the value has changed or before registration. For example, if the airplane
        // GameObject was replaced since the last sync, the mirror picks up the new reference.
        if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if ( TriggerToInteract_previous != TriggerToInteract
            || m_RegisteredForEvents == false )
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }
    /// <summary>
    /// Same body as SyncUnityHooks. It is the version OnEnable calls, and it runs before OnEnable
    /// sets m_RegisteredForEvents to true.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    
        if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if ( TriggerToInteract_previous != TriggerToInteract
            || m_RegisteredForEvents == false )
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }
    /// <summary>
    /// Empty, so calls from the hook methods and Update have no effect beyond the call itself.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the host and passes the same GameObject to all eight nodes. Every node gets its
    /// parent this way, so a node added to the chain needs its own call here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
    parentGameObject = g;
          logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
                                                 logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.SetParent(g);
                            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.SetParent(g);
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
                                            logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
                                                 logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.SetParent(g);
                                        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
                       logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_30.SetParent(g);
    }

    /// <summary>
    /// Subscribes the handlers for every node event. It must run before OnEnable forwards to the
    /// graph-events node, or the enable event that starts the chain would find no handler.
    /// OnDestroy removes exactly this set.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_3;
                                                                                      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;          
                                logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += uScript_GraphEvents_uScriptEnable_9;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += uScript_GraphEvents_uScriptDisable_9;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_9;
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.AfterDelay += uScriptAct_WaitTime_AfterDelay_10;          
                                                       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += uScriptAct_Toggle_OnOut_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += uScriptAct_Toggle_OffOut_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += uScriptAct_Toggle_ToggleOut_12;
                                                                                                    
    }

    /// <summary>
    /// Unity calls Start after Awake and the first OnEnable, so this sync sees
    /// m_RegisteredForEvents already true and copies only values that changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Syncs the mirrors, marks the component as registered, and then forwards to the graph-events
    /// node. Its uScriptEnable handler is what leads to Relay_In_4 and the wait for the player
    /// airplane.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
    m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
    }
    
    /// <summary>
    /// Forwards to the graph-events node before clearing the flag. The disable relay it may lead to
    /// only passes the breakpoint check.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
            UnregisterEventListeners();
    m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver. It resets the relay budget, resumes any pending breakpoint continuation,
    /// and otherwise publishes editor values and ticks the three waiting nodes.
    /// </summary>
    public void Update()
    {
        // The count returns to 0 only while it is below the limit. A frame that started with 0 may
        // make up to 1000 relay calls before the warning branch is taken.
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        // A breakpoint left a continuation. Resuming it replaces this frame's normal work.
        if (m_ContinueExecution != null) {
                ContinueExecution continueExecution = m_ContinueExecution;
                // Cleared before invoking, so that the continuation can store a fresh breakpoint
                // when it reaches another one without that breakpoint being lost.
                m_ContinueExecution = null;
                m_Breakpoint = false;
                // invoke the breakpoint
                continueExecution();
            // Returns early, so the node updates and editor values wait until the next frame after
            // a resume.
            return;    
        }
        // Pushes the current variable values to the master component every frame, so the editor
        // shows live data and not only data captured at breakpoints.
        UpdateEditorValues();
        SyncEventListeners();
                                                                                   // Only these three nodes are ticked each frame: the
                                                                                   // interaction wait, the airplane wait and the timer.
                                                                                   // Their AfterInteract, OnPlayerAirplaneExist and
                                                                                   // AfterDelay events continue the chain.
                                                                                   logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.Update();
                                                                                                       logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.Update();
                                                                                                  logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.Update();
                                                                  }

        /// <summary>
        /// Tells the graph-events node first, while its destroy handler is still subscribed, and
        /// then removes every handler that Awake added.
        /// </summary>
        public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
          logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_3;
                                                                                      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;          
                                logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= uScript_GraphEvents_uScriptEnable_9;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= uScript_GraphEvents_uScriptDisable_9;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_9;
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.AfterDelay -= uScriptAct_WaitTime_AfterDelay_10;          
                                                       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= uScriptAct_Toggle_OnOut_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= uScriptAct_Toggle_OffOut_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= uScriptAct_Toggle_ToggleOut_12;
                                                                                                                                                                      }
    /// <summary>
    /// Forwards the node's event into the relay that carries the chain on to the delay.
    /// </summary>
    void uScriptAct_WaitForStartInteraction_AfterInteract_3(object o, System.EventArgs e)
    {
        //fire event
        Relay_AfterInteract_3();
    }
    
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnPlayerAirplaneExist_4();
    }
    
    void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e)
    {
        //fire event
        Relay_uScriptEnable_9();
    }
    
    void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e)
    {
        //fire event
        Relay_uScriptDisable_9();
    }
    
    void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e)
    {
        //fire event
        Relay_uScriptDestroy_9();
    }
    
    void uScriptAct_WaitTime_AfterDelay_10(object o, System.EventArgs e)
    {
        //fire event
        Relay_AfterDelay_10();
    }
    
    void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        //on out event handler
        Relay_OnOut_12();
    }

    void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        //on off out event handler
        Relay_OffOut_12();
    }

    void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        //toggle out event handler
        Relay_ToggleOut_12();
    }

    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_In_0()
    {
        // Runs once the airplane exists. The get-airplane node writes the controller and
        // GameObject through out parameters, and the chain continues only if the node's Out is
        // true.
        if (relayCallCount++ < MaxRelayCallCount) {
            // Each relay passes its node's identifier and itself. On a breakpoint, Update can
            // later call this same method again, which also counts against the relay budget again.
            if (CheckDebugBreak("9b953204-2462-4357-83fe-6931a9f26204", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_0)) == true) {
                return;
            }
            {
                //Get Player Airplane.uscript, library call in event, index: 0
                logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
                // The out results are copied into the graph variables, so that Relay_In_3 and
                // UpdateEditorValues read them from there.
                local_2_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
                local_1_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
                if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)
                {
                    local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
                }
                {
                    // The wait for an interaction is armed only when the node reports Out.
                    // Otherwise the chain stops here until the airplane event fires again.
                    bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
                {
                    //fire out event
                 if(test){
                    Relay_In_3();
                 }
                }}
            }}
            else {
                // Reached when this frame's relay budget is spent. The node is skipped and only a
                // warning is logged.
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_AfterInteract_3()
    {
        // Runs when the interaction wait raises AfterInteract.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5c99c3d4-7548-437d-8480-4e5c63c2c396", "Wait_For_Start_Interaction", new ContinueExecution(this.Relay_AfterInteract_3)) == true) {
                return;
            }
            {
                // Starts the post-interaction delay.
                Relay_In_10();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_In_3()
    {
        // Arms the interaction wait with the airplane as actor and TriggerToInteract as trigger.
        // The wait itself completes later, from the node's Update, through AfterInteract.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5c99c3d4-7548-437d-8480-4e5c63c2c396", "Wait_For_Start_Interaction", new ContinueExecution(this.Relay_In_3)) == true) {
                return;
            }
            {
                //Wait For Start Interaction.uscript, library set event input, index: 3
                if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)
                {
                    // Keeps the mirror in step before the value is handed to the node, in the same
                    // way SyncUnityHooks does.
                    local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
                }
                // Whatever Relay_In_0 stored last is used as the actor. If it is null, the node
                // receives null.
                logic_uScriptAct_WaitForStartInteraction_actor_3 = local_1_UnityEngine_GameObject;
                if (TriggerToInteract_previous != TriggerToInteract
                    || m_RegisteredForEvents == false)
                {
                    TriggerToInteract_previous = TriggerToInteract;
                }
                // TriggerToInteract is read at the moment of arming, so changing it afterwards
                // does not affect this wait.
                logic_uScriptAct_WaitForStartInteraction_trigger_3 = TriggerToInteract;
                // The range is always 0 here.
                logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.In(logic_uScriptAct_WaitForStartInteraction_actor_3, logic_uScriptAct_WaitForStartInteraction_trigger_3, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3);
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_OnPlayerAirplaneExist_4()
    {
        // Runs when the airplane wait raises OnPlayerAirplaneExist, and moves straight on to
        // fetching the airplane.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a9cbec0d-db93-47ff-98a1-e971a7cb19d4", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_4)) == true) {
                return;
            }
            {
                Relay_In_0();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_In_4()
    {
        // Entered from the graph-events enable relay. It starts the wait for the player airplane,
        // which Update then ticks.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a9cbec0d-db93-47ff-98a1-e971a7cb19d4", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_4)) == true) {
                return;
            }
            {
                //Wait For Player Airplane.uscript, library call in event, index: 4
                logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.In();
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_In_6()
    {
        // Branch on TurnOffTriggerToInteractAfterInteraction, reached after the delay ends.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("eca3bc28-ef02-4298-bd53-8805c9b32559", "Compare_Bool", new ContinueExecution(this.Relay_In_6)) == true) {
                return;
            }
            {
                //parameter assignments. 
                logic_uScriptCon_CompareBool_Bool_6 = TurnOffTriggerToInteractAfterInteraction;
                // The compare node sets its True and False results from this input. Both results
                // are read below.
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
                {
                    // On true, the toggle turns TriggerToInteract off first, and the popup follows
                    // through Relay_TurnOff_12's Out.
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
                {
                    //fire out event
                 if(test){
                    Relay_TurnOff_12();
                 }
                }}
                {
                    // The False result is checked separately from True. On false the popup is
                    // shown directly, without touching the trigger.
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
                {
                    //fire out event
                 if(test){
                    // With TurnOffTriggerToInteractAfterInteraction false, this call is the only
                    // route to the popup.
                    Relay_In_30();
                 }
                }}
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_uScriptEnable_9()
    {
        // The start of the whole chain. Enabling the component leads here, and the airplane wait
        // is armed next.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8e202f34-6213-4747-9c31-a9741569b8f4", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_9)) == true) {
                return;
            }
            {
                // Arms the wait for the player airplane.
                Relay_In_4();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_uScriptDisable_9()
    {
        // Has no further nodes, so only the budget and breakpoint checks run.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8e202f34-6213-4747-9c31-a9741569b8f4", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_9)) == true) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_uScriptDestroy_9()
    {
        // Like the disable relay, this only counts against the budget and checks for a breakpoint.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8e202f34-6213-4747-9c31-a9741569b8f4", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_9)) == true) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_AfterDelay_10()
    {
        // Runs when the timer raises AfterDelay, and moves on to the turn-off decision.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0376d871-1506-40c4-a476-9383d9ed7f0b", "Wait_Time", new ContinueExecution(this.Relay_AfterDelay_10)) == true) {
                return;
            }
            {
                // Hands off to the compare node.
                Relay_In_6();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_In_10()
    {
        // Starts the timer with the current inspector values. The timer finishes later, from
        // Update, through AfterDelay.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0376d871-1506-40c4-a476-9383d9ed7f0b", "Wait_Time", new ContinueExecution(this.Relay_In_10)) == true) {
                return;
            }
            {
                //Wait Time.uscript, library call in event, index: 10
                logic_uScriptAct_WaitTime_delay_10 = DelayAfterTriggerInteraction;
                // Both values are read fresh on each call, so edits made before the interaction
                // take effect.
                logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10 = UseUnscaledDeltaTime;
                // For example, with DelayAfterTriggerInteraction at 2 and UseUnscaledDeltaTime
                // true, the node receives (2, true).
                logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.In(logic_uScriptAct_WaitTime_delay_10, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10);
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_OnOut_12()
    {
        // The toggle's On output has nothing connected to it, so only the budget and breakpoint
        // checks run.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", new ContinueExecution(this.Relay_OnOut_12)) == true) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_OffOut_12()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", new ContinueExecution(this.Relay_OffOut_12)) == true) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below onXXX to call off node in a scripted sequence
    /// </summary>
    private void Relay_ToggleOut_12()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", new ContinueExecution(this.Relay_ToggleOut_12)) == true) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_TurnOn_12()
    {
        // Turns TriggerToInteract on and then shows the popup if the toggle reports Out. It fills
        // the target array the same way as the other two toggle relays.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", new ContinueExecution(this.Relay_TurnOn_12)) == true) {
                return;
            }
            {
                //Toggle.uscript, library call in event, index: 12
                int index33 = 0;
                if (TriggerToInteract_previous != TriggerToInteract
                    || m_RegisteredForEvents == false)
                {
                    TriggerToInteract_previous = TriggerToInteract;
                }
                // Grows the array only when it is too short. The first call resizes it from length
                // 0 to 1, and later calls reuse that slot.
                if (logic_uScriptAct_Toggle_Target_12.Length <= index33) {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_12, index33 + 1);
                }
                // Only one target is ever written, so the toggle acts on TriggerToInteract alone.
                logic_uScriptAct_Toggle_Target_12[index33++] = TriggerToInteract;
                logic_uScriptAct_Toggle_IgnoreChildren_12 = IgnoreChildrenOnObjectToggle;
                // IgnoreChildren is refreshed from the inspector value immediately before the
                // call.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
                {
                    //fire out event
                 if(test){
                    Relay_In_30();
                 }
                }}
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_TurnOff_12()
    {
        // Reached from the compare node's True result. It switches TriggerToInteract off, and the
        // popup runs only if the toggle reports Out.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", new ContinueExecution(this.Relay_TurnOff_12)) == true) {
                return;
            }
            {
                //Toggle.uscript, library call in event, index: 12
                int index37 = 0;
                if (TriggerToInteract_previous != TriggerToInteract
                    || m_RegisteredForEvents == false)
                {
                    TriggerToInteract_previous = TriggerToInteract;
                }
                if (logic_uScriptAct_Toggle_Target_12.Length <= index37) {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_12, index37 + 1);
                }
                logic_uScriptAct_Toggle_Target_12[index37++] = TriggerToInteract;
                logic_uScriptAct_Toggle_IgnoreChildren_12 = IgnoreChildrenOnObjectToggle;
                // Called with a single-element array, so only TriggerToInteract and, depending on
                // IgnoreChildren, its children are affected.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
                {
                    // If Out is false, no popup is shown on this path.
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
                {
                    //fire out event
                 if(test){
                    Relay_In_30();
                 }
                }}
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_Toggle_12()
    {
        // Flips TriggerToInteract through the toggle node's Toggle call and then shows the popup
        // on Out, following the same target-array steps as TurnOn and TurnOff.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", new ContinueExecution(this.Relay_Toggle_12)) == true) {
                return;
            }
            {
                //Toggle.uscript, library call in event, index: 12
                int index41 = 0;
                if (TriggerToInteract_previous != TriggerToInteract
                    || m_RegisteredForEvents == false)
                {
                    TriggerToInteract_previous = TriggerToInteract;
                }
                if (logic_uScriptAct_Toggle_Target_12.Length <= index41) {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_12, index41 + 1);
                }
                logic_uScriptAct_Toggle_Target_12[index41++] = TriggerToInteract;
                logic_uScriptAct_Toggle_IgnoreChildren_12 = IgnoreChildrenOnObjectToggle;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
                {
                    //fire out event
                 if(test){
                    Relay_In_30();
                 }
                }}
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Uses the below ins to call off node in a scripted sequence
    /// </summary>
    private void Relay_In_30()
    {
        // The end of the chain. It shows the success medal popup for PopupDisplayTime, which is
        // read at the time of the call.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bc9dad54-2e5b-4bff-a354-40cea30bb072", "Show_Success_Medal_Pop_Up", new ContinueExecution(this.Relay_In_30)) == true) {
                return;
            }
            {
                //Show_Success_Medal_Pop_Up.uscript, library call in event, index: 30
                logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_30 = PopupDisplayTime;
                // Nothing subscribes to this node's output, so the chain ends after this call.
                logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_30.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_30);
            }}
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowGoodPopupAfterTriggerInteract.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    
    /// <summary>
    /// Reports each graph variable and inspector value to the latest master component twice, once
    /// under a script-path key and once under an identifier. Both keys get the same value on every
    /// call.
    /// </summary>
    void UpdateEditorValues() {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:1", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e245034e-da73-45fe-a692-fae7c67ac37d", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:2", local_2_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3c5f042-535b-4d59-8709-466c2a1b8a64", local_2_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:TurnOffTriggerToInteractAfterInteraction", TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf593cea-1415-4886-b15c-cef563815394", TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:TriggerToInteract", TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7c65e9e-6d41-4f1b-9aac-6c98d55bf73a", TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d85b6ed8-d62c-4055-b0a8-4165f49abd6a", DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0863ab42-4559-4c87-9099-5b0d6054216b", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("265bd53c-301a-4006-8f4e-9a6158a46b59", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowGoodPopupAfterTriggerInteract.uscript:PopupDisplayTime", PopupDisplayTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fecee08e-0d84-4dd1-9e3d-9c7f4dc14522", PopupDisplayTime);
    }
    
    /// <summary>
    /// Returns true when the caller should stop. For example, at a breakpoint set on the timer: the
    /// first call stores the identifier, pauses the editor, saves the relay and returns true. On
    /// the next frame, Update clears m_Breakpoint and calls the relay again. This second call
    /// matches the stored identifier, clears it and returns false, so the node runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method) {
        // While a pause is pending, every relay stops here, so no other node runs before Update
        // resumes the saved one.
        if (this.m_Breakpoint == true) {
            return true;
        }
        if (uScript_MasterComponent.FindBreakpoint(guid) == true) {
                // A match means this call is the resumed one. The stored identifier is cleared so
                // that the node can run, and a later pass through the same node will break again.
                if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                } else {
                    // A new breakpoint is hit. Its identifier is stored so that the resumed call
                    // can recognise itself.
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                    UpdateEditorValues();
                    Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                    // Unity's Debug.Break pauses the editor. The continuation saved below runs on
                    // the first Update after play resumes.
                    Debug.Break();
                    // Wraps the caller's relay so that Update can re-enter the exact node that
                    // stopped.
                    this.m_ContinueExecution = new ContinueExecution(method.Invoke);
                    m_Breakpoint = true;
                    return true;
                }
        }
        // Either no breakpoint is set on this node, or the resumed call is passing its own
        // breakpoint.
        return false;
    }
}
