/*
 * Waits for the player's airplane to exist, then for it to interact with a configured trigger,
 * then for a set delay, and finally turns on one list of objects and turns off another. Control
 * starts at the graph-events node, whose uScriptEnable event begins the airplane wait. From there
 * each node event reaches a Relay_ method, which loads inspector values into the next node's In
 * call: enable, wait for airplane, get airplane, wait for interaction, wait time, turn on the
 * enable list, turn off the disable list. The three waiting nodes are ticked from this component's
 * Update. Every relay shares relayCallCount as a per-frame loop guard and passes through
 * CheckDebugBreak, which can pause the editor and park the relay in m_ContinueExecution for Update
 * to resume.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[System.Serializable, FriendlyName("Untitled", ""), NodePath("Graphs")]
public class Component_SetObjectStateAfterTriggerInteract : uScriptLogic
{
    /// <summary>
    /// Signature of a parked relay; CheckDebugBreak stores the interrupted Relay_ method as this so
    /// Update can call it again once the editor resumes.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Cap on relay calls counted within one frame; once relayCallCount passes it, each relay logs
    /// a possible-loop warning instead of running its node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Forwarded as the IgnoreChildren argument to both Toggle nodes each time they are fired, so a
    /// change takes effect on the next toggle.
    /// </summary>
    public bool IgnoreChildrenOnObjectToggle = true;
    [NonSerialized]
    private GameObject parentGameObject;
    /// <summary>
    /// Objects that Relay_TurnOff_6 switches off after the enable list has been handled; copied
    /// into Toggle node 6's target array on each firing, so it must not be null.
    /// </summary>
    public GameObject[] ObjectToDisableOnTriggerEnter = new GameObject[0];
    /// <summary>
    /// Objects that Relay_TurnOn_5 switches on once the delay ends; copied into Toggle node 5's
    /// target array on each firing, so it must not be null.
    /// </summary>
    public GameObject[] ObjectToEnableOnTriggerEnter = new GameObject[0];
    /// <summary>
    /// Passed to the Wait Time node together with DelayAfterTriggerInteraction when the wait
    /// starts; later edits do not affect a wait already running.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    [HideInInspector]
    [NonSerialized]
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable runs and false again after OnDisable; while false, every sync
    /// block copies the current values into the _previous fields regardless of whether they
    /// changed.
    /// </summary>
    [NonSerialized]
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the relay interrupted by a breakpoint; Update clears it before invoking it, so each
    /// parked relay resumes once.
    /// </summary>
    [HideInInspector]
    private Component_SetObjectStateAfterTriggerInteract.ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Set while execution is paused at a breakpoint; CheckDebugBreak then reports true for every
    /// relay, so nothing in the graph advances until Update resumes.
    /// </summary>
    [HideInInspector]
    private bool m_Breakpoint = false;
    /// <summary>
    /// Incremented by each relay and cleared at the top of Update while below MaxRelayCallCount, so
    /// it counts the depth of a chain started within one frame.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Seconds handed to the Wait Time node when the interaction fires; for example 2.5 means the
    /// object lists change about 2.5 seconds after AfterInteract.
    /// </summary>
    public float DelayAfterTriggerInteraction;
    /// <summary>
    /// Controller returned by the Get Player Airplane node; it is stored and shown to the editor
    /// but not passed to any node here.
    /// </summary>
    private AirplaneController local_1_AirplaneController;
    /// <summary>
    /// The player airplane's GameObject, filled by Relay_In_2 and used as the actor whose
    /// interaction with TriggerToInteract is awaited.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject;
    /// <summary>
    /// Mirrors local_3_UnityEngine_GameObject after every sync block; each block assigns it
    /// whenever it differs or events are not registered, so afterwards the two always match.
    /// </summary>
    [NonSerialized]
    private GameObject local_3_UnityEngine_GameObject_previous;
    /// <summary>
    /// The trigger object that the airplane must interact with; it is read fresh each time
    /// Relay_In_0 starts the interaction wait.
    /// </summary>
    [SerializeField, HideInInspector]
    public GameObject TriggerToInteract;
    [NonSerialized, HideInInspector]
    private GameObject TriggerToInteract_previous;
    /// <summary>
    /// Node that raises AfterInteract once the actor interacts with the trigger; its Update is
    /// driven from this component's Update.
    /// </summary>
    private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_0 = new uScriptAct_WaitForStartInteraction( );
    private bool logic_uScriptAct_WaitForStartInteraction_Immediate_0 = (bool)true;
    [NonSerialized]
    private GameObject logic_uScriptAct_WaitForStartInteraction_actor_0 = (GameObject)null;
    [NonSerialized]
    private GameObject logic_uScriptAct_WaitForStartInteraction_trigger_0 = (GameObject)null;
    /// <summary>
    /// Passed as the overlap range to the interaction node; no code in this class assigns it, so it
    /// carries the float default of 0.
    /// </summary>
    [NonSerialized]
    private float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_0;
    /// <summary>
    /// Node whose In call returns the player's airplane controller and GameObject through out
    /// parameters, then reports Out to continue the chain.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2 = new uScriptAct_GetPlayerAirplane( );
    [NonSerialized]
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_2 = (AirplaneController)null;
    [NonSerialized]
    private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2 = (GameObject)null;
    private bool logic_uScriptAct_GetPlayerAirplane_Out_2 = (bool)true;
    /// <summary>
    /// Entry node of the chain; started by Relay_In_4 on enable and ticked each frame until it
    /// raises OnPlayerAirplaneExist.
    /// </summary>
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4 = new uScriptAct_WaitForPlayerAirplane( );
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_4 = (bool)true;
    /// <summary>
    /// Toggle node acting on ObjectToEnableOnTriggerEnter; its Out flag decides whether the disable
    /// list is processed next.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
    [NonSerialized]
    private GameObject[] logic_uScriptAct_Toggle_Target_5 = new GameObject[] {};
    [NonSerialized]
    private bool logic_uScriptAct_Toggle_IgnoreChildren_5;
    private bool logic_uScriptAct_Toggle_Out_5 = (bool)true;
    /// <summary>
    /// Toggle node acting on ObjectToDisableOnTriggerEnter; it is the last step of the chain and
    /// nothing follows its output.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
    [NonSerialized]
    private GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[] {};
    [NonSerialized]
    private bool logic_uScriptAct_Toggle_IgnoreChildren_6;
    private bool logic_uScriptAct_Toggle_Out_6 = (bool)true;
    /// <summary>
    /// Relays this component's enable, disable and destroy callbacks into graph events; only
    /// uScriptEnable leads on to another node.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
    /// <summary>
    /// Timer node started by Relay_In_11; its Update is driven from this component's Update and it
    /// raises AfterDelay when the time has elapsed.
    /// </summary>
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11 = new uScriptAct_WaitTime( );
    [NonSerialized]
    private float logic_uScriptAct_WaitTime_delay_11;
    [NonSerialized]
    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_11;
    private bool logic_uScriptAct_WaitTime_Immediate_11 = (bool)true;
    public Component_SetObjectStateAfterTriggerInteract()
    {
    }
    /// <summary>
    /// Called from Start. After both blocks the two _previous fields equal their current values;
    /// the listener sync it calls has an empty body.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // The condition is true when the value changed or before registration; in both cases the
        // assignment makes previous equal current.
        if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.TriggerToInteract_previous != (UnityEngine.Object)this.TriggerToInteract || !this.m_RegisteredForEvents)
        {
            this.TriggerToInteract_previous = this.TriggerToInteract;
        }
    }
    /// <summary>
    /// Called from OnEnable with the same steps as SyncUnityHooks, so re-enabling resynchronises
    /// the _previous fields before events are registered again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.TriggerToInteract_previous != (UnityEngine.Object)this.TriggerToInteract || !this.m_RegisteredForEvents)
        {
            this.TriggerToInteract_previous = this.TriggerToInteract;
        }
    }
    /// <summary>
    /// Called from each sync, from Update and from the hook methods; its body is empty, so those
    /// calls have no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Stores the owner and forwards it to every one of the seven node instances, so each node
    /// works against the same GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_0.SetParent(g);
        this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.SetParent(g);
        this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
        this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.SetParent(g);
    }
    /// <summary>
    /// Wires every node event to its handler; this has to happen before any node fires, otherwise a
    /// raised event reaches no relay and the chain stops.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_0.AfterInteract += new uScriptAct_WaitForStartInteraction.uScriptEventHandler(this.uScriptAct_WaitForStartInteraction_AfterInteract_0);
        this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(this.uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_5);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_5);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_5);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_6);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_6);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_6);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_10);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_10);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_10);
        this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_11);
    }
    /// <summary>
    /// Marks events as registered after the first sync, so later sync blocks copy values only when
    /// they actually change.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Syncs and registers first, then forwards to graph events, so the enable event that starts
    /// the chain sees registered state.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        // Graph events turns this into uScriptEnable, which reaches Relay_uScriptEnable_10 and
        // starts the wait for the player airplane.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
    }
    /// <summary>
    /// Forwards the disable to graph events before clearing m_RegisteredForEvents, so the next sync
    /// after re-enabling copies all values again.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame either resumes a relay parked at a breakpoint or pushes values to the editor and
    /// ticks the three waiting nodes, never both in the same frame.
    /// </summary>
    public void Update()
    {
        // Starts a fresh per-frame count; while the count is at or above the cap it is left as is.
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        // A non-null value means a breakpoint was hit on an earlier frame and the editor has since
        // unpaused.
        if (null != this.m_ContinueExecution)
        {
            Component_SetObjectStateAfterTriggerInteract.ContinueExecution continueMethod = this.m_ContinueExecution;
            // Both fields are cleared before the call, so CheckDebugBreak sees no pause and can
            // recognise the matching CurrentBreakpoint as the resume pass.
            this.m_ContinueExecution = null;
            this.m_Breakpoint = false;
            // Re-runs the interrupted relay from its start; for example, a parked Relay_In_11 goes
            // through CheckDebugBreak again, finds CurrentBreakpoint equal to its GUID, clears it
            // and starts the timer.
            continueMethod();
            // Returning skips node updates for this frame, so a resumed chain is not mixed with
            // node ticks in the same frame.
            return;
        }
        // Refreshes the debugger's view of variables before the nodes run, so it shows values from
        // the start of this frame.
        this.UpdateEditorValues();
        this.SyncEventListeners();
        // Ticking order is interaction, airplane, timer; events raised during these calls run
        // their relays right away inside Update.
        this.logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_0.Update();
        this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.Update();
        this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.Update();
    }
    /// <summary>
    /// Forwards destroy to graph events first, then removes every subscription made in Awake.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
        // Removal works with a new delegate instance because delegates compare equal when their
        // target and method match.
        this.logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_0.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(this.uScriptAct_WaitForStartInteraction_AfterInteract_0);
        this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(this.uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_5);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_5);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_5);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_6);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_6);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_6);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_10);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_10);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_10);
        this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_11);
    }
    /// <summary>
    /// Each handler below discards sender and args and calls the matching Relay_ method, which adds
    /// the loop guard and breakpoint check.
    /// </summary>
    void uScriptAct_WaitForStartInteraction_AfterInteract_0(object o, System.EventArgs e)
    {
        this.Relay_AfterInteract_0();
    }
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4(object o, System.EventArgs e)
    {
        this.Relay_OnPlayerAirplaneExist_4();
    }
    void uScriptAct_Toggle_OnOut_5(object o, System.EventArgs e)
    {
        this.Relay_OnOut_5();
    }
    void uScriptAct_Toggle_OffOut_5(object o, System.EventArgs e)
    {
        this.Relay_OffOut_5();
    }
    void uScriptAct_Toggle_ToggleOut_5(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_5();
    }
    void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
    {
        this.Relay_OnOut_6();
    }
    void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
    {
        this.Relay_OffOut_6();
    }
    void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_6();
    }
    void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_10();
    }
    void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_10();
    }
    void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_10();
    }
    void uScriptAct_WaitTime_AfterDelay_11(object o, System.EventArgs e)
    {
        this.Relay_AfterDelay_11();
    }
    /// <summary>
    /// Interaction completed; continues to the Wait Time node so the object changes wait for
    /// DelayAfterTriggerInteraction.
    /// </summary>
    void Relay_AfterInteract_0()
    {
        // Post-increment checks the old value: with relayCallCount at 999 this relay runs and
        // leaves 1000, and the next relay that frame logs instead.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // Returning here stops the chain; Update later re-invokes this method through
            // m_ContinueExecution.
            if (this.CheckDebugBreak("ab1fe7bc-9ab9-4063-9298-4436d469d86f", "Wait_For_Start_Interaction", Relay_AfterInteract_0))
            {
                return;
            }
            // Starts the timer instead of toggling directly, so any delay, including zero, is
            // handled by the Wait Time node.
            this.Relay_In_11();
        }
        else
        {
            // Reached only when the per-frame count hits the cap; the node is skipped and the
            // chain ends here.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Wait For Start Interaction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts waiting for the airplane to interact with TriggerToInteract; reached from Relay_In_2
    /// once the airplane has been fetched.
    /// </summary>
    void Relay_In_0()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ab1fe7bc-9ab9-4063-9298-4436d469d86f", "Wait_For_Start_Interaction", Relay_In_0))
            {
                return;
            }
            // Same sync as in the hook methods; it leaves the _previous field equal to the current
            // airplane object.
            if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
            }
            // Inputs are copied into node fields before the call; the actor is the airplane
            // GameObject obtained in Relay_In_2.
            this.logic_uScriptAct_WaitForStartInteraction_actor_0 = this.local_3_UnityEngine_GameObject;
            if ((UnityEngine.Object)this.TriggerToInteract_previous != (UnityEngine.Object)this.TriggerToInteract || !this.m_RegisteredForEvents)
            {
                this.TriggerToInteract_previous = this.TriggerToInteract;
            }
            this.logic_uScriptAct_WaitForStartInteraction_trigger_0 = this.TriggerToInteract;
            // The node only records what to wait for here; AfterInteract is raised later from its
            // Update.
            this.logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_0.In(this.logic_uScriptAct_WaitForStartInteraction_actor_0, this.logic_uScriptAct_WaitForStartInteraction_trigger_0, this.logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_0);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Wait For Start Interaction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Fetches the player airplane and stores both outputs in the graph variables, then moves on to
    /// the interaction wait.
    /// </summary>
    void Relay_In_2()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("656fc931-8001-4d1c-a9e3-a635b3e6b24e", "Get_Player_Airplane", Relay_In_2))
            {
                return;
            }
            // The out parameters write straight into the node fields, which are then copied to the
            // graph locals read by Relay_In_0 and the editor view.
            this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.In(out this.logic_uScriptAct_GetPlayerAirplane_airplaneController_2, out this.logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2);
            this.local_1_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_2;
            this.local_3_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2;
            if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
            }
            // The chain continues only when the node reports Out; otherwise the interaction wait
            // is never started.
            if ((bool)this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.Out)
            {
                this.Relay_In_0();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Get Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The airplane now exists, so the next step can fetch it.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_4()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8bcc07ca-d8cd-4a8e-9e52-5268c418d73f", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_4))
            {
                return;
            }
            this.Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the airplane wait; reached from Relay_uScriptEnable_10 each time the component is
    /// enabled.
    /// </summary>
    void Relay_In_4()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8bcc07ca-d8cd-4a8e-9e52-5268c418d73f", "Wait_For_Player_Airplane", Relay_In_4))
            {
                return;
            }
            // This call only arms the wait; the node is then ticked in Update until it raises
            // OnPlayerAirplaneExist.
            this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Toggle node 5's output events lead nowhere; these relays only count toward the loop guard
    /// and check for breakpoints.
    /// </summary>
    void Relay_OnOut_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0fe2a80-7f13-4ac5-bed4-d4d4de5272ef", "Toggle", Relay_OnOut_5))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_OffOut_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0fe2a80-7f13-4ac5-bed4-d4d4de5272ef", "Toggle", Relay_OffOut_5))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_ToggleOut_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0fe2a80-7f13-4ac5-bed4-d4d4de5272ef", "Toggle", Relay_ToggleOut_5))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Turns on the enable list; reached from Relay_AfterDelay_11 and, when the node reports Out,
    /// goes on to turn off the disable list.
    /// </summary>
    void Relay_TurnOn_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0fe2a80-7f13-4ac5-bed4-d4d4de5272ef", "Toggle", Relay_TurnOn_5))
            {
                return;
            }
            Array toAdd;
            int index = 0;
            // The target array is rebuilt from the inspector list on each call, so edits made at
            // runtime take effect the next time this step runs.
            toAdd = this.ObjectToEnableOnTriggerEnter;
            // Resizes only when the length differs; for example, with 3 objects listed and an
            // empty target the array becomes length 3, and later calls with 3 objects reuse it.
            if (this.logic_uScriptAct_Toggle_Target_5.Length != index + toAdd.Length)
            {
                Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_5, index + toAdd.Length);
            }
            // Copies the references, overwriting any earlier content, so the node never acts on
            // stale entries from a longer previous list.
            Array.Copy(toAdd, 0, this.logic_uScriptAct_Toggle_Target_5, index, toAdd.Length);
            index += toAdd.Length;
            // Read at call time, so the current inspector value applies to this toggle.
            this.logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)IgnoreChildrenOnObjectToggle;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn(this.logic_uScriptAct_Toggle_Target_5, this.logic_uScriptAct_Toggle_IgnoreChildren_5);
            // The disable list is handled only after the enable list succeeds, so the two lists
            // change in that order within the same call chain.
            if ((bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out)
            {
                this.Relay_TurnOff_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as Relay_TurnOn_5 but switches the enable list off, then proceeds to turn off the
    /// disable list when Out is set.
    /// </summary>
    void Relay_TurnOff_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0fe2a80-7f13-4ac5-bed4-d4d4de5272ef", "Toggle", Relay_TurnOff_5))
            {
                return;
            }
            Array toAdd;
            int index = 0;
            toAdd = this.ObjectToEnableOnTriggerEnter;
            if (this.logic_uScriptAct_Toggle_Target_5.Length != index + toAdd.Length)
            {
                Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_5, index + toAdd.Length);
            }
            Array.Copy(toAdd, 0, this.logic_uScriptAct_Toggle_Target_5, index, toAdd.Length);
            index += toAdd.Length;
            this.logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)IgnoreChildrenOnObjectToggle;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff(this.logic_uScriptAct_Toggle_Target_5, this.logic_uScriptAct_Toggle_IgnoreChildren_5);
            if ((bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out)
            {
                this.Relay_TurnOff_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Flips the state of the enable list with the same target rebuild, then turns off the disable
    /// list when Out is set.
    /// </summary>
    void Relay_Toggle_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0fe2a80-7f13-4ac5-bed4-d4d4de5272ef", "Toggle", Relay_Toggle_5))
            {
                return;
            }
            Array toAdd;
            int index = 0;
            toAdd = this.ObjectToEnableOnTriggerEnter;
            if (this.logic_uScriptAct_Toggle_Target_5.Length != index + toAdd.Length)
            {
                Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_5, index + toAdd.Length);
            }
            Array.Copy(toAdd, 0, this.logic_uScriptAct_Toggle_Target_5, index, toAdd.Length);
            index += toAdd.Length;
            this.logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)IgnoreChildrenOnObjectToggle;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle(this.logic_uScriptAct_Toggle_Target_5, this.logic_uScriptAct_Toggle_IgnoreChildren_5);
            if ((bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out)
            {
                this.Relay_TurnOff_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Toggle node 6's output events lead nowhere; these relays only count toward the loop guard
    /// and check for breakpoints.
    /// </summary>
    void Relay_OnOut_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e6909e2f-8fd0-48e7-8c1c-443e8318ad0c", "Toggle", Relay_OnOut_6))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_OffOut_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e6909e2f-8fd0-48e7-8c1c-443e8318ad0c", "Toggle", Relay_OffOut_6))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_ToggleOut_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e6909e2f-8fd0-48e7-8c1c-443e8318ad0c", "Toggle", Relay_ToggleOut_6))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Builds the target from ObjectToDisableOnTriggerEnter and switches those objects on; unlike
    /// the node-5 relays, nothing follows it.
    /// </summary>
    void Relay_TurnOn_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e6909e2f-8fd0-48e7-8c1c-443e8318ad0c", "Toggle", Relay_TurnOn_6))
            {
                return;
            }
            Array toAdd;
            int index = 0;
            toAdd = this.ObjectToDisableOnTriggerEnter;
            if (this.logic_uScriptAct_Toggle_Target_6.Length != index + toAdd.Length)
            {
                Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_6, index + toAdd.Length);
            }
            Array.Copy(toAdd, 0, this.logic_uScriptAct_Toggle_Target_6, index, toAdd.Length);
            index += toAdd.Length;
            this.logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)IgnoreChildrenOnObjectToggle;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn(this.logic_uScriptAct_Toggle_Target_6, this.logic_uScriptAct_Toggle_IgnoreChildren_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Final step of the chain: switches off ObjectToDisableOnTriggerEnter with the current
    /// IgnoreChildrenOnObjectToggle.
    /// </summary>
    void Relay_TurnOff_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e6909e2f-8fd0-48e7-8c1c-443e8318ad0c", "Toggle", Relay_TurnOff_6))
            {
                return;
            }
            Array toAdd;
            int index = 0;
            // Same copy-and-resize scheme as Relay_TurnOn_5, applied to Toggle node 6's target
            // array.
            toAdd = this.ObjectToDisableOnTriggerEnter;
            if (this.logic_uScriptAct_Toggle_Target_6.Length != index + toAdd.Length)
            {
                Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_6, index + toAdd.Length);
            }
            Array.Copy(toAdd, 0, this.logic_uScriptAct_Toggle_Target_6, index, toAdd.Length);
            index += toAdd.Length;
            this.logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)IgnoreChildrenOnObjectToggle;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(this.logic_uScriptAct_Toggle_Target_6, this.logic_uScriptAct_Toggle_IgnoreChildren_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Flips the state of the disable list with the same target rebuild; no further relay follows.
    /// </summary>
    void Relay_Toggle_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e6909e2f-8fd0-48e7-8c1c-443e8318ad0c", "Toggle", Relay_Toggle_6))
            {
                return;
            }
            Array toAdd;
            int index = 0;
            toAdd = this.ObjectToDisableOnTriggerEnter;
            if (this.logic_uScriptAct_Toggle_Target_6.Length != index + toAdd.Length)
            {
                Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_6, index + toAdd.Length);
            }
            Array.Copy(toAdd, 0, this.logic_uScriptAct_Toggle_Target_6, index, toAdd.Length);
            index += toAdd.Length;
            this.logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)IgnoreChildrenOnObjectToggle;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle(this.logic_uScriptAct_Toggle_Target_6, this.logic_uScriptAct_Toggle_IgnoreChildren_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Raised through graph events when the component is enabled; this is the start of the whole
    /// chain.
    /// </summary>
    void Relay_uScriptEnable_10()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cb4fa608-c6d7-4b34-b011-e01d5136fbf2", "Graph_Events", Relay_uScriptEnable_10))
            {
                return;
            }
            // Each enable starts a new airplane wait, so disabling and re-enabling runs the
            // sequence from the beginning.
            this.Relay_In_4();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Disable and destroy events only pass through the guard and breakpoint check; they stop no
    /// running node.
    /// </summary>
    void Relay_uScriptDisable_10()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cb4fa608-c6d7-4b34-b011-e01d5136fbf2", "Graph_Events", Relay_uScriptDisable_10))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The destroy relay likewise continues nowhere after its breakpoint check.
    /// </summary>
    void Relay_uScriptDestroy_10()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cb4fa608-c6d7-4b34-b011-e01d5136fbf2", "Graph_Events", Relay_uScriptDestroy_10))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The delay has elapsed, so the object lists are now applied.
    /// </summary>
    void Relay_AfterDelay_11()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a182a7d8-be1a-4e4e-954c-3b233b7ccb31", "Wait_Time", Relay_AfterDelay_11))
            {
                return;
            }
            // Runs the enable list first; the disable list follows from inside Relay_TurnOn_5.
            this.Relay_TurnOn_5();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Wait Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the timer with the current inspector delay and time mode, so both are read when the
    /// interaction happens rather than at startup.
    /// </summary>
    void Relay_In_11()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a182a7d8-be1a-4e4e-954c-3b233b7ccb31", "Wait_Time", Relay_In_11))
            {
                return;
            }
            // The explicit casts keep field types unchanged; a DelayAfterTriggerInteraction of 0
            // is still passed through the timer node.
            this.logic_uScriptAct_WaitTime_delay_11 = (float)DelayAfterTriggerInteraction;
            this.logic_uScriptAct_WaitTime_useUnscaledDeltaTime_11 = (bool)UseUnscaledDeltaTime;
            this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_11.In(this.logic_uScriptAct_WaitTime_delay_11, this.logic_uScriptAct_WaitTime_useUnscaledDeltaTime_11);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_SetObjectStateAfterTriggerInteract.uscript" + " at " + "Wait Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Publishes graph variables and inspector values to the latest master component, each under a
    /// script-qualified key and a GUID key, for the debugger view.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Every value is sent twice, once per key form, so either lookup finds the same current
        // value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:1", (System.Object)local_1_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67ad1966-c790-4f41-bc0c-b4f25efb5abd", (System.Object)local_1_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:3", (System.Object)local_3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8a8d5a0-4694-488f-b27d-8adaa8742938", (System.Object)local_3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:ObjectToEnableOnTriggerEnter", (System.Object)ObjectToEnableOnTriggerEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fcc919da-bd93-46d5-a218-42652c096e31", (System.Object)ObjectToEnableOnTriggerEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:ObjectToDisableOnTriggerEnter", (System.Object)ObjectToDisableOnTriggerEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("905a9900-7590-4b90-a9e7-208201949c81", (System.Object)ObjectToDisableOnTriggerEnter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:TriggerToInteract", (System.Object)TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c96429c3-b36d-4068-a916-7ca454dfd542", (System.Object)TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", (System.Object)DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34d3bdd1-9a25-4844-b6ea-3373f356b28c", (System.Object)DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:IgnoreChildrenOnObjectToggle", (System.Object)IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a89cb291-b0c4-4607-8811-5898b2e663f2", (System.Object)IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteract.uscript:UseUnscaledDeltaTime", (System.Object)UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71ff7123-e8ac-4411-a2ef-70ca4cf5313b", (System.Object)UseUnscaledDeltaTime);
    }
    /// <summary>
    /// Returns true when the caller must stop; it parks the caller when a breakpoint set on the
    /// node's GUID is hit, and lets it through on the resume pass.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, Component_SetObjectStateAfterTriggerInteract.ContinueExecution method)
    {
        // While paused, every relay stops here, so no other branch advances until Update resumes
        // the parked one.
        if (this.m_Breakpoint)
        {
            return true;
        }
        // Nodes without a breakpoint fall through and return false, letting the relay run
        // normally.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // A matching CurrentBreakpoint means this is the resumed call; clearing it lets the
            // relay run and lets the same node break again next time.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording the GUID first lets the resumed call recognise itself when it comes
                // back through this method.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                this.UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                // Pauses the editor at the end of the frame; the relay has already been stopped
                // through the true return below.
                UnityEngine.Debug.Break();
                // Stores the caller so Update can re-run it after the pause; a second hit before
                // resuming replaces the stored relay.
                this.m_ContinueExecution = new Component_SetObjectStateAfterTriggerInteract.ContinueExecution(method);
                this.m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
