/*
 * Runs a fixed chain of steps on a Unity object. When the graph's enable event arrives, it waits
 * for a player airplane and reads that airplane's GameObject. It then waits for that object to
 * interact with TriggerToInteract, waits DelayAfterTriggerInteraction seconds, and finally calls
 * the unfreeze node. Each step is a node object whose completion event, subscribed in Awake, calls
 * a Relay_ method; that method gives the next node its inputs and calls its In method. Update
 * ticks the nodes that wait across frames and resets the shared relayCallCount that limits relay
 * calls. CheckDebugBreak can hold any relay at an editor breakpoint and store it so the next
 * Update resumes it.
 */
using System;
using UnityEngine;

    /// <summary>
    /// Holds the graph's nodes, their input values and the relay methods between them. Its public
    /// lifecycle methods are called by the wrapper component in the other file.
    /// </summary>
    [FriendlyName("Untitled", "")]
    [NodePath("Graphs")]
    [System.Serializable]
    public class Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction : uScriptLogic
    {
        /// <summary>
        /// Limit on relay calls between resets in Update. Each Relay_ method increments
        /// relayCallCount before comparing, so calls 1 to 1000 run their step and the 1001st only
        /// logs the loop error.
        /// </summary>
        private const int MaxRelayCallCount = 1000;


        /// <summary>
        /// Gives each node the owning GameObject; the wrapper calls this from its Awake right after
        /// Awake here, before any relay can run.
        /// </summary>
        public override void SetParent(GameObject g) 
        {
            parentGameObject = g;
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_1.SetParent(g);
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.SetParent(g);
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.SetParent(g);
            logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.SetParent(g);
            logic_uScriptAct_UnfreezeUpdateTriggerIndicator_uScriptAct_UnfreezeUpdateTriggerIndicator_9.SetParent(g);
        }
        
        private UnityEngine.GameObject parentGameObject;

        private uScript_GUI thisScriptsOnGuiListener;

        /// <summary>
        /// False until OnEnable or Start and again after OnDisable; while it is false, every
        /// _previous check copies the current value whether or not it changed.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        
        //externally exposed variables
        public UnityEngine.GameObject TriggerToInteract;
        /// <summary>
        /// Seconds the wait node counts after the interaction; it is read when Relay_In_5 starts
        /// the wait, so a change after that call is not passed on.
        /// </summary>
        public float DelayAfterTriggerInteraction;
        /// <summary>
        /// Passed to the wait node alongside the delay; true unless set otherwise.
        /// </summary>
        public bool UseUnscaledDeltaTime = true;
        
        //local nodes
        uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_1 = new uScriptAct_WaitForStartInteraction( );
        bool logic_uScriptAct_WaitForStartInteraction_Immediate_1 = (bool) true;
        uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3 = new uScriptAct_WaitForPlayerAirplane( );
        bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_3 = (bool) true;
        uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5 = new uScriptAct_WaitTime( );
        UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_1 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_1 = default(UnityEngine.GameObject);
        /// <summary>
        /// Range given to the interaction wait; nothing here assigns it, so it stays 0.
        /// </summary>
        float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_1 = (float) 0f;
        bool logic_uScriptAct_WaitTime_Immediate_5 = (bool) true;
        float logic_uScriptAct_WaitTime_delay_5 = (float) 0;
        bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = (bool) false;
        uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents( );
        uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8 = new uScriptAct_GetPlayerAirplane( );
        bool logic_uScriptAct_GetPlayerAirplane_Out_8 = (bool) true;
        AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_8 = default(AirplaneController);
        UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8 = default(UnityEngine.GameObject);
        uScriptAct_UnfreezeUpdateTriggerIndicator logic_uScriptAct_UnfreezeUpdateTriggerIndicator_uScriptAct_UnfreezeUpdateTriggerIndicator_9 = new uScriptAct_UnfreezeUpdateTriggerIndicator( );
        bool logic_uScriptAct_UnfreezeUpdateTriggerIndicator_Out_9 = (bool) true;
        
        /// <summary>
        /// Relay calls since the last reset; Update sets it back to 0 each frame while it is below
        /// MaxRelayCallCount.
        /// </summary>
        private int relayCallCount = 0;
        
        /// <summary>
        /// Set while a relay is held at a breakpoint; CheckDebugBreak then returns true for every
        /// relay, so no step runs until Update resumes the held one.
        /// </summary>
        bool m_Breakpoint;
        /// <summary>
        /// The relay held at a breakpoint; Update clears it before invoking it once on the next
        /// frame, so a later break can store another.
        /// </summary>
        ContinueExecution m_ContinueExecution;
        delegate void ContinueExecution();
        //local variables
        AirplaneController local_0_AirplaneController = default(AirplaneController);
        /// <summary>
        /// The player airplane's GameObject, set by Relay_In_8 and passed as the actor to the
        /// interaction wait.
        /// </summary>
        UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);
        

         /// <summary>
         /// Leaves each _previous field equal to its current value: the check copies when the two
         /// differ or when not yet registered, so after it returns both pairs match.
         /// </summary>
         void SyncUnityHooks( )
        {
            SyncEventListeners( );
            if (TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents)
            {
                TriggerToInteract_previous = TriggerToInteract; 
            }
            if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject; 
            }
        }
        
        /// <summary>
        /// Same steps as SyncUnityHooks, run from OnEnable while m_RegisteredForEvents is normally
        /// still false, so the copies are made even when nothing changed.
        /// </summary>
        void RegisterForUnityHooks( )
        {
            SyncEventListeners( );
            if (TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents)
            {
                TriggerToInteract_previous = TriggerToInteract; 
            }
            if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject; 
            }
        }
        
        void SyncEventListeners()
        {

        }
        
        void UnregisterEventListeners()
        {
        }
        
        /// <summary>
        /// Subscribes the relay handlers to the node events; OnDestroy removes these same six, so a
        /// handler added here needs a matching removal there.
        /// </summary>
        public void Awake()
        {
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_1.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_1;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay += uScriptAct_WaitTime_AfterDelay_5;
            logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += uScript_GraphEvents_uScriptEnable_6;
            logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += uScript_GraphEvents_uScriptDisable_6;
            logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_6;
        }
        
        public void Start()
        {
            SyncUnityHooks( );
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Refreshes the _previous copies and marks registration, then forwards enable to the
        /// graph-events node, whose uScriptEnable event is the entry point of the chain.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks( );
            m_RegisteredForEvents = true;        
            logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
        }
        
        /// <summary>
        /// Forwards disable first, then clears m_RegisteredForEvents so the next OnEnable copies
        /// the _previous fields afresh.
        /// </summary>
        public void OnDisable()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
            UnregisterEventListeners( );
            m_RegisteredForEvents = false;        
        }
        
        public void Update()
        {
            // Gives each frame a new relay budget; the reset happens only while the count is below
            // the limit.
            if ( relayCallCount < MaxRelayCallCount )
            {
                relayCallCount = 0;
            }
            
            // Resumes a relay held at a breakpoint. The field and flag are cleared first; with
            // CurrentBreakpoint still holding that relay's guid, CheckDebugBreak clears it and
            // lets the step run. The frame then returns without ticking any node.
            if (m_ContinueExecution != null)
            {
                ContinueExecution continueExecution = m_ContinueExecution;
                m_ContinueExecution = null;
                m_Breakpoint = false;
                continueExecution();
                return;
            }
            // Pushes live values to the editor, then ticks the three nodes that wait across
            // frames; the other two nodes get no Update here and act only when their In is called.
            UpdateEditorValues( );
            SyncEventListeners( );
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_1.Update( );
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.Update( );
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.Update( );
        }
        
        /// <summary>
        /// Forwards destroy to the graph-events node before unsubscribing, so its handler is still
        /// attached while that call runs.
        /// </summary>
        public void OnDestroy()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_1.AfterInteract -= uScriptAct_WaitForStartInteraction_AfterInteract_1;
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay -= uScriptAct_WaitTime_AfterDelay_5;
            logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= uScript_GraphEvents_uScriptEnable_6;
            logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= uScript_GraphEvents_uScriptDisable_6;
            logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_6;
        }



        
        /// <summary>
        /// Each handler drops the sender and event args and calls the matching relay. Because
        /// relays take no arguments, a relay held at a breakpoint can be stored and resumed later.
        /// </summary>
        void uScriptAct_WaitForStartInteraction_AfterInteract_1(object o, System.EventArgs e)
        {
            Relay_AfterInteract_1();
        }

        void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3(object o, System.EventArgs e)
        {
            Relay_OnPlayerAirplaneExist_3();
        }

        void uScriptAct_WaitTime_AfterDelay_5(object o, System.EventArgs e)
        {
            Relay_AfterDelay_5();
        }

        void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
        {
            Relay_uScriptEnable_6();
        }

        void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
        {
            Relay_uScriptDisable_6();
        }

        void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
        {
            Relay_uScriptDestroy_6();
        }


        /// <summary>
        /// Every Relay_ method follows one pattern: count the call, stop if a breakpoint is held or
        /// hit on this node's guid, then run the step; once past the limit it only logs. This one
        /// starts the delay once the interaction is done.
        /// </summary>
        void Relay_AfterInteract_1()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("de5c813e-6b2f-4bd5-bb8a-d38c97e02655", "Wait_For_Start_Interaction", Relay_AfterInteract_1)) return;
                Relay_In_5();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Reads the airplane GameObject from Relay_In_8 and the current TriggerToInteract at call
        /// time, then starts the interaction wait with range 0.
        /// </summary>
        void Relay_In_1()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("de5c813e-6b2f-4bd5-bb8a-d38c97e02655", "Wait_For_Start_Interaction", Relay_In_1)) return;
				// Each _previous copy is refreshed just before its value is read.
				if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject; 
				}
				
				logic_uScriptAct_WaitForStartInteraction_actor_1 = local_7_UnityEngine_GameObject;
				if (TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents)
				{
					TriggerToInteract_previous = TriggerToInteract; 
				}
				
				logic_uScriptAct_WaitForStartInteraction_trigger_1 = TriggerToInteract;
                logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_1.In(logic_uScriptAct_WaitForStartInteraction_actor_1, logic_uScriptAct_WaitForStartInteraction_trigger_1, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_1);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Runs once an airplane exists and fetches it through Relay_In_8.
        /// </summary>
        void Relay_OnPlayerAirplaneExist_3()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("e0bb81e6-e40b-47a2-ad86-12b24c4ed64d", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_3)) return;
                Relay_In_8();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Starts waiting for the player airplane; reached from the enable event.
        /// </summary>
        void Relay_In_3()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("e0bb81e6-e40b-47a2-ad86-12b24c4ed64d", "Wait_For_Player_Airplane", Relay_In_3)) return;
                logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.In();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Runs once the delay has passed and calls the last step through Relay_In_9.
        /// </summary>
        void Relay_AfterDelay_5()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("410d32aa-abbf-434e-a21a-76652072b5e0", "Wait_Time", Relay_AfterDelay_5)) return;
                Relay_In_9();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Copies the exposed delay and time mode into the wait node's inputs and starts it. For
        /// example, with values 1.5 and true, In receives 1.5 and true.
        /// </summary>
        void Relay_In_5()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("410d32aa-abbf-434e-a21a-76652072b5e0", "Wait_Time", Relay_In_5)) return;
                logic_uScriptAct_WaitTime_delay_5 = DelayAfterTriggerInteraction;
                logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = UseUnscaledDeltaTime;
                logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.In(logic_uScriptAct_WaitTime_delay_5, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Chain entry point: the enable event starts the airplane wait.
        /// </summary>
        void Relay_uScriptEnable_6()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("fca29203-e36f-4389-ba09-e6fce75dbb97", "Graph_Events", Relay_uScriptEnable_6)) return;
                Relay_In_3();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// The disable and destroy events reach a breakpoint check but run no node.
        /// </summary>
        void Relay_uScriptDisable_6()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("fca29203-e36f-4389-ba09-e6fce75dbb97", "Graph_Events", Relay_uScriptDisable_6)) return;
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        void Relay_uScriptDestroy_6()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("fca29203-e36f-4389-ba09-e6fce75dbb97", "Graph_Events", Relay_uScriptDestroy_6)) return;
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Gets the airplane controller and GameObject through out parameters and stores both. It
        /// moves on to the interaction wait only when the node's Out flag, read after In returns,
        /// is true; otherwise the chain stops here.
        /// </summary>
        void Relay_In_8()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("a09b57a7-07ac-4b8c-ad5e-d061c970ce07", "Get_Player_Airplane", Relay_In_8)) return;
                logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_8, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8);
				// The controller is read only by UpdateEditorValues, for display.
				local_0_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_8;
				
				local_7_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8;
				if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject; 
				}
				
				bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.Out;
				if ( test ) 
				{
					Relay_In_1();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
			
			}
        
        /// <summary>
        /// Final step: calls the unfreeze node with no inputs; no relay follows it.
        /// </summary>
        void Relay_In_9()
        {
            if (  relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("dac9ec89-462b-4dd2-b50f-8672f6e773fb", "Unfreeze_Update_Trigger_Indicator", Relay_In_9)) return;
                logic_uScriptAct_UnfreezeUpdateTriggerIndicator_uScriptAct_UnfreezeUpdateTriggerIndicator_9.In();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript at Unfreeze Update Trigger Indicator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
            
        }
        
        /// <summary>
        /// Sends each variable to the latest master component twice, once under a script-qualified
        /// name and once under a node guid, so the editor can show live values. It runs every
        /// Update and when a breakpoint is hit.
        /// </summary>
        private void UpdateEditorValues()
        {
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:0", local_0_AirplaneController);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8645427b-640c-46e0-b0b7-89b22be3b2f9", local_0_AirplaneController);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:TriggerToInteract", TriggerToInteract);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c3a068d-2168-401d-9784-b3fc975cb7eb", TriggerToInteract);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d688b298-293f-477f-a6bd-afcbd9263147", DelayAfterTriggerInteraction);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:7", local_7_UnityEngine_GameObject);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("601c254a-7b2a-4225-99fe-5cd9387c76a9", local_7_UnityEngine_GameObject);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd8dad9f-5964-45ff-8493-cb4467db6fa4", UseUnscaledDeltaTime);
        }

        /// <summary>
        /// Returns true when the calling relay must stop. A held break stops every relay. On a
        /// breakpoint guid, the first arrival makes it current, refreshes editor values, logs,
        /// pauses the editor and stores the relay for Update. The resumed call finds its own guid
        /// current, clears it and returns false, so the step runs once.
        /// </summary>
        bool CheckDebugBreak(string guid, string name, ContinueExecution method)
        {
            if (m_Breakpoint ) 
                return true;

            if ( uScript_MasterComponent.FindBreakpoint(guid) )
            {
                if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
                {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                }
                else
                {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                    UpdateEditorValues();
                    
                    UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: "+Time.time + "");
                    Debug.Break();
                    m_ContinueExecution = method.Invoke;
                    m_Breakpoint = true;
                    return true;
                }
            }

            return false;
        }
    }
