/*
 * Runs a fixed chain of uScript logic nodes as a Unity component. The chain starts when the
 * graph-events node raises uScriptEnable, and then waits for its OnPlayerAirplaneExist event. It
 * next fetches the airplane's GameObject and AirplaneController, waits for an AfterInteract event
 * between that GameObject and TriggerToInteract, and waits DelayAfterTriggerInteraction seconds.
 * Finally it shows a pop-up built from PopUpSprite, DisplayTime and LastMessageKey. Awake hooks
 * each node's events to a handler that calls a Relay_ method, and each relay copies fields into
 * the next node's inputs and calls its In method, so control passes from node to node through
 * events. Update ticks the waiting nodes, resumes a relay paused at a breakpoint, and pushes
 * current values to the editor.
 */
#pragma warning disable 0108

using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class Component_ShowCustomPopUpAfterTriggerInteract : uScriptLogic
{
   /// <summary>
   /// Signature of a relay method that CheckDebugBreak saves, so Update can call the same relay
   /// again once a breakpoint pause ends.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Per-frame cap shared by every relay. From a count of 0, relays run while the count is 0
   /// through 999 (1000 calls); the 1001st logs a warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Set by SetParent and kept alongside the same value handed to each node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable, false after OnDisable. While false, every previous-value block
   /// copies unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Relay to replay after a breakpoint. Update clears it before invoking it, so a new break hit
   /// during the replay can store its own continuation.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While true, CheckDebugBreak returns true for every relay, so no node in this graph runs until
   /// Update clears it.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Incremented by each relay and reset in Update only while still below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;

   /// <summary>
   /// This property is exposed to uScript, in the node property inspector, but it can only be edited while the script is not running. Note that there is a uScript Preference to turn on real-time exposure of these properties.
   /// </summary>
   public float DelayAfterTriggerInteraction;
   /// <summary>
   /// Airplane GameObject returned by GetPlayerAirplane. Relay_In_3 passes it as the actor, and it
   /// is published to the editor.
   /// </summary>
   private GameObject local_2_UnityEngine_GameObject = default(GameObject);

   /// <summary>
   /// This property is exposed to uScript, in the node property inspector, but it can only be edited while the script is not running. Note that there is a uScript Preference to turn on real-time exposure of these properties.
   /// </summary>
   public float DisplayTime = 3.0f;
   /// <summary>
   /// Controller returned by GetPlayerAirplane. It is only stored here and published to the editor;
   /// no node takes it as input.
   /// </summary>
   private AirplaneController local_7_AirplaneController = default(AirplaneController);
   /// <summary>
   /// This property is exposed to uScript, in the node property inspector, but it can only be edited while the script is not running. Note that there is a uScript Preference to turn on real-time exposure of these properties.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String LastMessageKey = "";
   /// <summary>
   /// This property is exposed to uScript, in the node property inspector, but it can only be edited while the script is not running. Note that there is a uScript Preference to turn on real-time exposure of these properties.
   /// </summary>
   public UnityEngine.Sprite PopUpSprite;
   /// <summary>
   /// This property is exposed to uScript, in the node property inspector, but it can only be edited while the script is not running. Note that there is a uScript Preference to turn on real-time exposure of these properties.
   /// </summary>
   public GameObject TriggerToInteract;

   /// <summary>
   /// This property is exposed to uScript, in the node property inspector, but it can only be edited while the script is not running. Note that there is a uScript Preference to turn on real-time exposure of these properties.
   /// </summary>
   public bool UseUnscaledDeltaTime = (bool) true;

   //logic nodes
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
   /// <summary>
   /// Out parameters filled by GetPlayerAirplane.In and then copied into the two local_ fields.
   /// </summary>
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
   GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
   bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
   /// <summary>
   /// Node that raises AfterInteract, which continues the chain into the wait-time node.
   /// </summary>
   uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3 = new uScriptAct_WaitForStartInteraction( );
   GameObject logic_uScriptAct_WaitForStartInteraction_actor_3;
   GameObject logic_uScriptAct_WaitForStartInteraction_trigger_3;
   /// <summary>
   /// Nothing in this class assigns this, so WaitForStartInteraction.In always receives 0f as the
   /// range.
   /// </summary>
   float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3;
   bool logic_uScriptAct_WaitForStartInteraction_Immediate_3 = true;
   /// <summary>
   /// Raises uScriptEnable, uScriptDisable and uScriptDestroy; only the enable relay goes on to
   /// another node.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
   /// <summary>
   /// Wait node whose AfterDelay event leads to the pop-up. Relay_In_6 fills its inputs from the
   /// public fields.
   /// </summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6 = new uScriptAct_WaitTime( );
   float logic_uScriptAct_WaitTime_delay_6;
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6;
   bool logic_uScriptAct_WaitTime_Immediate_6 = true;
   /// <summary>
   /// First waiting node of the chain, started by the enable relay; its OnPlayerAirplaneExist event
   /// leads to Relay_In_0.
   /// </summary>
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_8 = true;
   /// <summary>
   /// Pop-up node called last with the sprite, display time, and header, description and
   /// last-message keys.
   /// </summary>
   uScriptAct_ShowCustomPopUp logic_uScriptAct_ShowCustomPopUp_uScriptAct_ShowCustomPopUp_11 = new uScriptAct_ShowCustomPopUp( );
   UnityEngine.Sprite logic_uScriptAct_ShowCustomPopUp_sprite_11;
   float logic_uScriptAct_ShowCustomPopUp_displayTime_11;
   /// <summary>
   /// The header and description keys keep these initial values because no relay assigns them.
   /// </summary>
   System.String logic_uScriptAct_ShowCustomPopUp_headerKey_11 = "";
   System.String logic_uScriptAct_ShowCustomPopUp_descriptionKey_11 = "";
   System.String logic_uScriptAct_ShowCustomPopUp_lastMessageKey_11 = "";
   bool logic_uScriptAct_ShowCustomPopUp_Out_11 = true;

   //Additional property declarations
   GameObject TriggerToInteract_previous = null;
   GameObject local_2_UnityEngine_GameObject_previous = null;
   
   /// <summary>
   /// Called once from Start before m_RegisteredForEvents becomes true, so both conditions hold and
   /// both previous fields are copied.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ((GameObject)this.TriggerToInteract_previous != (GameObject)this.TriggerToInteract || m_RegisteredForEvents == false)
      {
            TriggerToInteract_previous = this.TriggerToInteract;
      }
      if ((GameObject)this.local_2_UnityEngine_GameObject_previous != (GameObject)this.local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
            local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
      }
   }
   
   
   /// <summary>
   /// Same body as SyncUnityHooks, run from OnEnable. After a disable the flag is false, so both
   /// previous fields are refreshed on re-enable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((GameObject)this.TriggerToInteract_previous != (GameObject)this.TriggerToInteract || m_RegisteredForEvents == false)
      {
            TriggerToInteract_previous = this.TriggerToInteract;
      }
      if ((GameObject)this.local_2_UnityEngine_GameObject_previous != (GameObject)this.local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
            local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Empty body; the call from OnDisable does nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Empty body; the calls from Update and the hook methods do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Passes the same GameObject to all six nodes so each acts on behalf of this component's owner.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.SetParent(g);
      logic_uScriptAct_ShowCustomPopUp_uScriptAct_ShowCustomPopUp_11.SetParent(g);
   }
   
   
   /// <summary>
   /// Wires every node event to its handler. It must run before any node can raise an event, and
   /// OnDestroy removes the same six subscriptions. Removal works with new delegate instances
   /// because C# compares delegates by target and method.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract += new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_6);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);
   }
   
   /// <summary>
   /// Marks the component as registered only after the first sync, so that sync sees the flag as
   /// false.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The flag is set before GraphEvents.OnEnable, so any enable event raised from that call enters
   /// the relays with the flag already true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
   }
   
   /// <summary>
   /// Lets the graph-events node handle the disable first, then clears the flag so the next
   /// OnEnable resyncs unconditionally.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver: it first resets the relay budget, then either resumes a paused relay or
   /// refreshes editor values and ticks the waiting nodes.
   /// </summary>
   public void Update()
   {
      // For example, a count of 7 from the last frame goes back to 0; a count already at 1000 or
      // more is left as it is.
      if (relayCallCount < MaxRelayCallCount)
        relayCallCount = 0;
      // A relay paused at a breakpoint resumes here, and the frame then returns without ticking
      // any node.
      if (m_ContinueExecution!=null)
      {
            ContinueExecution continueExecution = m_ContinueExecution;
            // Cleared before the call so that the replayed relay's own CheckDebugBreak can store a
            // fresh continuation.
            m_ContinueExecution = null;
            // Cleared so the replayed relay's CheckDebugBreak does not return true at once.
            m_Breakpoint = false;
            continueExecution();
            return;
      }
      UpdateEditorValues();
      
      SyncEventListeners();
      // Ticking lets these three waiting nodes raise their events, which run the next relays
      // within this same frame and budget.
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.Update();
   }
   
   /// <summary>
   /// Gives the graph-events node its destroy call first, then unhooks every handler that Awake
   /// added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_6);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);
   }
   
   /// <summary>
   /// Each handler here drops the event arguments and forwards to the relay for that node output.
   /// </summary>
   private void uScriptAct_WaitForStartInteraction_AfterInteract_3(object o, System.EventArgs e)
   {
      Relay_AfterInteract_3();
   }
   
   private void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_5();
   }
   
   private void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_5();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_5();
   }
   
   private void uScriptAct_WaitTime_AfterDelay_6(object o, System.EventArgs e)
   {
      Relay_AfterDelay_6();
   }
   
   private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_8();
   }
   
   /// ASSIGNMENT OF VARIABLES FROM FLOW RELAYS:
   
   
   private void Relay_In_0()
   {
      // Uses one unit of the frame's relay budget. Past the cap, the node is skipped and a warning
      // is logged.
      if (relayCallCount++<MaxRelayCallCount)
      {
         // Stops here if a breakpoint is set on this node; Update will call Relay_In_0 again, and
         // the node then runs.
         if (CheckDebugBreak("907d2a89-70b7-47d4-aae9-57c07401eda5", "Get_Player_Airplane", new ContinueExecution(Relay_In_0))) return;
         // Fetches both airplane outputs and copies them into the local fields that later relays
         // and the editor read.
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
         local_7_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
         local_2_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
         if ((GameObject)local_2_UnityEngine_GameObject_previous != (GameObject)local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         }
         {
            // The chain goes on to the interaction wait only when the node reports Out as true;
            // otherwise it ends at this node.
            bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
            if ( test == true )
               {Relay_In_3();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   
   /// <summary>
   /// Runs when the interaction node raises AfterInteract and starts the delay. It shares its
   /// breakpoint id with Relay_In_3 because both belong to the same node.
   /// </summary>
   private void Relay_AfterInteract_3()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("06b2dfd2-317c-44f7-906f-8b9a23b67775", "Wait_For_Start_Interaction", new ContinueExecution(Relay_AfterInteract_3))) return;
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Starts the interaction wait with the fetched airplane GameObject as the actor and
   /// TriggerToInteract as the trigger. Update's ticks later raise AfterInteract.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("06b2dfd2-317c-44f7-906f-8b9a23b67775", "Wait_For_Start_Interaction", new ContinueExecution(Relay_In_3))) return;
         if ((GameObject)local_2_UnityEngine_GameObject_previous != (GameObject)local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         }
         // This is null if GetPlayerAirplane produced no GameObject, since local_2 starts at
         // default(GameObject).
         logic_uScriptAct_WaitForStartInteraction_actor_3 = local_2_UnityEngine_GameObject;
         if ((GameObject)TriggerToInteract_previous != (GameObject)TriggerToInteract || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         logic_uScriptAct_WaitForStartInteraction_trigger_3 = TriggerToInteract;
         // The range argument is 0f because the range field is never assigned.
         logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.In(logic_uScriptAct_WaitForStartInteraction_actor_3, logic_uScriptAct_WaitForStartInteraction_trigger_3, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point of the whole chain: the enable event starts the wait for the player airplane.
   /// </summary>
   private void Relay_uScriptEnable_5()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("27a72213-6a10-4c7c-a76e-7742aedf194e", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_5))) return;
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Only uses budget and checks for a breakpoint; the disable event leads to no other node.
   /// </summary>
   private void Relay_uScriptDisable_5()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("27a72213-6a10-4c7c-a76e-7742aedf194e", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_5))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Like the disable relay, it only uses budget and checks for a breakpoint; the destroy event
   /// leads to no other node.
   /// </summary>
   private void Relay_uScriptDestroy_5()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("27a72213-6a10-4c7c-a76e-7742aedf194e", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_5))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Runs when the wait node finishes its delay and goes straight to showing the pop-up.
   /// </summary>
   private void Relay_AfterDelay_6()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("0fbc1c42-9699-48fd-835f-f01f59f6db4c", "Wait_Time", new ContinueExecution(Relay_AfterDelay_6))) return;
         Relay_In_11();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   
   /// <summary>
   /// Copies the delay settings into the wait node's inputs and starts it; Update's ticks later
   /// raise AfterDelay.
   /// </summary>
   private void Relay_In_6()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("0fbc1c42-9699-48fd-835f-f01f59f6db4c", "Wait_Time", new ContinueExecution(Relay_In_6))) return;
         // The delay is read when the wait starts, so changing the field afterwards does not
         // affect a wait already running. With the default of 0 the wait is zero seconds.
         logic_uScriptAct_WaitTime_delay_6 = DelayAfterTriggerInteraction;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.In(logic_uScriptAct_WaitTime_delay_6, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs on the airplane-exists event and goes on to fetch the airplane.
   /// </summary>
   private void Relay_OnPlayerAirplaneExist_8()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("54ce0975-9e72-4783-ad0a-e3f07115a6e0", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_8))) return;
         Relay_In_0();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the wait for the player airplane. Update ticks this node until it raises
   /// OnPlayerAirplaneExist.
   /// </summary>
   private void Relay_In_8()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("54ce0975-9e72-4783-ad0a-e3f07115a6e0", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_8))) return;
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Last step: it copies the public pop-up settings into the node's inputs and calls it; the
   /// node's Out result is not read here.
   /// </summary>
   private void Relay_In_11()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("667c077a-73a5-4399-9b72-c1b42dd7e5a5", "Show_Custom_Pop_Up", new ContinueExecution(Relay_In_11))) return;
         logic_uScriptAct_ShowCustomPopUp_sprite_11 = PopUpSprite;
         // DisplayTime defaults to 3.0f unless it is set in the inspector.
         logic_uScriptAct_ShowCustomPopUp_displayTime_11 = DisplayTime;
         logic_uScriptAct_ShowCustomPopUp_lastMessageKey_11 = LastMessageKey;
         logic_uScriptAct_ShowCustomPopUp_uScriptAct_ShowCustomPopUp_11.In(logic_uScriptAct_ShowCustomPopUp_sprite_11, logic_uScriptAct_ShowCustomPopUp_displayTime_11, logic_uScriptAct_ShowCustomPopUp_headerKey_11, logic_uScriptAct_ShowCustomPopUp_descriptionKey_11, logic_uScriptAct_ShowCustomPopUp_lastMessageKey_11);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowCustomPopUpAfterTriggerInteract.uscript at Show Custom Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Publishes each watched value to the latest master component twice, once under a script-name
   /// key and once under a node id key. It runs every Update that is not resuming, and before each
   /// break.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:TriggerToInteract", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c7b2ad0-c3e2-4b54-b17a-2ded4cdb4e46", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:2", local_2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2e271fc3-5218-4c93-8bba-d28b8d4bfc4e", local_2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c5953b5-1808-420f-bd19-45ec029569cf", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:7", local_7_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("017a6daf-36b4-4679-8a07-44d39d20a597", local_7_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:PopUpSprite", PopUpSprite);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e6fdd00-cff1-4c1e-b0b5-29d78bc19531", PopUpSprite);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:DisplayTime", DisplayTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7ced381-9567-4f8e-bbb5-ddee04c11521", DisplayTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:LastMessageKey", LastMessageKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02cb914a-f969-4456-abb5-1e69fda469ae", LastMessageKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_ShowCustomPopUpAfterTriggerInteract.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b3112c5-ca1b-49c0-b4d7-add811314b0b", UseUnscaledDeltaTime);
   }
   /// <summary>
   /// Returns true when the calling relay must stop. The same guid serves as both the breakpoint id
   /// and the resume marker: the first hit pauses the editor and stores the relay, and the replayed
   /// call clears the marker and runs on.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // Any relay reached while a pause is pending stops here, for example one called from a node
      // event before Update resumes.
      if (m_Breakpoint) return true;
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // A match means this is the replay of the relay that paused, so the marker is cleared and
         // the method returns false to let the node run.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Refreshes values right away because the pause stops Update, which normally does this
            // each frame.
            UpdateEditorValues();  //These calls won't refresh if update isn't called!
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "))");
            // Pauses the Unity editor's play mode. The stored continuation then runs on the next
            // Update after play resumes.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }

}
