/*
 * Drives a short mission-ending sequence as a Unity component. Once enabled, it waits for the
 * player's airplane to exist and fetches its controller and GameObject. It then waits for that
 * airplane to interact with TriggerToInteract and waits DelayAfterTriggerInteraction. If the
 * airplane has not crashed, it optionally shows a success message and then reports mission success
 * with LevelToLoadAfterSuccess. Each step is a node object whose output flags or events call the
 * next Relay_ method, and the only state steps share is local_2 and local_5 (filled by Relay_In_0)
 * plus Inspector values copied in just before each node runs. Every relay is gated by
 * relayCallCount, which Update clears while it is below its cap, and by CheckDebugBreak, which can
 * pause the editor and replay the halted relay on the next frame.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Component_MissionSuccessAfterTriggerInteract : uScriptLogic
{
   /// <summary>
   /// Upper bound on relays entered between resets; a relay that finds relayCallCount at or above
   /// it logs a possible-infinite-loop error and does not run its node. The longest burst here,
   /// from Relay_AfterDelay_15 through Relay_In_12, enters five relays.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
               /// <summary>
               /// Copied into the mission-success node only in Relay_In_12, so a change made any
               /// time before that step still takes effect.
               /// </summary>
               public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
         /// <summary>
         /// Main message key for the information node in Relay_In_11, used only when
         /// ShowSuccessInformation routes the chain there; MultilineAttribute(3) makes the
         /// Inspector draw a three-line text box.
         /// </summary>
         [UnityEngine.MultilineAttribute( 3 )]
     public string SuccessInformationKey = string.Empty;
         /// <summary>
         /// Passed as the last-message key alongside SuccessInformationKey in Relay_In_11.
         /// </summary>
         [UnityEngine.MultilineAttribute( 3 )]
     public string SuccessShortInformationKey = string.Empty;
         /// <summary>
         /// Forwarded to the wait node together with DelayAfterTriggerInteraction in Relay_In_15.
         /// </summary>
         public bool UseUnscaledDeltaTime = true;
      /// <summary>
      /// Stored by SetParent, which also hands the same object to every node.
      /// </summary>
      private UnityEngine.GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Set true in Start and OnEnable and false in OnDisable; while false, every _previous
      /// comparison in the hook and relay methods takes its branch even when the reference is
      /// unchanged.
      /// </summary>
      private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Delay given to the wait node in Relay_In_15, read at that moment. The default of 0 still goes
   /// through the wait node and its AfterDelay event rather than skipping straight to the crash
   /// check.
   /// </summary>
   public float DelayAfterTriggerInteraction = 0.0f;
      /// <summary>
      /// Signature shared by the relay methods, so a relay halted at a breakpoint can be stored and
      /// re-entered later.
      /// </summary>
      delegate void ContinueExecution();
   /// <summary>
   /// Relay halted by CheckDebugBreak; Update runs it on the next frame after clearing this field.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Set while a breakpoint is pending; CheckDebugBreak returns true for every relay until Update
   /// clears it, so no part of the graph advances while paused.
   /// </summary>
   private bool m_Breakpoint = false;

   /// <summary>
   /// Relays entered since the last reset in Update; each guard post-increments it, so the
   /// comparison sees the value from before the current call.
   /// </summary>
   private int relayCallCount = 0;
         //pins public
      private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Airplane controller fetched in Relay_In_0; Relay_In_9 checks it for a crash after the
      /// delay.
      /// </summary>
      private AirplaneController local_5_AirplaneController = default(AirplaneController);
      private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
         //pins hidden
      public bool ShowSuccessInformation = (bool) false;
      /// <summary>
      /// Object the airplane must interact with; it is read once, in Relay_In_3, when the airplane
      /// has been found.
      /// </summary>
      public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
      private UnityEngine.GameObject TriggerToInteract_previous = null;
         //pins private
      private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
      private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_3 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_3 = default(UnityEngine.GameObject);
      /// <summary>
      /// Range passed to the interaction node; nothing in this component assigns it, so it stays 0.
      /// </summary>
      private System.Single logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3 = (float) 0;
      private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_9 = default(AirplaneController);
      /// <summary>
      /// Fixed options for the information node: no alternative sound and a grayed mentor popup.
      /// </summary>
      private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11 = (bool) false;
      private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11 = (bool) true;
   /// <summary>
   /// Node instances, one per step of the sequence; each gets its parent in SetParent, and the ones
   /// that raise events are wired to their relays in Awake.
   /// </summary>
   private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
   private bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
   private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3 = new uScriptAct_WaitForStartInteraction( );
   private bool logic_uScriptAct_WaitForStartInteraction_Immediate_3 = (bool) true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_4 = new uScript_GraphEvents( );
   private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6 = new uScriptAct_WaitForPlayerAirplane( );
   private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_6 = (bool) true;
   private uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9 = new uScriptAct_CheckAirplaneCrash( );
   private bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_9 = true;
   private bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_9 = true;
   private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11 = new uScriptAct_ShowPlayerInformation( );
   private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = System.String.Empty;
   /// <summary>
   /// Empty value arrays accompany both message keys, so the information node receives no values to
   /// fill in.
   /// </summary>
   private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11 = new System.String[]{};
   private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = System.String.Empty;
   private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11 = new System.String[]{};
   private bool logic_uScriptAct_ShowPlayerInformation_Out_11 = true;
   private uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_12 = new uScriptAct_MissionSuccess( );
   private LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_12 = LevelSettings.AllLevels.Level_101_MainMenu;
   private bool logic_uScriptAct_MissionSuccess_Out_12 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_13 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_13 = true;
   private bool logic_uScriptCon_CompareBool_False_13 = true;
   private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_15 = new uScriptAct_WaitTime( );
   private System.Single logic_uScriptAct_WaitTime_delay_15 = (float) 0;
   private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_15 = (bool) true;
   private bool logic_uScriptAct_WaitTime_Immediate_15 = true;

      /// <summary>
      /// Wires in code all Graph References found.
      /// </summary>
      void SyncUnityHooks()
      {
         // Copies TriggerToInteract and the airplane GameObject into their _previous fields
         // whenever they differ or the component is not yet registered.
         SyncEventListeners();

         // Casting to UnityEngine.Object selects Unity's overloaded equality, which also treats a
         // destroyed object as equal to null.
         if ((UnityEngine.Object)(TriggerToInteract_previous) != (UnityEngine.Object)(TriggerToInteract) || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         if ((UnityEngine.Object)(local_2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         }
      }

      /// <summary>
      /// Wires in code all Graph References found.
      /// </summary>
      void RegisterForUnityHooks()
      {
         // Same bookkeeping as SyncUnityHooks, run from OnEnable before m_RegisteredForEvents is
         // set.
         SyncEventListeners();

         if ((UnityEngine.Object)(TriggerToInteract_previous) != (UnityEngine.Object)(TriggerToInteract) || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         if ((UnityEngine.Object)(local_2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         }
      }

      void SyncEventListeners()
      {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Stores the host GameObject and passes it to all nine nodes so they act on the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
           logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
           logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.SetParent(g);
           logic_uScript_GraphEvents_uScript_GraphEvents_4.SetParent(g);
           logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.SetParent(g);
           logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9.SetParent(g);
           logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.SetParent(g);
           logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_12.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
           logic_uScriptAct_WaitTime_uScriptAct_WaitTime_15.SetParent(g);
 }
 
   /// <summary>
   /// Subscribes relay handlers to six events on four nodes; OnDestroy removes exactly these.
   /// Because Awake precedes OnEnable, the uScriptEnable handler is in place when OnEnable forwards
   /// to the graph-events node.
   /// </summary>
   public void Awake()
   {
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable += uScript_GraphEvents_uScriptEnable_4;
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable += uScript_GraphEvents_uScriptDisable_4;
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_4;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_15.AfterDelay += uScriptAct_WaitTime_AfterDelay_15;
   }

   /// <summary>
   /// Runs after OnEnable in Unity's order, repeating the hook sync and marking the component
   /// registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
  }

   /// <summary>
   /// Syncs hooks and marks registration, then forwards to the graph-events node; its uScriptEnable
   /// event reaches Relay_uScriptEnable_4, which starts the sequence.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
   logic_uScript_GraphEvents_uScript_GraphEvents_4.OnEnable( );
   }

   /// <summary>
   /// Forwards to the graph-events node first, then clears m_RegisteredForEvents;
   /// Relay_uScriptDisable_4 leads to no further node, and Unity stops calling Update while the
   /// component is disabled.
   /// </summary>
   public void OnDisable()
   {
   logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDisable( );
      UnregisterEventListeners();
      m_RegisteredForEvents = false;

   }

   /// <summary>
   /// Once per frame: either replays a breakpoint-halted relay and returns, or refreshes editor
   /// values and ticks the nodes that work over time.
   /// </summary>
   public void Update()
   {
      // Per-frame reset of the relay budget, done only while the count is below the cap.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // Check our delegate variable and run it if it's not null, then set it back to null
      if (null != m_ContinueExecution)
      {
         // Caching is needed because we cannot null the property before it's called due to the way that Unity serializes
         ContinueExecution continueExecution = m_ContinueExecution;
         // Both fields are cleared before the call, so the replayed relay's own CheckDebugBreak
         // does not see a pending break and return at once.
         m_ContinueExecution = null;
         m_Breakpoint = false;

         continueExecution();

         // On a replay frame, nodes are not ticked and editor values are not refreshed until the
         // next frame.
         return;
      }
      // Pushes current Inspector and local values to the master component on every normal frame.
      UpdateEditorValues();
      
      SyncEventListeners();

      // Ticks the interaction wait, airplane wait, mission-success and time wait nodes; any events
      // they raise reach the relays through the handlers wired in Awake.
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.Update( );
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.Update( );
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_12.Update( );
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_15.Update( );
   }

   /// <summary>
   /// Forwards destruction to the graph-events node before unsubscribing, so any uScriptDestroy it
   /// raises during that call still reaches its handler.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDestroy( );

      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable -= uScript_GraphEvents_uScriptEnable_4;
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable -= uScript_GraphEvents_uScriptDisable_4;
      logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_4;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_15.AfterDelay -= uScriptAct_WaitTime_AfterDelay_15;
   }
   /// <summary>
   /// Handlers ignore sender and arguments and only forward to the matching relay, keeping event
   /// wiring apart from the guarded relay logic.
   /// </summary>
   void uScriptAct_WaitForStartInteraction_AfterInteract_3(object o, EventArgs e)
   {
      //relay events to nodes
      Relay_AfterInteract_3();
   }

   void uScript_GraphEvents_uScriptEnable_4(object o, EventArgs e)
   {
      //relay events to nodes
      Relay_uScriptEnable_4();
   }

   void uScript_GraphEvents_uScriptDisable_4(object o, EventArgs e)
   {
      //relay events to nodes
      Relay_uScriptDisable_4();
   }

   void uScript_GraphEvents_uScriptDestroy_4(object o, EventArgs e)
   {
      //relay events to nodes
      Relay_uScriptDestroy_4();
   }

   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6(object o, System.EventArgs e)
   {
      //relay events to nodes
      Relay_OnPlayerAirplaneExist_6();
   }

   void uScriptAct_WaitTime_AfterDelay_15(object o, System.EventArgs e)
   {
      //relay events to nodes
      Relay_AfterDelay_15();
   }

      /// <summary>
      /// Reached once the airplane exists: fetches its controller and GameObject and, when the
      /// node's Out is set, starts waiting for the trigger interaction.
      /// </summary>
      void Relay_In_0()
      {
         // Guard shared by every relay: with the count at 0 the first relay sees 0 < 1000 and
         // runs, leaving 1; at 999 a relay still runs and leaves 1000, so the 1001st relay before
         // a reset takes the log branch.
         if (relayCallCount++ < MaxRelayCallCount)
         {
         // Each relay first consults CheckDebugBreak with its node identifier and itself, so a
         // relay halted here can be re-entered whole on the next frame.
         if (CheckDebugBreak("1096a58b-eb00-4302-92e8-8ca65e8736d4", "Get_Player_Airplane", Relay_In_0)) return;
         // Results arrive through out parameters and are copied into local_5 and local_2, which
         // later relays read.
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0 , out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 );
         local_5_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
         local_2_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
         
         if ((UnityEngine.Object)(local_2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         }
         
         // Continues only when the node reports Out; otherwise the sequence stops here and never
         // waits for the interaction.
         bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
         if (test == true)
         {
         Relay_In_3();
                     }

         }
         else
         {
            // Reached when the relay budget is spent; the node is skipped and the error is only
            // logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Fires when the airplane interacts with the trigger and moves on to the delay.
      /// </summary>
      void Relay_AfterInteract_3()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("77b42fad-a55a-4ccd-8724-688398b9b765", "Wait_For_Start_Interaction", Relay_AfterInteract_3)) return;
         Relay_In_15();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Hands the airplane GameObject as actor and TriggerToInteract as trigger to the interaction
      /// node; both are read now, so a trigger assigned after this call does not reach the node.
      /// </summary>
      void Relay_In_3()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("77b42fad-a55a-4ccd-8724-688398b9b765", "Wait_For_Start_Interaction", Relay_In_3)) return;
         
         if ((UnityEngine.Object)(local_2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         }
         logic_uScriptAct_WaitForStartInteraction_actor_3 = local_2_UnityEngine_GameObject;
         
         if ((UnityEngine.Object)(TriggerToInteract_previous) != (UnityEngine.Object)(TriggerToInteract) || m_RegisteredForEvents == false)
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         logic_uScriptAct_WaitForStartInteraction_trigger_3 = TriggerToInteract;
         
         // From here the interaction node holds the sequence; it resumes only through the
         // AfterInteract event.
         logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.In(logic_uScriptAct_WaitForStartInteraction_actor_3, logic_uScriptAct_WaitForStartInteraction_trigger_3, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// First step of the sequence, reached from the graph-events node's enable event.
      /// </summary>
      void Relay_uScriptEnable_4()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("5d3f10cd-4406-412a-81ef-af216c5a2d96", "Graph_Events", Relay_uScriptEnable_4)) return;
         Relay_In_6();
                  }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Only the guard and breakpoint check run; no node follows a disable.
      /// </summary>
      void Relay_uScriptDisable_4()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("5d3f10cd-4406-412a-81ef-af216c5a2d96", "Graph_Events", Relay_uScriptDisable_4)) return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Like Relay_uScriptDisable_4, leads to no further node.
      /// </summary>
      void Relay_uScriptDestroy_4()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("5d3f10cd-4406-412a-81ef-af216c5a2d96", "Graph_Events", Relay_uScriptDestroy_4)) return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Reached when the airplane wait node reports an airplane; goes straight on to fetching it.
      /// </summary>
      void Relay_OnPlayerAirplaneExist_6()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("5b118d47-856c-418c-83ae-0d66a81adcf0", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_6)) return;
         Relay_In_0();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Starts the airplane wait; the sequence resumes only through OnPlayerAirplaneExist.
      /// </summary>
      void Relay_In_6()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("5b118d47-856c-418c-83ae-0d66a81adcf0", "Wait_For_Player_Airplane", Relay_In_6)) return;
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.In();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Runs after the delay; only the IsntCrashed output continues, so with IsntCrashed unset the
      /// sequence ends here without success.
      /// </summary>
      void Relay_In_9()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("6fb2185d-4c66-46a1-97fd-9bf4c52d972a", "Check_Airplane_Crash", Relay_In_9)) return;
         // The crash check reads the controller stored in local_5 by Relay_In_0.
         logic_uScriptAct_CheckAirplaneCrash_airplaneController_9 = local_5_AirplaneController;
         logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_9);
         bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_9.IsntCrashed;
         if (test == true)
         {
         Relay_In_13();
                     }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Shows the success message keys, then proceeds to mission success when the node's Out is
      /// set.
      /// </summary>
      void Relay_In_11()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("d8f83e5b-cf8e-41e8-9b2d-1e5ede17acdb", "Show_Player_Information", Relay_In_11)) return;
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = SuccessInformationKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = SuccessShortInformationKey;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11);
         bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.Out;
         if (test == true)
         {
         Relay_In_12();
                     }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Final step: copies LevelToLoadAfterSuccess into the mission-success node, which Update
      /// keeps ticking afterwards.
      /// </summary>
      void Relay_In_12()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("7dbfeeb7-829b-4cf6-be10-eb1a187bd496", "Mission_Success", Relay_In_12)) return;
         logic_uScriptAct_MissionSuccess_levelToLoad_12 = LevelToLoadAfterSuccess;
         logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_12.In(logic_uScriptAct_MissionSuccess_levelToLoad_12);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Branches on ShowSuccessInformation; both outputs are read after the single In call, and
      /// each is tested in its own if, True first.
      /// </summary>
      void Relay_In_13()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("3945f2fe-8a8c-4e44-8a74-69634f674b9e", "Compare_Bool", Relay_In_13)) return;
         logic_uScriptCon_CompareBool_Bool_13 = ShowSuccessInformation;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
         if (test == true)
         {
         Relay_In_11();
                     }
         // Goes to Relay_In_12 directly, without the message.
         if (test1 == true)
         {
         Relay_In_12();
                     }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Fires when the wait completes and moves on to the crash check.
      /// </summary>
      void Relay_AfterDelay_15()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("03ba9334-bf23-420e-b0e7-a27fa16bc04e", "Wait_Time", Relay_AfterDelay_15)) return;
         Relay_In_9();
                  }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Starts the wait with the delay and time-scale flag as they are now; a
      /// DelayAfterTriggerInteraction of 2.5 set any time before the interaction is what the node
      /// receives.
      /// </summary>
      void Relay_In_15()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
         if (CheckDebugBreak("03ba9334-bf23-420e-b0e7-a27fa16bc04e", "Wait_Time", Relay_In_15)) return;
         logic_uScriptAct_WaitTime_delay_15 = DelayAfterTriggerInteraction;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_15 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_15.In(logic_uScriptAct_WaitTime_delay_15, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_15);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

        /// <summary>
        /// Reports each tracked value to the master component twice, once under a script-and-name
        /// key and once under a node identifier. It runs on every normal frame and when a
        /// breakpoint is hit, so the editor shows values as of the pause.
        /// </summary>
        void UpdateEditorValues()
        {
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:TriggerToInteract", TriggerToInteract);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b76b831-a806-4ef2-843e-46da9ca37362", TriggerToInteract);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:2", local_2_UnityEngine_GameObject);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de4b7b0b-8d31-4413-9c7b-dcc76081b3aa", local_2_UnityEngine_GameObject);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:5", local_5_AirplaneController);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("335d997e-b1e6-4de4-aea0-72111a5d3080", local_5_AirplaneController);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:SuccessInformationKey", SuccessInformationKey);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a817ac60-1c05-40fc-bf42-5b991c86ef29", SuccessInformationKey);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e0eef11-5c13-499f-9d13-998d73dabd7d", local_PlayerAirplaneController_AirplaneController);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3ea796f-66de-4b4a-9aae-526413fc10f1", LevelToLoadAfterSuccess);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:ShowSuccessInformation", ShowSuccessInformation);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eff67e57-7a7f-412c-bc35-75c6dcd6330d", ShowSuccessInformation);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("90a24fc3-95bf-40a2-871f-a3eb1cffff68", DelayAfterTriggerInteraction);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:SuccessShortInformationKey", SuccessShortInformationKey);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f10a3166-1f17-450c-93e1-2678573e3011", SuccessShortInformationKey);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteract.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb8b6e14-a4e8-453f-b9dd-8af2bf708416", UseUnscaledDeltaTime);
        }

    /// <summary>
    /// Decides whether the calling relay stops. Suppose a breakpoint is set on Wait Time:
    /// Relay_In_15 calls here, CurrentBreakpoint differs, so it is set, the editor pauses,
    /// Relay_In_15 is saved and true is returned. The next Update clears the flags and replays
    /// Relay_In_15; now CurrentBreakpoint matches, is emptied, and false lets the node run.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a break is pending, every relay stops here, whatever node it belongs to.
        if (m_Breakpoint)
        {
            return true;
        }

        if (uScript_MasterComponent.FindBreakpoint(guid) == true)
        {
            // Only break if we are at this node the last time we broke
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Second arrival at the same node, which is the replay, clears the marker and
                // falls through to false so execution continues.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First arrival: remembers this node so that its replay is recognised.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;

                UpdateEditorValues();

                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
                // Debug.Break pauses the editor after the current frame; it does not block
                // execution here.
                Debug.Break();

                // Save the delegate (we will run it next update since it could be from a callback)
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;

                return true;
            }
        }

        return false;
    }

}
