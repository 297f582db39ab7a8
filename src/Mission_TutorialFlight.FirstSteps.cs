public partial class Mission_TutorialFlight : uScriptLogic
{
   /// <summary>
   /// Detaches this graph from its node objects when the component is destroyed, so none of the
   /// node events below can call back into this instance afterwards.
   /// </summary>
   public void OnDestroy()
   {
                                                                                      // The graph-events node gets its own OnDestroy call
                                                                                      // before its uScriptDestroy handler is removed a few
                                                                                      // lines below. Any uScriptDestroy it raises during
                                                                                      // that call can therefore still reach
                                                                                      // Relay_uScriptDestroy_3.
                                                                                      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
                                                                                      // Each removal builds a new delegate, and it still
                                                                                      // matches the one that was added. Delegate equality
                                                                                      // compares the target object and the method, not the
                                                                                      // delegate instance.
                                                                                      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_1);
                  // The three graph-events handlers come off together. Enable, disable and destroy
                  // then stop reaching the Relay_uScript*_3 methods.
                  logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
                  logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
                  logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
                                                                                      // Each wait node below has exactly one completion
                                                                                      // event. Removing it stops a late completion from
                                                                                      // pushing the mission flow forward after teardown.
                                                                                      logic_uScriptAct_WaitForAirplaneRPM_uScriptAct_WaitForAirplaneRPM_7.OnCorrectRPMState -= new uScriptAct_WaitForAirplaneRPM.uScriptEventHandler(uScriptAct_WaitForAirplaneRPM_OnCorrectRPMState_7);
                                                                                      logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_14.CorrectHeight -= new uScriptAct_WaitForRelativePlaneHeight.uScriptEventHandler(uScriptAct_WaitForRelativePlaneHeight_CorrectHeight_14);
                                                                                      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_25.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_25);
                                                                                      logic_uScriptAct_WaitForAirplaneCameraType_uScriptAct_WaitForAirplaneCameraType_40.OnCorrectCameraType -= new uScriptAct_WaitForAirplaneCameraType.uScriptEventHandler(uScriptAct_WaitForAirplaneCameraType_OnCorrectCameraType_40);
                                                                                      // Five separate WaitTime nodes (55, 57, 60, 62, 64)
                                                                                      // each have their own AfterDelay handler, and each
                                                                                      // one is removed on its own.
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_55.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_55);
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_57);
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_60.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_60);
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_62.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_62);
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_64.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_64);
                                                                                      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_75.CorrectAltitude -= new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_75);
                                                                                      logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_76.CorrectHeading -= new uScriptAct_WaitForAirplaneHeading.uScriptEventHandler(uScriptAct_WaitForAirplaneHeading_CorrectHeading_76);
                                                                                      logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_77.CorrectSpeed -= new uScriptAct_WaitForAirplaneSpeed.uScriptEventHandler(uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_77);
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_91.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_91);
                                                                                      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_142.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_142);
                                                                                      logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_157.OnCorrectGearState -= new uScriptAct_WaitForLandingGearState.uScriptEventHandler(uScriptAct_WaitForLandingGearState_OnCorrectGearState_157);
                                                                                      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_162.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_162);
                                                                                      // The Toggle nodes use plain System.EventHandler
                                                                                      // instead of a node-specific handler type. Each one
                                                                                      // has three outputs (OnOut, OffOut, ToggleOut), so
                                                                                      // all three must be removed.
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_165);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_165);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_165);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_170);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_170);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_170);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_173);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_173);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_173);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_178);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_178);
                                                                                      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_178);
                                                                                      // The thrust wait node is the last subscription
                                                                                      // cleared here.
                                                                                      logic_uScriptAct_WaitForAirplaneThrust_uScriptAct_WaitForAirplaneThrust_188.OnCorrectThrustState -= new uScriptAct_WaitForAirplaneThrust.uScriptEventHandler(uScriptAct_WaitForAirplaneThrust_OnCorrectThrustState_188);
   }
   /// <summary>
   /// Entry point for a received signal. It copies the signal text from the event args into a
   /// field, then starts the relay chain for that receiver.
   /// </summary>
   void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The relay counter is cleared only while it is still below MaxRelayCallCount. If the limit
      // were 3 and the count 2, it drops to 0 and the signal gets a fresh budget. A count already
      // at 3 is left unchanged.
      if (this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      // The signal is stored in a field rather than passed as an argument, because
      // Relay_OnReceiveSignal_29 reads it from the field.
      this.event_UnityEngine_GameObject_Signal_29 = e.Signal;
      this.Relay_OnReceiveSignal_29();
   }
   /// <summary>
   /// Same pattern as the receiver above, but for the signal that is later compared against
   /// local_PART_2_System_String.
   /// </summary>
   void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.event_UnityEngine_GameObject_Signal_38 = e.Signal;
      this.Relay_OnReceiveSignal_38();
   }
   /// <summary>
   /// Same pattern: the counter is cleared only while under the limit, and the signal is stored
   /// before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_52(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.event_UnityEngine_GameObject_Signal_52 = e.Signal;
      this.Relay_OnReceiveSignal_52();
   }
   /// <summary>
   /// Same pattern for the receiver numbered 68.
   /// </summary>
   void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.event_UnityEngine_GameObject_Signal_68 = e.Signal;
      this.Relay_OnReceiveSignal_68();
   }
                                                                                      /// <summary>
                                                                                      /// Adapter from the node's event signature to the
                                                                                      /// parameterless relay. The sender and args are
                                                                                      /// dropped because the relay reads all of its inputs
                                                                                      /// from fields.
                                                                                      /// </summary>
                                                                                      void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_1(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_1();
   }
                        /// <summary>
                        /// Graph enable is where the shown flow starts: Relay_uScriptEnable_3 goes
                        /// on to Relay_In_149.
                        /// </summary>
                        void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_3();
   }
                        /// <summary>
                        /// Disable and destroy are forwarded in the same way. Their relays do
                        /// nothing beyond the counter and debug-break check.
                        /// </summary>
                        void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_3();
   }
                        void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_3();
   }
                                                                                                                                      /// <summary>
                                                                                                                                      /// Fires once the RPM node's wait is satisfied. It is
                                                                                                                                      /// armed by Relay_WaitForMaxRPM_7 or
                                                                                                                                      /// Relay_WaitForMinRPM_7.
                                                                                                                                      /// </summary>
                                                                                                                                      void uScriptAct_WaitForAirplaneRPM_OnCorrectRPMState_7(object o, System.EventArgs e)
   {
      Relay_OnCorrectRPMState_7();
   }
                                    /// <summary>
                                    /// Fires when the plane reaches the relative height set up in
                                    /// Relay_In_14.
                                    /// </summary>
                                    void uScriptAct_WaitForRelativePlaneHeight_CorrectHeight_14(object o, System.EventArgs e)
   {
      Relay_CorrectHeight_14();
   }
                                                                                                                                                                                                                                                               /// <summary>
                                                                                                                                                                                                                                                               /// Fires when the player plane interacts with the
                                                                                                                                                                                                                                                               /// trigger passed in by Relay_In_25.
                                                                                                                                                                                                                                                               /// </summary>
                                                                                                                                                                                                                                                               void uScriptAct_WaitForStartInteraction_AfterInteract_25(object o, System.EventArgs e)
   {
      Relay_AfterInteract_25();
   }
                                                                                                                                                                                                                        /// <summary>
                                                                                                                                                                                                                        /// Fires when the camera matches CameraTypeToSet, as
                                                                                                                                                                                                                        /// armed in Relay_In_40.
                                                                                                                                                                                                                        /// </summary>
                                                                                                                                                                                                                        void uScriptAct_WaitForAirplaneCameraType_OnCorrectCameraType_40(object o, System.EventArgs e)
   {
      Relay_OnCorrectCameraType_40();
   }
                                                                                                                                                        /// <summary>
                                                                                                                                                        /// Forwards the delay completion of WaitTime node 55
                                                                                                                                                        /// to its relay. The other WaitTime handlers follow
                                                                                                                                                        /// the same pattern.
                                                                                                                                                        /// </summary>
                                                                                                                                                        void uScriptAct_WaitTime_AfterDelay_55(object o, System.EventArgs e)
   {
      Relay_AfterDelay_55();
   }
                        void uScriptAct_WaitTime_AfterDelay_57(object o, System.EventArgs e)
   {
      Relay_AfterDelay_57();
   }
                        void uScriptAct_WaitTime_AfterDelay_60(object o, System.EventArgs e)
   {
      Relay_AfterDelay_60();
   }
                        void uScriptAct_WaitTime_AfterDelay_62(object o, System.EventArgs e)
   {
      Relay_AfterDelay_62();
   }
                        void uScriptAct_WaitTime_AfterDelay_64(object o, System.EventArgs e)
   {
      Relay_AfterDelay_64();
   }
                                                                                                                                                  /// <summary>
                                                                                                                                                  /// The altitude, heading and speed nodes (75, 76, 77)
                                                                                                                                                  /// each report completion separately, through their
                                                                                                                                                  /// own handlers.
                                                                                                                                                  /// </summary>
                                                                                                                                                  void uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_75(object o, System.EventArgs e)
   {
      Relay_CorrectAltitude_75();
   }
                        void uScriptAct_WaitForAirplaneHeading_CorrectHeading_76(object o, System.EventArgs e)
   {
      Relay_CorrectHeading_76();
   }
                        void uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_77(object o, System.EventArgs e)
   {
      Relay_CorrectSpeed_77();
   }
                                                                                                          void uScriptAct_WaitTime_AfterDelay_91(object o, System.EventArgs e)
   {
      Relay_AfterDelay_91();
   }
                                                                                                                                                                        void uScriptAct_WaitForStartInteraction_AfterInteract_142(object o, System.EventArgs e)
   {
      Relay_AfterInteract_142();
   }
                                          /// <summary>
                                          /// Forwards the landing-gear wait's completion to its
                                          /// relay.
                                          /// </summary>
                                          void uScriptAct_WaitForLandingGearState_OnCorrectGearState_157(object o, System.EventArgs e)
   {
      Relay_OnCorrectGearState_157();
   }
                                                                                                                                                                        void uScriptAct_WaitTime_AfterDelay_162(object o, System.EventArgs e)
   {
      Relay_AfterDelay_162();
   }
                                                /// <summary>
                                                /// Toggle 165 is switched on by Relay_In_37 when the
                                                /// PART_2 signal matches. Its three outputs each
                                                /// forward to their own relay.
                                                /// </summary>
                                                void uScriptAct_Toggle_OnOut_165(object o, System.EventArgs e)
   {
      Relay_OnOut_165();
   }
                        void uScriptAct_Toggle_OffOut_165(object o, System.EventArgs e)
   {
      Relay_OffOut_165();
   }
                        void uScriptAct_Toggle_ToggleOut_165(object o, System.EventArgs e)
   {
      Relay_ToggleOut_165();
   }
                        /// <summary>
                        /// Toggle 170 forwards its three outputs in the same way as 165.
                        /// </summary>
                        void uScriptAct_Toggle_OnOut_170(object o, System.EventArgs e)
   {
      Relay_OnOut_170();
   }
                        void uScriptAct_Toggle_OffOut_170(object o, System.EventArgs e)
   {
      Relay_OffOut_170();
   }
                        void uScriptAct_Toggle_ToggleOut_170(object o, System.EventArgs e)
   {
      Relay_ToggleOut_170();
   }
                        /// <summary>
                        /// Toggle 173 forwards its three outputs in the same way.
                        /// </summary>
                        void uScriptAct_Toggle_OnOut_173(object o, System.EventArgs e)
   {
      Relay_OnOut_173();
   }
                        void uScriptAct_Toggle_OffOut_173(object o, System.EventArgs e)
   {
      Relay_OffOut_173();
   }
                        void uScriptAct_Toggle_ToggleOut_173(object o, System.EventArgs e)
   {
      Relay_ToggleOut_173();
   }
                        /// <summary>
                        /// Toggle 178 forwards its three outputs in the same way.
                        /// </summary>
                        void uScriptAct_Toggle_OnOut_178(object o, System.EventArgs e)
   {
      Relay_OnOut_178();
   }
                        void uScriptAct_Toggle_OffOut_178(object o, System.EventArgs e)
   {
      Relay_OffOut_178();
   }
                        void uScriptAct_Toggle_ToggleOut_178(object o, System.EventArgs e)
   {
      Relay_ToggleOut_178();
   }
                                                                                                                                                /// <summary>
                                                                                                                                                /// Forwards the thrust wait's completion to its
                                                                                                                                                /// relay.
                                                                                                                                                /// </summary>
                                                                                                                                                void uScriptAct_WaitForAirplaneThrust_OnCorrectThrustState_188(object o, System.EventArgs e)
   {
      Relay_OnCorrectThrustState_188();
   }
                                                                                                                                              /// <summary>
                                                                                                                                              /// Runs once the player airplane exists and moves
                                                                                                                                              /// straight on to fetching it in Relay_In_2.
                                                                                                                                              /// </summary>
                                                                                                                                              void Relay_OnPlayerAirplaneExist_1()
   {
      // The post-increment counts this call even when the check fails. With a limit of 3 and a
      // count of 2, the call runs and the count becomes 3. The next call sees 3 < 3 as false, logs
      // the warning, and leaves the count at 4.
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         // When CheckDebugBreak reports a break, the method returns at once. It passes itself as
         // the continuation, so the same step can be run again later.
         if (CheckDebugBreak("4d5d4789-23c5-4d54-a096-7ade5829a33e", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_1))) return;
         Relay_In_2();
      }
      else
      {
         // Over the limit, the chain stops here and only a warning is logged. Nothing further in
         // the chain runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arms the wait-for-airplane node. Completion arrives later and asynchronously through
   /// OnPlayerAirplaneExist, not through a return value.
   /// </summary>
   void Relay_In_1()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("4d5d4789-23c5-4d54-a096-7ade5829a33e", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_1))) return;
         {
            {
               logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.In();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fetches the player's airplane and caches it. Every later node reads it from here: the
   /// controller in the RPM, height and camera waits, and the game object in the interaction wait.
   /// </summary>
   void Relay_In_2()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("ea24d20f-f16f-462d-b28d-556f79c5fe89", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_2))) return;
         {
                                          // The node returns both the controller and the game
                                          // object through out parameters. They are written into
                                          // the node's own fields first.
                                          logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_2, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2);
            // Copies the results into the shared locals. Relay_WaitForMaxRPM_7,
            // Relay_WaitForMinRPM_7, Relay_In_14 and Relay_In_40 read the controller, and
            // Relay_In_25 reads the game object.
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_2;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2;
            // Keeps the _previous copy in step with the current game object. It also updates it
            // whenever m_RegisteredForEvents is false, even if the object has not changed.
            if (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;}
                           // The node's Out flag decides whether the flow continues to
                           // Relay_In_98. When it is false, nothing further happens here.
                           bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.Out;
            if (test == true)
            {
               Relay_In_98();
            }
            else
            {
            }

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Graph enable: after the usual checks, this continues to Relay_In_149.
   /// </summary>
   void Relay_uScriptEnable_3()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("78a6f980-c782-4237-9f95-86018f6bf238", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_3))) return;
         Relay_In_149();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Only the counter and debug-break check run on disable. Each disable still uses up one slot of
   /// the relay budget.
   /// </summary>
   void Relay_uScriptDisable_3()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("78a6f980-c782-4237-9f95-86018f6bf238", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_3))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Destroy does the same as disable: it counts toward the budget and offers a debug break, and
   /// nothing more.
   /// </summary>
   void Relay_uScriptDestroy_3()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("78a6f980-c782-4237-9f95-86018f6bf238", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_3))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// RPM condition met: the flow continues to Relay_In_117.
   /// </summary>
   void Relay_OnCorrectRPMState_7()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("d50491f0-a2ba-4ca7-ba60-918e9fde69aa", "Wait_For_Airplane_RPM", new ContinueExecution(this.Relay_OnCorrectRPMState_7))) return;
         Relay_In_117();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane RPM.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arms the RPM node to wait for maximum RPM on the cached controller. It depends on Relay_In_2
   /// having already filled local_PlayerAirplaneController_AirplaneController.
   /// </summary>
   void Relay_WaitForMaxRPM_7()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("d50491f0-a2ba-4ca7-ba60-918e9fde69aa", "Wait_For_Airplane_RPM", new ContinueExecution(this.Relay_WaitForMaxRPM_7))) return;
         {
                        // The controller is copied in again on each call, so a re-fetched airplane
                        // is picked up.
                        logic_uScriptAct_WaitForAirplaneRPM_airplaneController_7 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForAirplaneRPM_uScriptAct_WaitForAirplaneRPM_7.WaitForMaxRPM( logic_uScriptAct_WaitForAirplaneRPM_airplaneController_7 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane RPM.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_WaitForMaxRPM_7, but it waits for minimum RPM. Both share the same node and the
   /// same completion event.
   /// </summary>
   void Relay_WaitForMinRPM_7()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("d50491f0-a2ba-4ca7-ba60-918e9fde69aa", "Wait_For_Airplane_RPM", new ContinueExecution(this.Relay_WaitForMinRPM_7))) return;
         {
                        logic_uScriptAct_WaitForAirplaneRPM_airplaneController_7 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForAirplaneRPM_uScriptAct_WaitForAirplaneRPM_7.WaitForMinRPM( logic_uScriptAct_WaitForAirplaneRPM_airplaneController_7 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane RPM.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Target height reached: the flow continues to Relay_In_181.
   /// </summary>
   void Relay_CorrectHeight_14()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("a493f134-4eef-4a07-b891-32ca1652de00", "Wait_For_Relative_Plane_Height", new ContinueExecution(this.Relay_CorrectHeight_14))) return;
         Relay_In_181();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Relative Plane Height.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arms the relative-height wait, using the cached controller and the take-off target and
   /// tolerance fields.
   /// </summary>
   void Relay_In_14()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("a493f134-4eef-4a07-b891-32ca1652de00", "Wait_For_Relative_Plane_Height", new ContinueExecution(this.Relay_In_14))) return;
         {
                        logic_uScriptAct_WaitForRelativePlaneHeight_airplaneController_14 = local_PlayerAirplaneController_AirplaneController;
            // TakeOff_RelativeHeight and TakeOff_HeightInaccuracy are read at arm time. Changing
            // them afterwards does not affect a wait that is already running.
            logic_uScriptAct_WaitForRelativePlaneHeight_targetRelativeHeight_14 = TakeOff_RelativeHeight;
            logic_uScriptAct_WaitForRelativePlaneHeight_heightInaccuracy_14 = TakeOff_HeightInaccuracy;
            logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_14.In( logic_uScriptAct_WaitForRelativePlaneHeight_airplaneController_14 , logic_uScriptAct_WaitForRelativePlaneHeight_targetRelativeHeight_14 , logic_uScriptAct_WaitForRelativePlaneHeight_heightInaccuracy_14 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Relative Plane Height.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The interaction is complete: the flow continues to Relay_In_183.
   /// </summary>
   void Relay_AfterInteract_25()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("8efe1949-4d2a-48c2-bd7a-8f74976a1504", "Wait_For_Start_Interaction", new ContinueExecution(this.Relay_AfterInteract_25))) return;
         Relay_In_183();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arms the interaction wait. The actor is the cached player plane object and the trigger is
   /// FirstCheckPointTrigger.
   /// </summary>
   void Relay_In_25()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("8efe1949-4d2a-48c2-bd7a-8f74976a1504", "Wait_For_Start_Interaction", new ContinueExecution(this.Relay_In_25))) return;
         {
                        // Same _previous tracking as in Relay_In_2, repeated here because this
                        // node reads the game object directly.
                        if (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;}
                           logic_uScriptAct_WaitForStartInteraction_actor_25 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            // FirstCheckPointTrigger gets the same _previous tracking before it is handed to the
            // node.
            if (this.FirstCheckPointTrigger_previous != this.FirstCheckPointTrigger || m_RegisteredForEvents == false)
            {
               this.FirstCheckPointTrigger_previous = this.FirstCheckPointTrigger;}
                           logic_uScriptAct_WaitForStartInteraction_trigger_25 = FirstCheckPointTrigger;
            // overlapSphereRange is not assigned here, so the node receives whatever value that
            // field already holds.
            logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_25.In( logic_uScriptAct_WaitForStartInteraction_actor_25 , logic_uScriptAct_WaitForStartInteraction_trigger_25 , logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_25 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Receiver relay with no counter check of its own. The budget is checked one step later, in
   /// Relay_In_31.
   /// </summary>
   void Relay_OnReceiveSignal_29()
   {
      if (CheckDebugBreak("953ee112-ade5-4cd7-84fb-4915a440bb0a", "Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_29))) return;
      // Moves the stored signal into the local that the string comparison reads.
      this.local_28_System_String = event_UnityEngine_GameObject_Signal_29;
      Relay_In_31();
   }

   /// <summary>
   /// Compares the received signal with local_PART_1_System_String and continues to Relay_In_113
   /// only when they are the same.
   /// </summary>
   void Relay_In_31()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("bca094ff-dfb0-4422-b22f-d175bbb5123e", "Compare_String", new ContinueExecution(this.Relay_In_31))) return;
         {
                        // Both operands are copied into the node's fields before In is called, and
                        // Same is read right after the call.
                        logic_uScriptCon_CompareString_A_31 = this.local_28_System_String;
            logic_uScriptCon_CompareString_B_31 = this.local_PART_1_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In( logic_uScriptCon_CompareString_A_31 , logic_uScriptCon_CompareString_B_31 );
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
            if (test == true)
            {
               Relay_In_113();
            }
            else
            {
            }

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends the PART_1 signal name. Relay_In_31 compares against the same local, so a receiver of
   /// this signal on the same object would match there.
   /// </summary>
   void Relay_SendSignal_32()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("b3657a04-77fb-47f8-bb47-f2dfc119c262", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_32))) return;
         {
                                                                        logic_uScriptAct_SendSignal_signalName_32 = local_PART_1_System_String;
            // objectToSignal is not set in this method. The send goes to whatever that field
            // already holds.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_32 , logic_uScriptAct_SendSignal_signalName_32 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends the PART_2 name. It pairs with the comparison in Relay_In_37, the same way
   /// Relay_SendSignal_32 pairs with Relay_In_31.
   /// </summary>
   void Relay_SendSignal_35()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("a1d78a42-d266-4f2e-a9ba-227bb624568e", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_35))) return;
         {
                                                                        logic_uScriptAct_SendSignal_signalName_35 = local_PART_2_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_35 , logic_uScriptAct_SendSignal_signalName_35 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares the received signal with local_PART_2_System_String. On a match it switches Toggle
   /// 165 on.
   /// </summary>
   void Relay_In_37()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("167fb4a5-3b7f-4cde-9d6c-57bba4e8c2f4", "Compare_String", new ContinueExecution(this.Relay_In_37))) return;
         {
                        logic_uScriptCon_CompareString_A_37 = this.local_39_System_String;
            logic_uScriptCon_CompareString_B_37 = this.local_PART_2_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In( logic_uScriptCon_CompareString_A_37 , logic_uScriptCon_CompareString_B_37 );
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
            if (test == true)
            {
               // TurnOn is used rather than Toggle, so a repeated matching signal leaves the
               // toggle on instead of flipping it off.
               Relay_TurnOn_165();
            }
            else
            {
            }

         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Receiver relay for the PART_2 check. As with 29, it has no counter check before the
   /// comparison.
   /// </summary>
   void Relay_OnReceiveSignal_38()
   {
      if (CheckDebugBreak("b9d025af-bc18-4a17-94c4-f029cc63326c", "Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_38))) return;
      // Stores the signal in the local read by Relay_In_37 before running that comparison.
      this.local_39_System_String = event_UnityEngine_GameObject_Signal_38;
      Relay_In_37();
   }

   /// <summary>
   /// Camera type matched: the flow continues to Relay_In_184.
   /// </summary>
   void Relay_OnCorrectCameraType_40()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("8831682c-62a7-485d-ba85-b60c2f435d86", "Wait_For_Airplane_Camera_Type", new ContinueExecution(this.Relay_OnCorrectCameraType_40))) return;
         Relay_In_184();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Camera Type.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arms the camera-type wait, using the cached controller and the CameraTypeToSet field read at
   /// arm time.
   /// </summary>
   void Relay_In_40()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (CheckDebugBreak("8831682c-62a7-485d-ba85-b60c2f435d86", "Wait_For_Airplane_Camera_Type", new ContinueExecution(this.Relay_In_40))) return;
         {
                        // If Relay_In_2 has not run yet, this copies whatever value the controller
                        // local holds at that moment.
                        logic_uScriptAct_WaitForAirplaneCameraType_airplaneController_40 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForAirplaneCameraType_cameraType_40 = CameraTypeToSet;
            logic_uScriptAct_WaitForAirplaneCameraType_uScriptAct_WaitForAirplaneCameraType_40.In( logic_uScriptAct_WaitForAirplaneCameraType_airplaneController_40 , logic_uScriptAct_WaitForAirplaneCameraType_cameraType_40 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Camera Type.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
