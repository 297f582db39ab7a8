/*
 * Plays a 2D sound after the player's airplane interacts with a chosen trigger object, and stops
 * that sound when the component is destroyed. Enabling the component starts a chain of node
 * objects: wait until the airplane node reports a player airplane, fetch its GameObject, wait for
 * it to interact with TriggerToInteract, then wait DelayAfterTriggerInteraction seconds. After the
 * wait it either turns the trigger off and then plays SoundName, or just plays it, depending on
 * TurnOffTriggerToInteractAfterInteraction. The waiting nodes are polled from Update and report
 * back through events that Awake subscribes, and each event lands in a Relay_ method that fills
 * the next node's inputs and calls it. All relays share one per-frame call budget and one
 * breakpoint check, which can pause the editor and run the same relay again on a later frame.
 */
using System;

#pragma warning disable 219

#pragma warning disable 162

#pragma warning disable 168

/// <summary>
/// Serializable lets Unity save the public fields below, so the inspector settings for sound,
/// trigger, delay and toggling survive between sessions and feed the relays at run time.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class Component_PlaySound2DAfterTriggerInteract : uScriptLogic
{
    /// <summary>
    /// Cap on relay calls per frame. Each relay increments relayCallCount before comparing, so
    /// counts 0 through 999 run and a frame's chain can take at most 1000 steps before relays only
    /// log a warning.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    
    /// <summary>
    /// Set by SetParent, which hands the same object to every node instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// True from enable until disable. While it is false, each snapshot check below takes its
    /// branch, so the _previous copies are refreshed unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Relay to resume after a breakpoint pause. Update takes it out and clears it before calling
    /// it, so it runs exactly once.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    
    /// <summary>
    /// Set while paused at a breakpoint. CheckDebugBreak then returns true for every relay, so
    /// nothing else in the graph runs until Update clears it.
    /// </summary>
    private bool m_Breakpoint = false;
    
    /// <summary>
    /// Relay calls since the last reset in Update. It is incremented on both the working path and
    /// the warning path of every relay.
    /// </summary>
    private int relayCallCount = 0;
    
    /// <summary>
    /// Passed as the ignore-children flag whenever TriggerToInteract is switched by any of the
    /// toggle relays.
    /// </summary>
    public System.Boolean IgnoreChildrenOnObjectToggle = (bool)true;
    
    /// <summary>
    /// Read at call time by both the play relay and the stop relay, so the sound started after the
    /// interaction is the one named for stopping on destroy. MultilineAttribute(3) gives it a
    /// three-line text box in the inspector.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public System.String SoundName = "";
    
    /// <summary>
    /// Read by Relay_In_13 once the delay ends. True sends the chain through Relay_TurnOff_2, which
    /// plays the sound only if the toggle reports Out. False plays the sound directly.
    /// </summary>
    public System.Boolean TurnOffTriggerToInteractAfterInteraction = (bool)true;
    
    /// <summary>
    /// Seconds handed to the wait node when Relay_In_5 runs. The float is passed by value, so
    /// changing it after that point does not alter a wait already started.
    /// </summary>
    public System.Single DelayAfterTriggerInteraction = (float)0;
    
    /// <summary>
    /// Copied into the wait node's unscaled-time input at the same moment as the delay.
    /// </summary>
    public System.Boolean UseUnscaledDeltaTime = (bool)true;
    
    /// <summary>
    /// Node instances and their input and output slots, grouped by numeric suffix. Relays copy
    /// public settings into the input slots just before calling a node, and read its Out, True or
    /// False flags just after.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    /// <summary>
    /// Starts with length 0. The first toggle relay grows it to length 1 and stores
    /// TriggerToInteract in slot 0, and later calls overwrite that same slot.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[0];
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_Out_2 = true;
    System.Single logic_uScriptAct_WaitTime_delay_5 = (float)0;
    uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5 = new uScriptAct_WaitTime( );
    System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = (bool)false;
    System.Boolean logic_uScriptAct_WaitTime_Immediate_5 = true;
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_7 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nothing in this class assigns it, so the interaction node always receives 0 here.
    /// </summary>
    System.Single logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_7 = (float)0;
    uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_7 = new uScriptAct_WaitForStartInteraction( );
    System.Boolean logic_uScriptAct_WaitForStartInteraction_Immediate_7 = true;
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8 = new uScriptAct_WaitForPlayerAirplane( );
    System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_8 = true;
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_10 = default(AirplaneController);
    UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_10 = default(UnityEngine.GameObject);
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10 = new uScriptAct_GetPlayerAirplane( );
    System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_10 = true;
    /// <summary>
    /// Input and outputs of the compare node. True and False are overwritten on every Relay_In_13
    /// call before they are tested.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_13 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_13 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    System.String logic_uScriptAct_PlayMasterAudioSound2D_soundName_15 = "";
    uScriptAct_PlayMasterAudioSound2D logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_15 = new uScriptAct_PlayMasterAudioSound2D( );
    System.Boolean logic_uScriptAct_PlayMasterAudioSound2D_Out_15 = true;
    /// <summary>
    /// Airplane GameObject stored by Relay_In_10, then used as the actor for the interaction node.
    /// It stays null until that relay has run.
    /// </summary>
    UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Snapshot of local_11, refreshed whenever it differs from the current value or events are not
    /// registered.
    /// </summary>
    UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Airplane controller from the same fetch. In this class it is only published to the editor in
    /// UpdateEditorValues.
    /// </summary>
    AirplaneController local_9_AirplaneController = default(AirplaneController);
    System.String logic_uScriptAct_StopMasterAudioSound2D_soundName_35 = "";
    uScriptAct_StopMasterAudioSound2D logic_uScriptAct_StopMasterAudioSound2D_uScriptAct_StopMasterAudioSound2D_35 = new uScriptAct_StopMasterAudioSound2D( );
    System.Boolean logic_uScriptAct_StopMasterAudioSound2D_Out_35 = true;
    /// <summary>
    /// Set in the inspector. It is both the trigger passed to the interaction node and the single
    /// target of the toggle relays.
    /// </summary>
    public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
    UnityEngine.GameObject TriggerToInteract_previous = null;
    
    /// <summary>
    /// Empty, because the node objects come from field initializers and are wired in Awake.
    /// </summary>
    public Component_PlaySound2DAfterTriggerInteract()
    {}
    
    /// <summary>
    /// Refreshes both _previous snapshots to the current values. SyncEventListeners has no body, so
    /// that refresh is the only effect.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }

    /// <summary>
    /// Same steps as SyncUnityHooks. OnEnable calls it before setting m_RegisteredForEvents, so the
    /// snapshots are always refreshed on enable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }
    
    /// <summary>
    /// No body. It is still called from both hook methods and from every Update that has no pending
    /// continuation.
    /// </summary>
    private void SyncEventListeners()
    { }
    
    private void UnregisterEventListeners()
    {}
    
    /// <summary>
    /// Records g and passes it to each of the nine nodes: graph events, toggle, wait, interaction,
    /// airplane wait, airplane fetch, compare, play and stop.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.SetParent(g);
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_7.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.SetParent(g);
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_15.SetParent(g);
        logic_uScriptAct_StopMasterAudioSound2D_uScriptAct_StopMasterAudioSound2D_35.SetParent(g);
    }
    
    
    /// <summary>
    /// Subscribes the wrapper methods to node events. Unity runs Awake before OnEnable, so the
    /// handlers are in place before the graph events node is enabled. Every subscription here has a
    /// matching removal in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_5);
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_7.AfterInteract += new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_7);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);
    }
    
    /// <summary>
    /// Unity calls Start after OnEnable, so this repeats the snapshot refresh and the registered
    /// flag that OnEnable has already set.
    /// </summary>
    public void Start()
    {
        
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// The snapshots and the registered flag are set before the call is forwarded to the graph
    /// events node, whose uScriptEnable subscription leads to Relay_uScriptEnable_0 and the start
    /// of the chain.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    /// <summary>
    /// Forwards disable first and then clears the flag, so the next enable refreshes every snapshot
    /// unconditionally.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Gives each frame a fresh budget while the count is under the cap. For example, 12 relays
        // last frame leave the count at 12, and it is reset to 0 here.
        if(relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        
        // A pending breakpoint continuation uses the whole frame. m_Breakpoint is cleared before
        // the call so the resumed relay's own CheckDebugBreak is not blocked, and the node updates
        // below are skipped until the next frame.
        if(null != m_ContinueExecution)
        {
            ContinueExecution method = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            
            method();
            return;
        }
        // Publishes current values for the editor, then gives the three waiting nodes their
        // per-frame update. These are the only nodes polled, and their events feed
        // Relay_AfterDelay_5, Relay_AfterInteract_7 and Relay_OnPlayerAirplaneExist_8.
        UpdateEditorValues();
        SyncEventListeners();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.Update();
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_7.Update();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.Update();
    }
    
    /// <summary>
    /// Forwards destroy before unhooking, so the uScriptDestroy handler, which leads to stopping
    /// SoundName, is still subscribed at that moment. The -= lines work with fresh delegate
    /// instances because delegates for the same method and target compare equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_5);
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_7.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_7);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);
    }
    
    /// <summary>
    /// Each wrapper adapts a node event's (sender, args) signature to a parameterless relay that
    /// needs no arguments.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }
    
    void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }
    
    void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }
    
    void uScriptAct_Toggle_OnOut_2(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_2();
    }
    
    void uScriptAct_Toggle_OffOut_2(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_2();
    }
    
    void uScriptAct_Toggle_ToggleOut_2(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_2();
    }
    
    void uScriptAct_WaitTime_AfterDelay_5(System.Object o, System.EventArgs e)
    {
        Relay_AfterDelay_5();
    }
    
    void uScriptAct_WaitForStartInteraction_AfterInteract_7(System.Object o, System.EventArgs e)
    {
        Relay_AfterInteract_7();
    }
    
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8(System.Object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_8();
    }
    
    /// <summary>
    /// Every relay has this shape: spend one unit of the frame budget, return if CheckDebugBreak
    /// pauses here, then do its work, or only log a warning once over budget. On graph enable this
    /// one starts the wait for the player airplane.
    /// </summary>
    private void Relay_uScriptEnable_0()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            // The first argument identifies the node for breakpoint lookup. The relay passes
            // itself so Update can call it again after the pause.
            if(CheckDebugBreak("c3dc7965-3e38-44e7-9953-78b2fb093efe", "Graph_Events", Relay_uScriptEnable_0)) return;
            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Runs only the budget and breakpoint check, since no node follows graph disable.
    /// </summary>
    private void Relay_uScriptDisable_0()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("c3dc7965-3e38-44e7-9953-78b2fb093efe", "Graph_Events", Relay_uScriptDisable_0)) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// On graph destroy this goes to Relay_In_35, which stops the sound named by SoundName.
    /// </summary>
    private void Relay_uScriptDestroy_0()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("c3dc7965-3e38-44e7-9953-78b2fb093efe", "Graph_Events", Relay_uScriptDestroy_0)) return;
            Relay_In_35();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// The toggle's three output events run only the budget and breakpoint check. The toggle relays
    /// act on the toggle's Out property read right after each call.
    /// </summary>
    private void Relay_OnOut_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bfa9ba08-bac0-40bd-adde-90a72bf59966", "Toggle", Relay_OnOut_2)) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    private void Relay_OffOut_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bfa9ba08-bac0-40bd-adde-90a72bf59966", "Toggle", Relay_OffOut_2)) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    private void Relay_ToggleOut_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bfa9ba08-bac0-40bd-adde-90a72bf59966", "Toggle", Relay_ToggleOut_2)) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Puts TriggerToInteract in the one-slot target array, passes IgnoreChildrenOnObjectToggle,
    /// switches it on through the toggle node, and plays SoundName if Out is true.
    /// </summary>
    private void Relay_TurnOn_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bfa9ba08-bac0-40bd-adde-90a72bf59966", "Toggle", Relay_TurnOn_2)) return;
            // On the first call the array has length 0, so Length <= 0 holds and it is resized to
            // 1. On later calls Length is 1 and slot 0 is simply overwritten.
            int index = 0;
            if(TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
            if(logic_uScriptAct_Toggle_Target_2.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_2, index + 1);
            }
            logic_uScriptAct_Toggle_Target_2[index++] = (UnityEngine.GameObject)TriggerToInteract;
            logic_uScriptAct_Toggle_IgnoreChildren_2 = (System.Boolean)IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
            logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
            if(logic_uScriptAct_Toggle_Out_2 == true)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_13 when TurnOffTriggerToInteractAfterInteraction is true. It turns
    /// TriggerToInteract off and then plays the sound.
    /// </summary>
    private void Relay_TurnOff_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bfa9ba08-bac0-40bd-adde-90a72bf59966", "Toggle", Relay_TurnOff_2)) return;
            int index = 0;
            if(TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
            if(logic_uScriptAct_Toggle_Target_2.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_2, index + 1);
            }
            logic_uScriptAct_Toggle_Target_2[index++] = (UnityEngine.GameObject)TriggerToInteract;
            logic_uScriptAct_Toggle_IgnoreChildren_2 = (System.Boolean)IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
            logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
            // When the toggle reports Out false, this path ends without playing the sound.
            if(logic_uScriptAct_Toggle_Out_2 == true)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOn_2, but it calls the toggle node's Toggle action on the same
    /// single target.
    /// </summary>
    private void Relay_Toggle_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bfa9ba08-bac0-40bd-adde-90a72bf59966", "Toggle", Relay_Toggle_2)) return;
            int index = 0;
            if(TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
            if(logic_uScriptAct_Toggle_Target_2.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_2, index + 1);
            }
            logic_uScriptAct_Toggle_Target_2[index++] = (UnityEngine.GameObject)TriggerToInteract;
            logic_uScriptAct_Toggle_IgnoreChildren_2 = (System.Boolean)IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
            logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
            if(logic_uScriptAct_Toggle_Out_2 == true)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// The delay is over, so this goes to the compare step that picks between turning the trigger
    /// off first or playing straight away.
    /// </summary>
    private void Relay_AfterDelay_5()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("67f703a4-8d98-4c8b-b961-ae0fdbf15229", "Wait_Time", Relay_AfterDelay_5)) return;
            Relay_In_13();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Starts the wait with the current delay and time-scale settings. Nothing continues from here
    /// directly, because the chain resumes when the wait node raises AfterDelay.
    /// </summary>
    private void Relay_In_5()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("67f703a4-8d98-4c8b-b961-ae0fdbf15229", "Wait_Time", Relay_In_5)) return;
            logic_uScriptAct_WaitTime_delay_5 = (System.Single)DelayAfterTriggerInteraction;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = (System.Boolean)UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.In(logic_uScriptAct_WaitTime_delay_5, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// The interaction was reported, so this starts the configurable delay.
    /// </summary>
    private void Relay_AfterInteract_7()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("fb1a678a-ea5a-4c15-974e-a1a4f097c979", "Wait_For_Start_Interaction", Relay_AfterInteract_7)) return;
            Relay_In_5();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Gives the interaction node the airplane GameObject as actor, TriggerToInteract as trigger
    /// and range 0. Its only caller is Relay_In_10, which has just stored local_11, and the chain
    /// continues through AfterInteract.
    /// </summary>
    private void Relay_In_7()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("fb1a678a-ea5a-4c15-974e-a1a4f097c979", "Wait_For_Start_Interaction", Relay_In_7)) return;
            if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            // The actor comes from the field rather than the snapshot, so the snapshot refresh
            // just above has no effect on what the node receives.
            logic_uScriptAct_WaitForStartInteraction_actor_7 = (UnityEngine.GameObject)local_11_UnityEngine_GameObject;
            if(TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false)
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
            logic_uScriptAct_WaitForStartInteraction_trigger_7 = (UnityEngine.GameObject)TriggerToInteract;
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_7.In(logic_uScriptAct_WaitForStartInteraction_actor_7, logic_uScriptAct_WaitForStartInteraction_trigger_7, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// The airplane node reported an airplane, so this fetches it.
    /// </summary>
    private void Relay_OnPlayerAirplaneExist_8()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("35d2fff9-bd5a-4e38-9bc0-64a1a63859b9", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_8)) return;
            Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Called on graph enable. It only starts the airplane wait, and the rest of the chain follows
    /// the OnPlayerAirplaneExist event.
    /// </summary>
    private void Relay_In_8()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("35d2fff9-bd5a-4e38-9bc0-64a1a63859b9", "Wait_For_Player_Airplane", Relay_In_8)) return;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Fetches controller and GameObject through out parameters and stores both in locals. The
    /// interaction wait starts only if the fetch node's Out flag is true, so a failed fetch ends
    /// the chain here.
    /// </summary>
    private void Relay_In_10()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("3c015e4c-98a3-4c8e-af02-b7835b3bc4a2", "Get_Player_Airplane", Relay_In_10)) return;
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_10, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_10);
            local_9_AirplaneController = (AirplaneController)logic_uScriptAct_GetPlayerAirplane_airplaneController_10;
            local_11_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_10;
            if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPlayerAirplane_Out_10 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10.Out;
            if(logic_uScriptAct_GetPlayerAirplane_Out_10 == true)
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// True and False are tested separately, each with its own branch. For example, with the
    /// setting true the chain goes to Relay_TurnOff_2, which turns the trigger off and plays the
    /// sound if Out is true. With the setting false it goes straight to Relay_In_15.
    /// </summary>
    private void Relay_In_13()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("fd6bc3d9-0009-4b0c-afd1-96cec5d82dfb", "Compare_Bool", Relay_In_13)) return;
            logic_uScriptCon_CompareBool_Bool_13 = (System.Boolean)TurnOffTriggerToInteractAfterInteraction;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
            logic_uScriptCon_CompareBool_True_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
            logic_uScriptCon_CompareBool_False_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
            if(logic_uScriptCon_CompareBool_True_13 == true)
            {
                Relay_TurnOff_2();
            }
            if(logic_uScriptCon_CompareBool_False_13 == true)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Reads SoundName at the moment of playing, so an inspector change made before the interaction
    /// is honoured. It is reached from the toggle relays and the false branch of the compare.
    /// </summary>
    private void Relay_In_15()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("1aa565c5-f67f-4740-8a0c-972cf40cf65a", "Play_Master_Audio_Sound2D", Relay_In_15)) return;
            logic_uScriptAct_PlayMasterAudioSound2D_soundName_15 = (System.String)SoundName;
            logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_15.In(logic_uScriptAct_PlayMasterAudioSound2D_soundName_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Play Master Audio Sound2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    /// <summary>
    /// Reads SoundName at call time as well. Changing it after the sound started means a different
    /// name is passed to the stop node.
    /// </summary>
    private void Relay_In_35()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("a1c45dff-30bb-4e67-b0a0-6a7696008597", "Stop_Master_Audio_Sound2D", Relay_In_35)) return;
            logic_uScriptAct_StopMasterAudioSound2D_soundName_35 = (System.String)SoundName;
            logic_uScriptAct_StopMasterAudioSound2D_uScriptAct_StopMasterAudioSound2D_35.In(logic_uScriptAct_StopMasterAudioSound2D_soundName_35);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteract.uscript at Stop Master Audio Sound2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            
        }
    }
    
    
    /// <summary>
    /// Publishes each exposed setting and local to the latest master component twice, once under a
    /// script-qualified name and once under a node identifier. It runs on every Update without a
    /// pending continuation, and again just before a breakpoint pause.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:UseUnscaledDeltaTime", (object)UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("556bd8c0-adfd-438e-aadd-91912d5fe53e", (object)UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:IgnoreChildrenOnObjectToggle", (object)IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a83c9723-aa0c-4167-9bab-0d0181b5e1ce", (object)IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", (object)DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f7d8d9d-8d6e-4123-9970-9f8ee7884187", (object)DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:TurnOffTriggerToInteractAfterInteraction", (object)TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d481ba43-57fa-4d85-871d-5b334a544916", (object)TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:9", (object)local_9_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fc326179-e566-4d61-9bcf-563e79299fa0", (object)local_9_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:11", (object)local_11_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41c5c52c-fe40-4d28-b3f1-4e352919cab3", (object)local_11_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:TriggerToInteract", (object)TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bbee0f96-6ebe-449e-97d7-0763e6fd84a2", (object)TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteract.uscript:SoundName", (object)SoundName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e090e76b-39af-4446-8b8d-beb294d3b9e7", (object)SoundName);
    }
    
    /// <summary>
    /// Returns true when the calling relay must stop. Example with a breakpoint on node X: on first
    /// arrival the current breakpoint differs, so it becomes X, the editor pauses and the relay is
    /// stored. On the next frame Update reruns it, the current breakpoint equals X, so it is reset
    /// to empty and false lets the relay proceed.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a breakpoint is active, every relay stops, so nothing runs past the pause in the
        // same frame.
        if(m_Breakpoint == true) { return true; }
        
        if(uScript_MasterComponent.FindBreakpoint(guid))
        {
            if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                
                UpdateEditorValues();
                
                UnityEngine.Debug.Log("uScript BREAK Node:"+name+" ((Time: "+UnityEngine.Time.time+" ))");
                // Debug.Break pauses the editor player. The stored continuation is what lets
                // execution resume at this same relay.
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
    
    /// <summary>
    /// Parameterless signature matched by every Relay_ method, so any of them can be stored in
    /// m_ContinueExecution and rerun.
    /// </summary>
    private delegate void ContinueExecution();
}
