/*
 * Runs a node graph on a Unity component that waits for the player's airplane, then waits for it
 * to interact with a chosen trigger object at a target speed, then waits a delay, and, if the
 * airplane has not crashed, can turn the trigger object off and then shows a localized message.
 * Unity lifecycle methods drive the graph: Awake subscribes handlers to node events, OnEnable
 * starts the chain through the graph-events node, and Update ticks the waiting nodes every frame.
 * Every node output passes through a Relay_ method that counts calls to catch runaway loops and
 * can pause at an editor breakpoint, storing itself so that the next Update resumes it. Values
 * move between nodes through fields, so the airplane controller found early in the chain is reused
 * later by the interaction wait and the crash check.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Component_MessageAfterTriggerInteractWithSpeed : uScriptLogic
{
    /// <summary>
    /// Parameterless callback type used to resume a relay that stopped at a breakpoint;
    /// CheckDebugBreak stores the paused relay as one of these and Update invokes it.
    /// </summary>
    private delegate void ContinueExecution ();
    /// <summary>
    /// Holds the relay to rerun on the next Update after a breakpoint, and null means nothing is
    /// paused. Update clears it before invoking, so a resumed relay that breaks again can store a
    /// new one.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Set while paused at a breakpoint. While it is set, CheckDebugBreak returns true for every
    /// relay, so no other graph step runs until Update resumes the stored relay and clears the
    /// flag.
    /// </summary>
    private bool m_Breakpoint = false;
    
    /// <summary>
    /// Ceiling on relay calls between counter resets, used as a runaway-loop guard. With a counter
    /// at 0, relays 1 to 1000 pass the check and the 1001st logs an error and stops.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Incremented by every relay, including calls that are already over the limit. Update sets it
    /// back to zero only while it is below MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Set by SetParent, which hands the same GameObject to each node instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs, and false again after OnDisable. While it is false, the
    /// change checks on the tracked GameObject fields always copy the current value into their
    /// _previous twin.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /* Exposes the public variables in the Variables window of uScript.  You can change the values from within the editor.  */
    public bool IgnoreChildrenOnObjectToggle = true;
    [MultilineAttribute(3)]
    public System.String MessageLocalizationKey = System.String.Empty;
    [MultilineAttribute(3)]
    public System.String MessageShortLocalizationKey = System.String.Empty;
    /// <summary>
    /// Allowed deviation from TargetSpeed. Relay_In_11 passes it to the interaction wait node
    /// together with TargetSpeed.
    /// </summary>
    public float SpeedInaccuracy = 1.0f;
    /// <summary>
    /// Read by Relay_In_33. When true, TriggerToInteract is turned off before the message is shown.
    /// When false, the message is shown and the object is left as it is.
    /// </summary>
    public bool TurnOffTriggerToInteractAfterInteraction = true;
    /// <summary>
    /// Copied into the wait node input by Relay_In_1, and passed alongside
    /// DelayAfterTriggerInteraction, which becomes the delay.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    public float DelayAfterTriggerInteraction;
    /// <summary>
    /// Receives the airplane GameObject from the Get Player Airplane step in Relay_In_12.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Airplane controller from the Get Player Airplane step. Both the interaction wait in
    /// Relay_In_11 and the crash check in Relay_In_6 read it, so it must be set before either of
    /// them runs.
    /// </summary>
    private AirplaneController local_13_AirplaneController = default(AirplaneController);
    private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    public float TargetSpeed;
    /// <summary>
    /// Object the airplane must interact with. It is passed to the interaction wait, and the Toggle
    /// node turns it off when TurnOffTriggerToInteractAfterInteraction is true.
    /// </summary>
    public UnityEngine.GameObject TriggerToInteract;
    private UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Relay_In_1 overwrites this input from DelayAfterTriggerInteraction just before each wait
    /// call.
    /// </summary>
    private float logic_uScriptAct_WaitTime_delay_1 = (float) 0;
    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1 = (bool) false;
    private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_6 = default(AirplaneController);
    /// <summary>
    /// Together with the next three fields, these inputs are refilled from
    /// local_13_AirplaneController and the public fields each time Relay_In_11 runs.
    /// </summary>
    private AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_11 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_11 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_11 = (float) 0;
    private float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_11 = (float) 0;
    /// <summary>
    /// Overlap range passed to the interaction wait. It is a fixed 50 and is not exposed as a
    /// public variable, so changing it means editing this initial value.
    /// </summary>
    private float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_11 = (float) 50;
    /// <summary>
    /// Out targets of the Get Player Airplane call, which Relay_In_12 copies into
    /// local_13_AirplaneController and local_10_UnityEngine_GameObject.
    /// </summary>
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_12 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each Toggle relay overwrites this from IgnoreChildrenOnObjectToggle before calling the node.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_29 = (bool) false;
    /// <summary>
    /// These two flags stay false and are passed as they are to the message node in Relay_In_30.
    /// </summary>
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_30 = (bool) false;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_30 = (bool) false;
    /// <summary>
    /// Relay_In_33 overwrites this from TurnOffTriggerToInteractAfterInteraction before the
    /// compare, so the initial true value is never what gets compared.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_33 = (bool) true;
    
    /* Instances of classes that will be used in the graph.  */
    uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1 = new uScriptAct_WaitTime( );
    bool logic_uScriptAct_WaitTime_Immediate_1 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
    uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6 = new uScriptAct_CheckAirplaneCrash( );
    bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_6 = true;
    bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_6 = true;
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9 = new uScriptAct_WaitForPlayerAirplane( );
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_9 = true;
    uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_11 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
    bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_11 = true;
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12 = new uScriptAct_GetPlayerAirplane( );
    bool logic_uScriptAct_GetPlayerAirplane_Out_12 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle( );
    /// <summary>
    /// Target list for the Toggle node. It starts empty and is grown to one slot holding
    /// TriggerToInteract the first time a Toggle relay runs.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_29 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_29 = true;
    uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_30 = new uScriptAct_ShowPlayerInformation( );
    /// <summary>
    /// Relay_In_30 copies the two message keys from the public fields. The value arrays beside them
    /// are passed as the empty arrays created here.
    /// </summary>
    System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_30 = System.String.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_30 = new System.String[] {};
    System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_30 = System.String.Empty;
    System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_30 = new System.String[] {};
    bool logic_uScriptAct_ShowPlayerInformation_Out_30 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_33 = true;
    bool logic_uScriptCon_CompareBool_False_33 = true;
    
    /// <summary>
    /// Called once from Start. For each tracked GameObject field it copies the current value into
    /// the _previous copy when the value has changed or the component is not yet registered, so
    /// that later comparisons see the two as equal.
    /// </summary>
    void SyncUnityHooks()
    {
        /* This sample code is used to check if gameObject field has changed.  */
        SyncEventListeners();
        
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject
           || m_RegisteredForEvents == ((bool) false))
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        if (TriggerToInteract_previous != TriggerToInteract
           || m_RegisteredForEvents == ((bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }
    
    /// <summary>
    /// Runs the same change checks as SyncUnityHooks, but from OnEnable. On first activation Unity
    /// calls OnEnable before Start, so m_RegisteredForEvents is still false and both copies are
    /// refreshed unconditionally.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject
           || m_RegisteredForEvents == ((bool) false))
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        if (TriggerToInteract_previous != TriggerToInteract
           || m_RegisteredForEvents == ((bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
        
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Records the owning GameObject and forwards it to each of the nine node instances. A node
    /// added to the graph would need its own SetParent call here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.SetParent(g);
         logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
         logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.SetParent(g);
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.SetParent(g);
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_11.SetParent(g);
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_30.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
    }
    
    // This function is called when the scene starts.
    public void Awake()
    {
        // Each handler is attached here once and removed again in OnDestroy. Because Awake runs
        // before OnEnable, events raised while the graph-events node handles OnEnable already
        // reach their relays.
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_9);
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_11.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
    }
    
    // This function is called after all Awake functions have finished.
    public void Start()
    {
        // Refreshes the tracked copies and then marks the component registered, so later change
        // checks compare values instead of copying unconditionally.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    // This function is called when the object becomes enabled and active.
    public void OnEnable()
    {
        // The registration flag is set before the graph-events node is told about the enable. That
        // node's uScriptEnable event is handled by Relay_uScriptEnable_5, which starts the wait
        // for the player airplane, so relays reached from here already see the component as
        // registered.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
    }
    
    // This function is called when the object becomes disabled and inactive.
    public void OnDisable()
    {
        // The graph-events node is notified first, while its uScriptDisable handler is still
        // attached, and only then is the registration flag cleared.
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // This function is called every frame, if the object is enabled.
    public void Update()
    {
        // The reset happens only when the count is below the limit, which is the case after any
        // stretch with fewer than 1000 relays. A count that has reached the limit is left
        // unchanged.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // Resuming after a breakpoint: the stored relay and the pause flag are cleared before the
        // call so the relay's own CheckDebugBreak can proceed. The frame then ends, which skips
        // editor value updates and node ticks for this frame.
        if (m_ContinueExecution != null)
        {
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            return;
        }
        
        /* Update all values that are marked as non-optimized (shown with dot next to the node.) */
        UpdateEditorValues();
        
        // The three waiting nodes are ticked in this order. Their AfterDelay,
        // OnPlayerAirplaneExist and AfterInteract events are wired in Awake to the matching
        // relays, so the rest of the chain continues from those handlers.
        SyncEventListeners();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.Update();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.Update();
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_11.Update();
    }
    
    /// <summary>
    /// The graph-events node is told first, so its uScriptDestroy handler is still attached.
    /// Removing with new delegate instances works because C# delegates with the same target and
    /// method compare equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
        
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_9);
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_11.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
    }
    
    /// <summary>
    /// Each event handler here ignores its sender and arguments and forwards to the relay for that
    /// node output, where the loop and breakpoint guards are applied.
    /// </summary>
    void uScriptAct_WaitTime_AfterDelay_1(object o, System.EventArgs e)
    {
        Relay_AfterDelay_1();
    }
    
    void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_5();
    }
    
    void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_5();
    }
    
    void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_5();
    }
    
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_9(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_9();
    }
    
    void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_11(object o, System.EventArgs e)
    {
        Relay_AfterInteract_11();
    }
    
    void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
    {
        Relay_OnOut_29();
    }
    
    void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
    {
        Relay_OffOut_29();
    }
    
    void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
    {
        Relay_ToggleOut_29();
    }
    
    /// <summary>
    /// Runs when the delay has elapsed and continues with the crash check.
    /// </summary>
    void Relay_AfterDelay_1()
    {
        // Guard shared by every relay: count the call and, while under the limit, ask
        // CheckDebugBreak. A true answer means this or another relay is paused, so the method
        // returns here, and if it was this one, Update calls it again later.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a8f6f757-cd66-4612-a971-e19509ac7c32", "Wait_Time", Relay_AfterDelay_1)) {
                return;
            }
        }
        else {
            // Once the limit is exceeded, the error is logged and this branch of the chain stops.
            // Nothing retries it.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Wait Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        Relay_In_6();
    }
    
    /// <summary>
    /// Starts the delay by staging DelayAfterTriggerInteraction and UseUnscaledDeltaTime as the
    /// wait node's inputs. The chain resumes in Relay_AfterDelay_1 when the node raises AfterDelay.
    /// </summary>
    void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a8f6f757-cd66-4612-a971-e19509ac7c32", "Wait_Time", Relay_In_1)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Wait Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        logic_uScriptAct_WaitTime_delay_1 = DelayAfterTriggerInteraction;
        
        logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1 = UseUnscaledDeltaTime;
        
        /* Pass execution to uScriptAct_WaitTime logic.  */
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.In(logic_uScriptAct_WaitTime_delay_1, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1);
    }
    
    /// <summary>
    /// First graph step after the component is enabled: begin waiting for the player airplane.
    /// </summary>
    void Relay_uScriptEnable_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("92b66ec0-9c70-47b2-bdbf-4963411a1f55", "Graph_Events", Relay_uScriptEnable_5)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        Relay_In_9();
    }
    
    /// <summary>
    /// Only the guards run here, because no node follows the disable output in this graph.
    /// </summary>
    void Relay_uScriptDisable_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("92b66ec0-9c70-47b2-bdbf-4963411a1f55", "Graph_Events", Relay_uScriptDisable_5)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
    }
    
    /// <summary>
    /// As with the disable output, only the guards run and no node follows.
    /// </summary>
    void Relay_uScriptDestroy_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("92b66ec0-9c70-47b2-bdbf-4963411a1f55", "Graph_Events", Relay_uScriptDestroy_5)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
    }
    
    /// <summary>
    /// Crash check after the delay. Only the IsntCrashed output continues, so a crashed airplane
    /// ends the chain here, with no toggle and no message.
    /// </summary>
    void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("37249613-c5ae-4475-9ebb-42145c764fec", "Check_Airplane_Crash", Relay_In_6)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Check Airplane Crash" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        // The crash check receives the controller found by the Get Player Airplane step.
        logic_uScriptAct_CheckAirplaneCrash_airplaneController_6 = local_13_AirplaneController;
        /* Pass execution to uScriptAct_CheckAirplaneCrash logic.  */
        logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_6);
        // The node's output flag is read right after In returns, so the branch follows the result
        // of this call.
        if (logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.IsntCrashed) {
            Relay_In_33();
            
        }
        
    }
    
    /// <summary>
    /// Once the player airplane exists, fetch its controller and GameObject.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("72175b76-cc00-414e-a6da-b1b84487f1d9", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_9)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        Relay_In_12();
    }
    
    /// <summary>
    /// Starts the airplane wait. Update ticks the node each frame until it raises
    /// OnPlayerAirplaneExist.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("72175b76-cc00-414e-a6da-b1b84487f1d9", "Wait_For_Player_Airplane", Relay_In_9)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        /* Pass execution to uScriptAct_WaitForPlayerAirplane logic.  */
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.In();
    }
    
    /// <summary>
    /// The speed-checked interaction has happened, so start the configured delay.
    /// </summary>
    void Relay_AfterInteract_11()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dbca819c-c828-48d2-9909-247b7551e6dc", "Wait_For_Start_Interaction_With_Plane_Speed", Relay_AfterInteract_11)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Wait For Start Interaction With Plane Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        Relay_In_1();
    }
    
    /// <summary>
    /// Stages the interaction wait's inputs: the controller found earlier, the trigger object,
    /// TargetSpeed, SpeedInaccuracy and the fixed overlap range. The wait raises AfterInteract,
    /// which leads to Relay_AfterInteract_11.
    /// </summary>
    void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dbca819c-c828-48d2-9909-247b7551e6dc", "Wait_For_Start_Interaction_With_Plane_Speed", Relay_In_11)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Wait For Start Interaction With Plane Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_11 = local_13_AirplaneController;
        // Same change check as SyncUnityHooks, repeated here so the _previous copy matches the
        // value about to be read.
        if (TriggerToInteract_previous != TriggerToInteract
           || m_RegisteredForEvents == ((bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_11 = TriggerToInteract;
        
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_11 = TargetSpeed;
        
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_11 = SpeedInaccuracy;
        
        /* Pass execution to uScriptAct_WaitForStartInteractionWithPlaneSpeed logic.  */
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_11.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_11, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_11, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_11, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_11, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_11);
    }
    
    /// <summary>
    /// Fetches the airplane through two out parameters and continues to the interaction wait only
    /// when the node's Out flag is set.
    /// </summary>
    void Relay_In_12()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db2d7411-a73e-4604-aa64-be5c1a22a06c", "Get_Player_Airplane", Relay_In_12)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Get Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        /* Pass execution to uScriptAct_GetPlayerAirplane logic.  */
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_12, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12);
        // These fields are what the later interaction wait and crash check read, so this copy must
        // happen before Relay_In_11 runs.
        local_13_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_12;
        local_10_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject
           || m_RegisteredForEvents == ((bool) false))
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        // When Out is false the chain stops here and nothing waits for the interaction.
        if (logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.Out == true) {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Toggle outputs that are handled by events run only the guards. The turn-off path instead
    /// continues by reading the node's Out flag inside Relay_TurnOff_29.
    /// </summary>
    void Relay_OnOut_29()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4ae61527-ca66-4336-82bb-b742b8c270fc", "Toggle", Relay_OnOut_29)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
    }
    
    /// <summary>
    /// As with OnOut, only the guards run for this output.
    /// </summary>
    void Relay_OffOut_29()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4ae61527-ca66-4336-82bb-b742b8c270fc", "Toggle", Relay_OffOut_29)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
    }
    
    /// <summary>
    /// As with OnOut, only the guards run for this output.
    /// </summary>
    void Relay_ToggleOut_29()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4ae61527-ca66-4336-82bb-b742b8c270fc", "Toggle", Relay_ToggleOut_29)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
    }
    
    /// <summary>
    /// Same staging as Relay_TurnOff_29, but it calls the node's TurnOn, and the message follows
    /// once Out is set.
    /// </summary>
    void Relay_TurnOn_29()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4ae61527-ca66-4336-82bb-b742b8c270fc", "Toggle", Relay_TurnOn_29)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        // Write index into the one-slot target list, starting at 0 for every call.
        int local_3_System_Int32 = (int) 0;
        if (TriggerToInteract_previous != TriggerToInteract
           || m_RegisteredForEvents == ((bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
        // Grows the list only when slot 0 is missing. On the first call the length is 0, and 0 <=
        // 0 resizes the list to 1. On later calls the length is 1, so the current
        // TriggerToInteract simply overwrites slot 0.
        if(logic_uScriptAct_Toggle_Target_29.Length <= local_3_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, local_3_System_Int32 + 1);
        logic_uScriptAct_Toggle_Target_29[local_3_System_Int32++] = TriggerToInteract;
        logic_uScriptAct_Toggle_IgnoreChildren_29 = IgnoreChildrenOnObjectToggle;
        /* Pass execution to uScriptAct_Toggle logic.  */
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out == true) {
            Relay_In_30();
            
        }
        
    }
    
    /// <summary>
    /// Reached from Relay_In_33 when TurnOffTriggerToInteractAfterInteraction is true. It turns off
    /// TriggerToInteract, with children handled according to IgnoreChildrenOnObjectToggle.
    /// </summary>
    void Relay_TurnOff_29()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4ae61527-ca66-4336-82bb-b742b8c270fc", "Toggle", Relay_TurnOff_29)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        // Same one-slot staging as in Relay_TurnOn_29: index 0, resize only while the list is
        // empty, then overwrite slot 0.
        int local_3_System_Int32 = (int) 0;
        if (TriggerToInteract_previous != TriggerToInteract
           || m_RegisteredForEvents == ((bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
        if(logic_uScriptAct_Toggle_Target_29.Length <= local_3_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, local_3_System_Int32 + 1);
        logic_uScriptAct_Toggle_Target_29[local_3_System_Int32++] = TriggerToInteract;
        logic_uScriptAct_Toggle_IgnoreChildren_29 = IgnoreChildrenOnObjectToggle;
        /* Pass execution to uScriptAct_Toggle logic.  */
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
        // The message is shown only after the Toggle node reports Out, so the object is hidden
        // before the text appears.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out == true) {
            Relay_In_30();
            
        }
        
    }
    
    /// <summary>
    /// Same staging as the other Toggle relays, but it calls the node's Toggle, which flips the
    /// target's state, and the message follows once Out is set.
    /// </summary>
    void Relay_Toggle_29()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4ae61527-ca66-4336-82bb-b742b8c270fc", "Toggle", Relay_Toggle_29)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        // Index 0 again, so the list never holds more than TriggerToInteract.
        int local_3_System_Int32 = (int) 0;
        if (TriggerToInteract_previous != TriggerToInteract
           || m_RegisteredForEvents == ((bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
        if(logic_uScriptAct_Toggle_Target_29.Length <= local_3_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, local_3_System_Int32 + 1);
        logic_uScriptAct_Toggle_Target_29[local_3_System_Int32++] = TriggerToInteract;
        logic_uScriptAct_Toggle_IgnoreChildren_29 = IgnoreChildrenOnObjectToggle;
        /* Pass execution to uScriptAct_Toggle logic.  */
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out == true) {
            Relay_In_30();
            
        }
        
    }
    
    /// <summary>
    /// Last graph step. It passes the two localization keys, empty value arrays and both option
    /// flags set to false to the message node. No output of that node is followed.
    /// </summary>
    void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d09eb3da-f1eb-4598-833b-a23ef811d275", "Show_Player_Information", Relay_In_30)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        // Keys are read from the public fields at call time, so changes made in the inspector
        // before this point take effect.
        logic_uScriptAct_ShowPlayerInformation_playerMessageKey_30 = MessageLocalizationKey;
        
        logic_uScriptAct_ShowPlayerInformation_lastMessageKey_30 = MessageShortLocalizationKey;
        
        /* Pass execution to uScriptAct_ShowPlayerInformation logic.  */
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_30.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_30, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_30, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_30, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_30, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_30, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_30);
    }
    
    /// <summary>
    /// Chooses the path from TurnOffTriggerToInteractAfterInteraction. Both paths end in
    /// Relay_In_30, and the true path first passes through Relay_TurnOff_29.
    /// </summary>
    void Relay_In_33()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac25a974-0927-4285-906a-993b5c03227f", "Compare_Bool", Relay_In_33)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MessageAfterTriggerInteractWithSpeed.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        } 
        
        logic_uScriptCon_CompareBool_Bool_33 = TurnOffTriggerToInteractAfterInteraction;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
        // Both outputs are read into locals before any branch runs, so a nested relay cannot
        // change which paths are taken.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        // True path: turn the trigger off, and the message follows from inside Relay_TurnOff_29.
        if (isTrue) {
            Relay_TurnOff_29();
            
        }
        
        // False path: go straight to the message and leave the trigger object as it is.
        if (isFalse) {
            Relay_In_30();
            
        }
        
    }
    
    /// <summary>
    /// Publishes each exposed variable to the latest master component twice, once under a
    /// script-qualified name and once under a node id. It runs every Update before the node ticks
    /// and again when a breakpoint is hit, so the editor shows the values as they are at the pause.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:SpeedInaccuracy", this.SpeedInaccuracy);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ace2291-1bc2-4137-8963-b1d8bf7b2584", this.SpeedInaccuracy);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:PlayerAirplaneController", this.local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa13e82d-3a6b-4513-a5f4-0bbc8e746b78", this.local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:TargetSpeed", this.TargetSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff5c72a6-9037-4b24-aff4-9523d977ad44", this.TargetSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:UseUnscaledDeltaTime", this.UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73fef63a-f9be-4877-986a-710b832e3143", this.UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:DelayAfterTriggerInteraction", this.DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd27a127-937d-4bcf-a18b-22943b8db5a6", this.DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:10", this.local_10_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("deaa9246-415c-4701-8cfa-13ec06a4587b", this.local_10_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:13", this.local_13_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc3cacbe-8059-491a-bedc-b68545d2fe65", this.local_13_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:MessageLocalizationKey", this.MessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f6e6c31-d8cc-45f4-a4ab-985532363ed6", this.MessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:IgnoreChildrenOnObjectToggle", this.IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c03392c5-a765-470b-b4d6-bcf2e881fa28", this.IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:TurnOffTriggerToInteractAfterInteraction", this.TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66bc8181-850d-4ae9-a7ab-8aca57ab439f", this.TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:MessageShortLocalizationKey", this.MessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("62c18a01-18e5-4c47-9bd0-2f1ac7c0fcb5", this.MessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteractWithSpeed.uscript:TriggerToInteract", this.TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97df93ec-a2ae-4469-96b8-cff551c7bbdc", this.TriggerToInteract);
    }
    
    /// <summary>
    /// Returns true when the calling relay must stop: either a pause is already active, or this
    /// node has a breakpoint that is now being hit. It returns false when execution may go on.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // A pause is already in progress, so every relay stops until Update resumes the stored
        // relay.
        if (m_Breakpoint)
            return true;
        
        // Only nodes whose id has a breakpoint set go further; all other nodes fall through and
        // return false.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // Matching ids mean this is the resumed call for the breakpoint hit earlier. Clearing
            // the current breakpoint and returning false lets the relay run on instead of pausing
            // again. For example, a relay pauses with the current breakpoint set to its id, Update
            // reinvokes it, the ids match, and the relay proceeds.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = System.String.Empty;
            }
            else
            {
                // First hit: record the id, refresh editor values, log the node name and time, and
                // pause the editor with Debug.Break.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();

                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + System.String.Empty);
                
                Debug.Break();
                // The relay that called is stored for resumption, and the pause flag blocks every
                // other relay until Update picks the stored relay up.
                m_ContinueExecution = method.Invoke;
                m_Breakpoint = true;
                return true;
            }
        }
        
        return false;
    }
}
