/*
 * Waits for the player's airplane to exist, then waits for that airplane to interact with a
 * configured trigger object, pauses for a configurable delay, optionally switches the trigger off,
 * and finally shows a localized message to the player. The work is split among node objects held
 * in fields. Awake wires their events to handler methods, and each handler calls a Relay_ method
 * that copies this component's fields into the node's inputs and calls the next node. Unity's
 * Update ticks the three waiting nodes each frame, and the chain moves on only when one of them
 * raises its event. Every relay counts its call against a per-frame limit and checks for an editor
 * breakpoint, which can suspend the chain and resume it on a later Update.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using System.Xml.XPath;

/// <summary>
/// Unity component whose public fields are the inputs set in the Inspector. The fields named with a
/// node number hold that node's pin values and are filled just before the node is called.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Component_MessageAfterTriggerInteract : uScriptLogic
{
    /// <summary>
    /// Cap on relay calls per frame. A relay that finds relayCallCount at or past this value logs
    /// an error instead of running its node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. While it is false, every _previous
    /// field takes the current value whenever it is checked.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay method saved by CheckDebugBreak when a breakpoint stops the chain. Update clears it
    /// and invokes it once on a later frame.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Set while the chain is paused at a breakpoint, so any other relay that reaches
    /// CheckDebugBreak stops too until Update resumes.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Relays counted in the current frame. Each relay increments it before deciding whether to
    /// run.
    /// </summary>
    private int relayCallCount = 0;
    
    /// <summary>
    /// Delay passed to the wait node after the interaction. Default 0.
    /// </summary>
    public float DelayAfterTriggerInteraction = (float) 0;
    /// <summary>
    /// Player airplane GameObject stored by Relay_In_0 and later passed as the actor that must
    /// interact with TriggerToInteract.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last synced copy of the airplane object. It is updated whenever it differs from the current
    /// value or events are not registered.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Airplane controller returned together with the airplane object. It is stored and published
    /// to the editor but not passed to any node here.
    /// </summary>
    private AirplaneController local_2_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Object the airplane must interact with. It is the interaction target, and it is also the
    /// object switched off when TurnOffTriggerToInteractAfterInteraction is true.
    /// </summary>
    public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// Range handed to the wait-for-interaction node. Nothing here assigns it, so it stays 0.
    /// </summary>
    private System.Single logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3 = (System.Single) 0;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5 = (bool) false;
    private System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool) false;
    private System.Single logic_uScriptAct_WaitTime_delay_12 = (float) 0;
    private System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_12 = (bool) false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool) false;
    
    /// <summary>
    /// Passed to the toggle node as its ignore-children flag.
    /// </summary>
    public bool IgnoreChildrenOnObjectToggle = true;
    /// <summary>
    /// Key of the full message given to the information node. The short message key comes from
    /// MessageShortLocalizationKey.
    /// </summary>
    [MultilineAttribute(3)]
    public System.String MessageLocalizationKey = (System.String) string.Empty;
    [MultilineAttribute(3)]
    public string MessageShortLocalizationKey = (string)string.Empty;
    /// <summary>
    /// Chooses the branch after the delay. True turns TriggerToInteract off before the message is
    /// shown; false shows the message directly.
    /// </summary>
    public bool TurnOffTriggerToInteractAfterInteraction = (bool) true;
    /// <summary>
    /// Passed to the wait node as its unscaled-time flag.
    /// </summary>
    public bool UseUnscaledDeltaTime = (bool) true;
    
    /// <summary>
    /// The node objects, one field per node number, with their pin values in the fields around
    /// them.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
    private bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
    private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3 = new uScriptAct_WaitForStartInteraction( );
    private System.Boolean logic_uScriptAct_WaitForStartInteraction_Immediate_3 = (bool) true;
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4 = new uScriptAct_WaitForPlayerAirplane( );
    private System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_4 = (bool) true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5 = new uScriptAct_ShowPlayerInformation( );
    private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = (System.String) string.Empty;
    /// <summary>
    /// Value arrays for both message keys. They stay empty, so the node receives keys with no
    /// accompanying values.
    /// </summary>
    private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5 = new System.String[] {};
    private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = (System.String) string.Empty;
    private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5 = new System.String[] {};
    private bool logic_uScriptAct_ShowPlayerInformation_Out_5 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_8 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareBool_False_8 = (bool) true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_11 = new uScript_GraphEvents( );
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12 = new uScriptAct_WaitTime( );
    private System.Boolean logic_uScriptAct_WaitTime_Immediate_12 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
    /// <summary>
    /// Target list for the toggle node. It starts empty, is grown to one slot on first use, and
    /// that slot is then overwritten with TriggerToInteract on each call.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_14 = true;
    
    /// <summary>
    /// Records the owning GameObject and hands it to each node, so every node acts for the same
    /// object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
        
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.SetParent(g);
        
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.SetParent(g);
        
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_11.SetParent(g);

        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.SetParent(g);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
        
        
    }
    
    /// <summary>
    /// Connects each node's events to the handlers below. These subscriptions are what let the
    /// waiting nodes continue the chain, and OnDestroy removes the same set.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_3;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable += uScript_GraphEvents_uScriptEnable_11;
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable += uScript_GraphEvents_uScriptDisable_11;
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_11;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.AfterDelay += uScriptAct_WaitTime_AfterDelay_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += uScriptAct_Toggle_ToggleOut_14;
    }
    
    /// <summary>
    /// Syncs the tracked object fields once, then marks events as registered so later syncs copy
    /// only the fields that changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Copies the airplane object and the trigger into their _previous fields when they differ or
    /// before registration. The body matches SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (((UnityEngine.Object)local_1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool) false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if (((UnityEngine.Object)TriggerToInteract_previous != (UnityEngine.Object)TriggerToInteract) || (m_RegisteredForEvents == (bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (((UnityEngine.Object)local_1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool) false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if (((UnityEngine.Object)TriggerToInteract_previous != (UnityEngine.Object)TriggerToInteract) || (m_RegisteredForEvents == (bool) false))
        {
            TriggerToInteract_previous = TriggerToInteract;
        }
    }
    
    /// <summary>
    /// Syncs the tracked fields, marks events registered, then forwards enable to the graph-events
    /// node. That node's enable event is what starts the chain, through Relay_uScriptEnable_11.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_11.OnEnable();
        
    }
    
    /// <summary>
    /// Forwards disable to the graph-events node before clearing the registered flag.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDisable();
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }

    void SyncEventListeners()
    {
        
    }
    
    void UnregisterEventListeners()
    {
        
    }
    
    /// <summary>
    /// Runs once per frame. It either resumes a chain stopped at a breakpoint and does nothing else
    /// that frame, or publishes values to the editor and ticks the waiting nodes so they can raise
    /// their events.
    /// </summary>
    public void Update()
    {
        // Starts a fresh relay budget for the frame while the count is under the limit.
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        
        // The saved relay and m_Breakpoint are both cleared before the call. Otherwise the relay's
        // own CheckDebugBreak would see the pause still active and stop again.
        if (m_ContinueExecution != null)
        {
            ContinueExecution invokeTarget = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            invokeTarget();
            return;
        }
        UpdateEditorValues();
        
        
        SyncEventListeners();
            // Only the waiting nodes are ticked here. The other nodes are driven solely by relays.
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.Update( );
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.Update( );
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.Update( );
    }
    
    /// <summary>
    /// Forwards destroy to the graph-events node, then removes every handler that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDestroy();
        logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_3;
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable -= uScript_GraphEvents_uScriptEnable_11;
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable -= uScript_GraphEvents_uScriptDisable_11;
        logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_11;
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.AfterDelay -= uScriptAct_WaitTime_AfterDelay_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= uScriptAct_Toggle_ToggleOut_14;

    }
    
    //event nodes
    void uScriptAct_WaitForStartInteraction_AfterInteract_3(object o, EventArgs e)
    {
        // Each handler here ignores the sender and arguments and forwards to the relay for the
        // same node and output.
        Relay_AfterInteract_3();
    }
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4(object o, EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_4();
    }
    void uScript_GraphEvents_uScriptEnable_11(object o, EventArgs e)
    {
        Relay_uScriptEnable_11();
    }
    void uScript_GraphEvents_uScriptDisable_11(object o, EventArgs e)
    {
        Relay_uScriptDisable_11();
    }
    void uScript_GraphEvents_uScriptDestroy_11(object o, EventArgs e)
    {
        Relay_uScriptDestroy_11();
    }
    void uScriptAct_WaitTime_AfterDelay_12(object o, EventArgs e)
    {
        Relay_AfterDelay_12();
    }
    void uScriptAct_Toggle_OnOut_14(object o, EventArgs e)
    {
        Relay_OnOut_14();
    }
    void uScriptAct_Toggle_OffOut_14(object o, EventArgs e)
    {
        Relay_OffOut_14();
    }
    void uScriptAct_Toggle_ToggleOut_14(object o, EventArgs e)
    {
        Relay_ToggleOut_14();
    }

    ///////////////////////////////////////////////////////
    // This region has the relay functions that propogate messages to potential target nodes
    ///////////////////////////////////////////////////////
    
    void Relay_In_0()
    {
        // The check uses the count before the increment. With 999 relays already counted this
        // frame, this call runs and the count becomes 1000, so the next relay logs instead.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // True means the chain is paused at this node. Update calls this method again after
            // the pause.
            if (CheckDebugBreak("9b953204-2462-4357-83fe-6931a9f26204", "Get_Player_Airplane", Relay_In_0) == true) { return; }
            // Fetches the player airplane, storing both its controller and its GameObject.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
            local_2_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
            local_1_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
            // Keeps the _previous copy aligned with the newly fetched airplane object.
            if (((UnityEngine.Object)local_1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool) false))
            {
                local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            }
            
            
            //relay Out pins and Finished To other Nodes
            bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
            // The interaction wait is armed only when the node reports Out.
            if (test)
            {
                Relay_In_3();
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_AfterInteract_3()
    {
        // Reached when the airplane has interacted with the trigger. Starts the delay.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5c99c3d4-7548-437d-8480-4e5c63c2c396", "Wait_For_Start_Interaction", Relay_AfterInteract_3) == true) { return; }
            Relay_In_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_In_3()
    {
        // Feeds the airplane object as actor and TriggerToInteract as trigger to the interaction
        // node. The chain continues only when that node raises AfterInteract.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5c99c3d4-7548-437d-8480-4e5c63c2c396", "Wait_For_Start_Interaction", Relay_In_3) == true) { return; }
            if (((UnityEngine.Object)local_1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool) false))
            {
                local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            }
            logic_uScriptAct_WaitForStartInteraction_actor_3 = local_1_UnityEngine_GameObject;
            if (((UnityEngine.Object)TriggerToInteract_previous != (UnityEngine.Object)TriggerToInteract) || (m_RegisteredForEvents == (bool) false))
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
            // The trigger is read now, so a change made in the Inspector before this point is
            // used.
            logic_uScriptAct_WaitForStartInteraction_trigger_3 = TriggerToInteract;
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.In(logic_uScriptAct_WaitForStartInteraction_actor_3, logic_uScriptAct_WaitForStartInteraction_trigger_3, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_OnPlayerAirplaneExist_4()
    {
        // Reached once the airplane exists. Fetches it through Relay_In_0.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("a9cbec0d-db93-47ff-98a1-e971a7cb19d4", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_4) == true) { return; }
            Relay_In_0();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_In_4()
    {
        // Arms the wait-for-airplane node. Its OnPlayerAirplaneExist event continues the chain at
        // Relay_OnPlayerAirplaneExist_4.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("a9cbec0d-db93-47ff-98a1-e971a7cb19d4", "Wait_For_Player_Airplane", Relay_In_4) == true) { return; }
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_In_5()
    {
        // Last step of the chain. Copies both localization keys into the node's inputs and shows
        // the message with empty value arrays and both the sound and popup flags false. No node
        // follows it.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("01191d7c-c6d7-4ac3-a83b-a5c058f87605", "Show_Player_Information", Relay_In_5) == true) { return; }
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = MessageLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = MessageShortLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_In_8()
    {
        // Branches on TurnOffTriggerToInteractAfterInteraction. With the default true,
        // Relay_TurnOff_14 runs and goes on to Relay_In_5 when the toggle's Out is set. With
        // false, Relay_In_5 is called directly.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("eca3bc28-ef02-4298-bd53-8805c9b32559", "Compare_Bool", Relay_In_8) == true) { return; }
            logic_uScriptCon_CompareBool_Bool_8 = TurnOffTriggerToInteractAfterInteraction;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
            
            //relay Out pins and Finished To other Nodes
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
            if (test)
            {
                Relay_TurnOff_14();
            }
            
            //relay Out pins and Finished To other Nodes
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
            if (test1)
            {
                Relay_In_5();
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_uScriptEnable_11()
    {
        // Entry point of the chain. The graph enable event arms the wait for the player airplane.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8e202f34-6213-4747-9c31-a9741569b8f4", "Graph_Events", Relay_uScriptEnable_11) == true) { return; }
            Relay_In_4();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_uScriptDisable_11()
    {
        // No node follows the disable event. This relay only counts the call and offers a
        // breakpoint.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8e202f34-6213-4747-9c31-a9741569b8f4", "Graph_Events", Relay_uScriptDisable_11) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_uScriptDestroy_11()
    {
        // No node follows the destroy event. This relay only counts the call and offers a
        // breakpoint.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8e202f34-6213-4747-9c31-a9741569b8f4", "Graph_Events", Relay_uScriptDestroy_11) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_AfterDelay_12()
    {
        // The delay has elapsed. Moves on to the branch that decides whether to switch the trigger
        // off.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("0376d871-1506-40c4-a476-9383d9ed7f0b", "Wait_Time", Relay_AfterDelay_12) == true) { return; }
            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_In_12()
    {
        // Reads the delay and the time flag at this moment, not when the component started, so
        // Inspector changes made before the interaction take effect.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("0376d871-1506-40c4-a476-9383d9ed7f0b", "Wait_Time", Relay_In_12) == true) { return; }
            logic_uScriptAct_WaitTime_delay_12 = DelayAfterTriggerInteraction;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_12 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.In(logic_uScriptAct_WaitTime_delay_12, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_OnOut_14()
    {
        // No node follows the toggle's On output. This relay only counts the call and offers a
        // breakpoint.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", Relay_OnOut_14) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_OffOut_14()
    {
        // No node follows the toggle's Off output. This relay only counts the call and offers a
        // breakpoint.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", Relay_OffOut_14) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_ToggleOut_14()
    {
        // No node follows the toggle's Toggle output. This relay only counts the call and offers a
        // breakpoint.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", Relay_ToggleOut_14) == true) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_TurnOn_14()
    {
        // Calls the node's TurnOn with TriggerToInteract as the only target, then shows the
        // message if Out is set.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", Relay_TurnOn_14) == true) { return; }
            int i=0;
            if (((UnityEngine.Object)TriggerToInteract_previous != (UnityEngine.Object)TriggerToInteract) || (m_RegisteredForEvents == (bool) false))
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
                // Grows the array only when it is too short. On the first call the length is 0 and
                // i is 0, so it becomes length 1. Later calls find length 1 and overwrite slot 0.
                if (logic_uScriptAct_Toggle_Target_14.Length <= i)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_14, i + 1);
                }
                logic_uScriptAct_Toggle_Target_14[i++] = TriggerToInteract;
            logic_uScriptAct_Toggle_IgnoreChildren_14 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
            //relay Out pins and Finished To other Nodes
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
            if (test)
            {
                Relay_In_5();
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_TurnOff_14()
    {
        // Calls the node's TurnOff with TriggerToInteract as the only target and the
        // ignore-children setting. This relay is reached from the True branch of Relay_In_8.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", Relay_TurnOff_14) == true) { return; }
            int i=0;
            if (((UnityEngine.Object)TriggerToInteract_previous != (UnityEngine.Object)TriggerToInteract) || (m_RegisteredForEvents == (bool) false))
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
                // Same single-slot growth as in Relay_TurnOn_14.
                if (logic_uScriptAct_Toggle_Target_14.Length <= i)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_14, i + 1);
                }
                logic_uScriptAct_Toggle_Target_14[i++] = TriggerToInteract;
            logic_uScriptAct_Toggle_IgnoreChildren_14 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
            //relay Out pins and Finished To other Nodes
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
            // The message is shown only when the toggle node reports Out.
            if (test)
            {
                Relay_In_5();
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    
    void Relay_Toggle_14()
    {
        // Calls the node's Toggle with the same single-object target, then shows the message if
        // Out is set.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ea805c66-3587-4a81-bf40-66fc3bae265f", "Toggle", Relay_Toggle_14) == true) { return; }
            int i=0;
            if (((UnityEngine.Object)TriggerToInteract_previous != (UnityEngine.Object)TriggerToInteract) || (m_RegisteredForEvents == (bool) false))
            {
                TriggerToInteract_previous = TriggerToInteract;
            }
                // Same single-slot growth as in Relay_TurnOn_14.
                if (logic_uScriptAct_Toggle_Target_14.Length <= i)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_14, i + 1);
                }
                logic_uScriptAct_Toggle_Target_14[i++] = TriggerToInteract;
            logic_uScriptAct_Toggle_IgnoreChildren_14 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
            //relay Out pins and Finished To other Nodes
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
            if (test)
            {
                Relay_In_5();
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MessageAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }    
    }
    

    ///////////////////////////////////////////////////////
    // This region has the Update Editor Values function
    ///////////////////////////////////////////////////////
    
    
    void UpdateEditorValues()
    {
        // Publishes each variable to the master component twice, once under a script-path key and
        // once under a node id. It runs on each Update that is not resuming a breakpoint, and also
        // when a breakpoint is hit.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:1", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e245034e-da73-45fe-a692-fae7c67ac37d", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:2", local_2_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3c5f042-535b-4d59-8709-466c2a1b8a64", local_2_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:MessageLocalizationKey", MessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b896334c-b466-4a86-94bd-a9db1da42578", MessageLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:TurnOffTriggerToInteractAfterInteraction", TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf593cea-1415-4886-b15c-cef563815394", TurnOffTriggerToInteractAfterInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:TriggerToInteract", TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7c65e9e-6d41-4f1b-9aac-6c98d55bf73a", TriggerToInteract);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d85b6ed8-d62c-4055-b0a8-4165f49abd6a", DelayAfterTriggerInteraction);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0863ab42-4559-4c87-9099-5b0d6054216b", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:MessageShortLocalizationKey", MessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46455e1e-05d0-4bb5-9330-ec723041185f", MessageShortLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MessageAfterTriggerInteract.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("265bd53c-301a-4006-8f4e-9a6158a46b59", UseUnscaledDeltaTime);
    }

    ///////////////////////////////////////////////////////
    // This region has the debug breakpoint code, and continue function
    ///////////////////////////////////////////////////////
    
    delegate void ContinueExecution();
    
    
    /// <summary>
    /// Returns true when the calling relay must stop. Example: with a breakpoint on Wait_Time,
    /// Relay_In_12 arrives and CurrentBreakpoint does not match, so its id becomes current, the
    /// editor pauses and Relay_In_12 is saved. On the next Update, Relay_In_12 runs again, the id
    /// now matches and is cleared, and false lets the node run.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a pause is pending, any relay that reaches this point stops as well.
        if (m_Breakpoint == true)
        {
            return true;
        }
        if (uScript_MasterComponent.FindBreakpoint(guid) == true)
        {
            // A matching id means this is the resumed call. Clearing it lets a later hit on the
            // same node break again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are published first so the editor shows them during the pause.
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                // Debug.Break pauses the editor. The saved method is what Update invokes to
                // resume.
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
