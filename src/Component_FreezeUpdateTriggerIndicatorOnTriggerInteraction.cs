/*
 * Runs a fixed event chain for a Unity object. When the graph is enabled it waits for the player
 * airplane to exist and fetches it. It then waits until that airplane interacts with
 * TriggerToInteract, waits DelayAfterTriggerInteraction more, and finally runs the
 * freeze-update-trigger-indicator node. Each step is a node object whose completion event is wired
 * in Awake to a Relay_ method, and each Relay_ method fills the next node's inputs from the fields
 * here. Update ticks the waiting nodes and resumes execution held at an editor breakpoint, and
 * every relay counts calls against a cap so that loops are reported.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled")]
[NodePath("Graphs")]
[System.Serializable]
public class Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction : uScriptLogic
{
   /// <summary>
   /// Cap on relay calls between resets in Update; a relay entered when the count has already
   /// reached this logs an infinite-loop warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable runs and again after OnDisable; while false, the _previous
   /// copies are refreshed whether or not the values changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   private delegate void ContinueExecution();


   /// <summary>
   /// Relay method held back by a breakpoint; Update runs it in place of the usual node ticks once
   /// the editor resumes.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Set while a break is pending so that CheckDebugBreak stops any other relay reached before
   /// Update resumes; Update clears it before calling the stored method.
   /// </summary>
   private bool m_Breakpoint = false;

   /// <summary>
   /// Relays entered since the last reset; incremented on every relay entry, including ones that
   /// hit the cap and breakpoint retries.
   /// </summary>
   private int relayCallCount = 0;

#region Variables

   /// <summary>
   /// Delay handed to the wait-time node; its value is read when Relay_In_6 runs, so later changes
   /// do not alter a wait already started.
   /// </summary>
   public float DelayAfterTriggerInteraction = (float) 0;
   /// <summary>
   /// Player airplane GameObject returned by the get-player-airplane node; it becomes the actor the
   /// start-interaction node watches.
   /// </summary>
   private GameObject local_2_UnityEngine_GameObject = default(GameObject);
   private GameObject local_2_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Controller returned alongside the airplane; besides being stored, it is only reported to the
   /// editor in UpdateEditorValues.
   /// </summary>
   private AirplaneController local_7_AirplaneController = default(AirplaneController);
   public bool UseUnscaledDeltaTime = true;
   /// <summary>
   /// Object the airplane must interact with; read at the moment Relay_In_3 starts the wait.
   /// </summary>
   public GameObject TriggerToInteract = default(GameObject);
   private GameObject TriggerToInteract_previous = null;
   
   
   //Variables
   private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
   private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = default(GameObject);
   private GameObject logic_uScriptAct_WaitForStartInteraction_actor_3 = default(GameObject);
   private GameObject logic_uScriptAct_WaitForStartInteraction_trigger_3 = default(GameObject);
   /// <summary>
   /// Never assigned in this class, so the start-interaction node always receives 0 as its range.
   /// </summary>
   private float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3 = (float) 0;
   
   private float logic_uScriptAct_WaitTime_delay_6 = (float) 0;
   private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6 = (bool) false;
   
   //Owner Nodes
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
   bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
   uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3 = new uScriptAct_WaitForStartInteraction( );
   bool logic_uScriptAct_WaitForStartInteraction_Immediate_3 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6 = new uScriptAct_WaitTime( );
   bool logic_uScriptAct_WaitTime_Immediate_6 = true;
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_8 = true;
   uScriptAct_FreezeUpdateTriggerIndicator logic_uScriptAct_FreezeUpdateTriggerIndicator_uScriptAct_FreezeUpdateTriggerIndicator_9 = new uScriptAct_FreezeUpdateTriggerIndicator( );
   bool logic_uScriptAct_FreezeUpdateTriggerIndicator_Out_9 = true;
#endregion
   
   public Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction()
   {
   }
   
   /// <summary>
   /// Called from Start: refreshes the _previous copies of the two GameObject variables,
   /// unconditionally while m_RegisteredForEvents is still false. SyncEventListeners has no body,
   /// so no listeners are attached here.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, run from OnEnable before the registered flag is set.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Hands the owning GameObject to every node; the component wrapper calls this in its Awake
   /// right after Awake here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.SetParent(g);
      logic_uScriptAct_FreezeUpdateTriggerIndicator_uScriptAct_FreezeUpdateTriggerIndicator_9.SetParent(g);
   }
   /// <summary>
   /// Subscribes the relay handlers to the node events; OnDestroy removes the same pairs, which C#
   /// delegate equality matches by target and method even though new delegate objects are created.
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
   public void Start()
   {


      SyncUnityHooks();
      // Set after the sync so that the sync above takes its unconditional first copies.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
// Forwarded last; the chain starts from this node's uScriptEnable event, handled by
// Relay_uScriptEnable_5.
logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
   }
   public void OnDisable()
   {
logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // The loop counter is reset only while it is below the cap: once relays have pushed it to
      // 1000 or beyond, it is not reset again and every later relay takes the warning branch.
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      // A pending continuation takes the whole frame: it is cleared before the call so the resumed
      // relay's CheckDebugBreak sees no pending break, and the node ticks are skipped until the
      // next frame.
      if ( m_ContinueExecution != null )
      {
         ContinueExecution executionDelegate = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         executionDelegate();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      // Per-frame ticks for the three nodes that wait across frames; their events call back into
      // the Relay_ methods.
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.Update();
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Forwards destroy to the graph-events node first, then detaches every handler attached in
   /// Awake.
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
   /// The handlers only adapt each node event's signature to the parameterless relay methods.
   /// </summary>
   void uScriptAct_WaitForStartInteraction_AfterInteract_3(object o, System.EventArgs e)
   {
      Relay_AfterInteract_3();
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
   
   void uScriptAct_WaitTime_AfterDelay_6(object o, System.EventArgs e)
   {
      Relay_AfterDelay_6();
   }
   
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_8();
   }
   
   /// <summary>
   /// Reached once the player airplane exists; stores the node's two outputs in the graph
   /// variables, then continues to the interaction wait.
   /// </summary>
   void Relay_In_0()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Breakpoint trace: the first call sets CurrentBreakpoint to this id, pauses the editor
         // and stores Relay_In_0. On resume, Update calls Relay_In_0 again, CheckDebugBreak finds
         // CurrentBreakpoint equal to the id, clears it and returns false, so the node runs once.
         if ( CheckDebugBreak( "6a35e9a9-2131-45bf-9e71-557a36cad460", "Get_Player_Airplane", new ContinueExecution( Relay_In_0 ) ) )
         {
            return;
         }
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In( out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 );
      local_7_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
      local_2_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
      if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      bool test_2 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
      // When Out is false, no further node runs from this call.
      if ( test_2 )
      {
      Relay_In_3( );
      }
      }
      else
      {
         // Reached when relayCallCount was already at the cap; the node does not run.
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Get Player Airplane"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fires when the airplane has interacted with the trigger; starts the post-interaction delay.
   /// </summary>
   void Relay_AfterInteract_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "aa58022e-45f8-4a87-a5fe-07528d6d30be", "Wait_For_Start_Interaction", new ContinueExecution( Relay_AfterInteract_3 ) ) )
         {
            return;
         }
      Relay_In_6( );
   }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Wait For Start Interaction"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts watching for the interaction, with the airplane fetched in Relay_In_0 as actor and
   /// TriggerToInteract, read now, as trigger.
   /// </summary>
   void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "aa58022e-45f8-4a87-a5fe-07528d6d30be", "Wait_For_Start_Interaction", new ContinueExecution( Relay_In_3 ) ) )
         {
            return;
         }
      if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      logic_uScriptAct_WaitForStartInteraction_actor_3 = local_2_UnityEngine_GameObject;
      if ( TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      logic_uScriptAct_WaitForStartInteraction_trigger_3 = TriggerToInteract;
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.In( logic_uScriptAct_WaitForStartInteraction_actor_3, logic_uScriptAct_WaitForStartInteraction_trigger_3, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Wait For Start Interaction"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point of the chain on graph enable: begins waiting for the player airplane.
   /// </summary>
   void Relay_uScriptEnable_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c0dc5e2a-9a71-42e3-aee5-f8da25736a61", "Graph_Events", new ContinueExecution( Relay_uScriptEnable_5 ) ) )
         {
            return;
         }
      Relay_In_8( );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Graph Events"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Disable only passes through the loop and breakpoint checks; no node follows it.
   /// </summary>
   void Relay_uScriptDisable_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c0dc5e2a-9a71-42e3-aee5-f8da25736a61", "Graph_Events", new ContinueExecution( Relay_uScriptDisable_5 ) ) )
         {
            return;
         }
   }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Graph Events"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Destroy likewise runs no node after the checks.
   /// </summary>
   void Relay_uScriptDestroy_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c0dc5e2a-9a71-42e3-aee5-f8da25736a61", "Graph_Events", new ContinueExecution( Relay_uScriptDestroy_5 ) ) )
         {
            return;
         }
   }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Graph Events"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay finished; runs the final freeze node.
   /// </summary>
   void Relay_AfterDelay_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f0b5146a-0c58-4256-9fdb-c188a56d0511", "Wait_Time", new ContinueExecution( Relay_AfterDelay_6 ) ) )
         {
            return;
         }
      Relay_In_9( );
   }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Wait Time"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Copies both public settings into the wait node's inputs now; for example, with
   /// DelayAfterTriggerInteraction 2 and UseUnscaledDeltaTime true, the node receives 2 and true.
   /// </summary>
   void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f0b5146a-0c58-4256-9fdb-c188a56d0511", "Wait_Time", new ContinueExecution( Relay_In_6 ) ) )
         {
            return;
         }
      logic_uScriptAct_WaitTime_delay_6 = DelayAfterTriggerInteraction;
      logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6 = UseUnscaledDeltaTime;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.In( logic_uScriptAct_WaitTime_delay_6, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Wait Time"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Player airplane now exists; moves on to fetching it.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9555239c-bcc4-4473-8516-73aaf67a43e3", "Wait_For_Player_Airplane", new ContinueExecution( Relay_OnPlayerAirplaneExist_8 ) ) )
         {
            return;
         }
      Relay_In_0( );
   }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Wait For Player Airplane"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9555239c-bcc4-4473-8516-73aaf67a43e3", "Wait_For_Player_Airplane", new ContinueExecution( Relay_In_8 ) ) )
         {
            return;
         }
   logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.In(  );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Wait For Player Airplane"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Last step of the chain; no event of this node is subscribed in Awake, so nothing runs after
   /// it.
   /// </summary>
   void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a184c68-a7c3-45ee-8f9d-8e0308f1d9ab", "Freeze_Update_Trigger_Indicator", new ContinueExecution( Relay_In_9 ) ) )
         {
            return;
         }
      logic_uScriptAct_FreezeUpdateTriggerIndicator_uScriptAct_FreezeUpdateTriggerIndicator_9.In(  );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at "+"Freeze Update Trigger Indicator"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Publishes each inspected variable to the latest master component under two keys, a
   /// script-qualified name and an id. Runs on every Update frame without a pending continuation
   /// and whenever a breakpoint is hit.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:TriggerToInteract", (object)this.TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f52d5a1-62f5-4f34-b0b0-f966a7e47f5c", (object)this.TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:2", (object)this.local_2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b87c44a4-c3bf-4d14-b84f-04d9f26f82fa", (object)this.local_2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:DelayAfterTriggerInteraction", (object)this.DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed75e8ae-2f2f-4216-a7f1-0288d196f7aa", (object)this.DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:7", (object)this.local_7_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("241dd546-afb3-437d-92bf-5a20a5d00b6b", (object)this.local_7_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:UseUnscaledDeltaTime", (object)this.UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb3295b9-2248-40bf-8695-03569700c273", (object)this.UseUnscaledDeltaTime);
   }
   
   /// <summary>
   /// Returns true when the caller must stop: either a break is already pending, or guid has a
   /// breakpoint that is not the one just resumed. Repeated hits on the same guid alternate: one
   /// call breaks and records it as current, the next clears it and lets the node run.
   /// </summary>
   bool CheckDebugBreak( string guid, string name, ContinueExecution method )
   {
      if ( m_Breakpoint )
      {
         return true;
      }
      
      if ( uScript_MasterComponent.FindBreakpoint(guid) )
      {
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:"+name+" ((Time: "+Time.time+")");
            // Pauses the editor; the caller returns, and the stored method is resumed from a later
            // Update.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution( method );
            m_Breakpoint = true;
            return true;
         }
      }
      
      return false;
   }
}
