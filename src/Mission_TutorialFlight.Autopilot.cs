/*
 * Drives one stretch of the tutorial flight mission as a chain of relay methods: each relay loads
 * its node's input fields from class fields, calls that node's In or SendSignal, and on a true Out
 * or Same calls the next relay. Every relay except the signal receivers first increments the
 * shared relayCallCount and stops with a warning once it reaches MaxRelayCallCount, which breaks
 * runaway call chains. Timer nodes come in pairs: Relay_In_N starts a wait of
 * DelayBetweenTutorialParts and Relay_AfterDelay_N carries the chain on. Popup-attach relays hand
 * off to waits on the player's airplane altitude, heading and speed, and a received signal equal
 * to the SUCCESS string completes the mission.
 */
using UnityEngine;
using System;

public partial class Mission_TutorialFlight : uScriptLogic
{
   /// <summary>
   /// Checks a received signal against the success string and completes the mission on a match; a
   /// signal that does not match is dropped, because there is no else branch.
   /// </summary>
   void Relay_In_51()
   {
      // Post-increment: the count is compared before it grows. With MaxRelayCallCount at 3, calls
      // seeing 0, 1 and 2 run and the fourth logs the warning. The count grows even when the call
      // then stops at a debug break or at the limit.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // When CheckDebugBreak returns true, the relay returns at once and the node never runs;
         // it receives this method as a delegate along with the node's GUID and display name.
         if ( CheckDebugBreak("24ef9823-7e7b-4a00-8c74-21c0b7c4ab08", "Compare_String",Relay_In_51) ) {
            return; }
         // local_50_System_String holds the signal text stored by Relay_OnReceiveSignal_52. Both
         // operands are copied into the node's fields on every entry, so the comparison always
         // uses current values.
         logic_uScriptCon_CompareString_A_51 = local_50_System_String;
         logic_uScriptCon_CompareString_B_51 = local_SUCCESS_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
         // Same is read straight after In, so it reflects this comparison only.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true) {
            // The level name comes from the node's own levelToLoad field, which is not assigned in
            // these relays, so whatever value it already holds is passed.
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_379.In(logic_uScriptAct_MissionSuccess_levelToLoad_379);
         }
      }
      else {
         // Reached once relayCallCount has hit MaxRelayCallCount; the node is skipped and only
         // this warning shows.
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for signal node 52. It does not touch relayCallCount, so receiving a signal never
   /// counts against the recursion limit, though the comparison it calls does.
   /// </summary>
   void Relay_OnReceiveSignal_52()
   {
      if ( CheckDebugBreak("43153122-3224-44bc-b72c-1678f5285fb7", "Receive_Signal",Relay_OnReceiveSignal_52) ) {
         return; }
      // The signal text must be stored before Relay_In_51 runs, because that relay reads it from
      // this field rather than taking it as an argument.
      local_50_System_String = event_UnityEngine_GameObject_Signal_52;
      Relay_In_51();
   }
   
   /// <summary>
   /// Sends the same local_SUCCESS_System_String that Relay_In_51 and Relay_In_67 compare against,
   /// to the object held in logic_uScriptAct_SendSignal_objectToSignal_53.
   /// </summary>
   void Relay_SendSignal_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("e18c138f-590b-4ae6-a3a9-5e472cb44d37", "Send_Signal",Relay_SendSignal_53) ) {
            return; }
         // Only the signal name is refreshed on entry; the target object field is not assigned in
         // these relays and is used as it stands.
         logic_uScriptAct_SendSignal_signalName_53 = local_SUCCESS_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_53,
                                                         logic_uScriptAct_SendSignal_signalName_53);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of timer node 55: once entered it moves the tutorial on to Relay_In_118. It
   /// shares its GUID with Relay_In_55, so a debug break on that node stops both the start and the
   /// continuation.
   /// </summary>
   void Relay_AfterDelay_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d0425063-3175-4275-a412-4d36db82fef8", "Wait_Time",Relay_AfterDelay_55) ) {
            return; }
         Relay_In_118();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts timer node 55; nothing else follows here, and the chain carries on only through
   /// Relay_AfterDelay_55.
   /// </summary>
   void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d0425063-3175-4275-a412-4d36db82fef8", "Wait_Time",Relay_In_55) ) {
            return; }
         // The delay and time-mode flag are re-read from the class fields on every start, so a
         // change to DelayBetweenTutorialParts or UseUnscaledDeltaTime takes effect on the next
         // wait, not on one already running.
         logic_uScriptAct_WaitTime_delay_55 = DelayBetweenTutorialParts;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_55 = UseUnscaledDeltaTime;
         // Every wait node in this file gets the same two inputs, so all of them pause for the
         // same length.
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_55.In(logic_uScriptAct_WaitTime_delay_55, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_55);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of timer node 57, passing control to Relay_In_115.
   /// </summary>
   void Relay_AfterDelay_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("15b390f2-2750-4b45-8980-246cb0af8676", "Wait_Time",Relay_AfterDelay_57) ) {
            return; }
         Relay_In_115();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts timer node 57 with the shared tutorial delay; Relay_AfterDelay_57 is its continuation.
   /// </summary>
   void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("15b390f2-2750-4b45-8980-246cb0af8676", "Wait_Time",Relay_In_57) ) {
            return; }
         logic_uScriptAct_WaitTime_delay_57 = DelayBetweenTutorialParts;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_57 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.In(logic_uScriptAct_WaitTime_delay_57, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_57);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of timer node 60, passing control to Relay_In_185.
   /// </summary>
   void Relay_AfterDelay_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("c58e0d93-2e2a-42e9-be06-0027906f6f2a", "Wait_Time",Relay_AfterDelay_60) ) {
            return; }
         Relay_In_185();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts timer node 60 with the shared tutorial delay and time mode; Relay_AfterDelay_60
   /// continues from it.
   /// </summary>
   void Relay_In_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("c58e0d93-2e2a-42e9-be06-0027906f6f2a", "Wait_Time",Relay_In_60) ) {
            return; }
         logic_uScriptAct_WaitTime_delay_60 = DelayBetweenTutorialParts;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_60 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_60.In(logic_uScriptAct_WaitTime_delay_60, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_60);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of timer node 62, passing control to Relay_In_142.
   /// </summary>
   void Relay_AfterDelay_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("230ee999-ec95-415c-846c-52ce49ebb19b", "Wait_Time",Relay_AfterDelay_62) ) {
            return; }
         Relay_In_142();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts timer node 62 with the shared tutorial delay; Relay_AfterDelay_62 continues from it.
   /// </summary>
   void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("230ee999-ec95-415c-846c-52ce49ebb19b", "Wait_Time",Relay_In_62) ) {
            return; }
         logic_uScriptAct_WaitTime_delay_62 = DelayBetweenTutorialParts;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_62 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_62.In(logic_uScriptAct_WaitTime_delay_62, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_62);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of timer node 64. Unlike the other timers it goes to a TurnOn entry,
   /// Relay_TurnOn_178, rather than an In entry.
   /// </summary>
   void Relay_AfterDelay_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d22317e8-03bb-47bf-83e0-726178c72c11", "Wait_Time",Relay_AfterDelay_64) ) {
            return; }
         Relay_TurnOn_178();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts timer node 64 with the shared tutorial delay; Relay_AfterDelay_64 continues from it.
   /// </summary>
   void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d22317e8-03bb-47bf-83e0-726178c72c11", "Wait_Time",Relay_In_64) ) {
            return; }
         logic_uScriptAct_WaitTime_delay_64 = DelayBetweenTutorialParts;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_64 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_64.In(logic_uScriptAct_WaitTime_delay_64, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_64);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves on to Relay_In_136 only when the received signal equals the PART_3 string; any other
   /// signal ends the chain here.
   /// </summary>
   void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("c86a4c01-2a0d-4d76-b5c6-df00771ccfa5", "Compare_String",Relay_In_67) ) {
            return; }
         logic_uScriptCon_CompareString_A_67 = local_66_System_String;
         logic_uScriptCon_CompareString_B_67 = local_PART_3_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
         // Same is read into a local right after In, so the branch uses only this comparison's
         // result.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
         if (test_0 == true) {
            Relay_In_136();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for signal node 68; like Relay_OnReceiveSignal_52 it does not count toward
   /// relayCallCount.
   /// </summary>
   void Relay_OnReceiveSignal_68()
   {
      if ( CheckDebugBreak("04f0772a-4009-42c6-8478-6b8bc9c0e8e5", "Receive_Signal",Relay_OnReceiveSignal_68) ) {
         return; }
      // Stores the signal text for Relay_In_67, which reads this field rather than a parameter, so
      // the assignment must come before the call.
      local_66_System_String = event_UnityEngine_GameObject_Signal_68;
      Relay_In_67();
   }
   
   /// <summary>
   /// Continuation of the altitude wait: it moves the chain to Relay_In_130 once node 75 reports
   /// CorrectAltitude.
   /// </summary>
   void Relay_CorrectAltitude_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dee342c0-fe72-43c1-99d6-7e327093d071", "Wait_For_Airplane_Altitude",Relay_CorrectAltitude_75) ) {
            return; }
         Relay_In_130();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the altitude wait on the player's airplane controller. It is entered from Relay_In_111
   /// after the popup GUI has been attached.
   /// </summary>
   void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dee342c0-fe72-43c1-99d6-7e327093d071", "Wait_For_Airplane_Altitude",Relay_In_75) ) {
            return; }
         // All three autopilot waits read the same
         // local_PlayerAirplaneController_AirplaneController field, so that field must be set
         // before any of them starts.
         logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_75 = local_PlayerAirplaneController_AirplaneController;
         // Target, allowed inaccuracy and stabilization time are copied from the Autopilot_ fields
         // on every entry, so changing those fields affects only waits started afterwards.
         logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_75 = Autopilot_TargetAltitude;
         logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_75 = Autopilot_AltitudeInaccuracy;
         logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_75 = Autopilot_AltitudeStabilizationTime;
         // Only starts the wait; this relay does not branch, and control comes back through
         // Relay_CorrectAltitude_75.
         logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_75.In(logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_75, logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_75, logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_75, logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_75);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of the heading wait: once node 76 reports CorrectHeading the chain goes on to
   /// Relay_In_128.
   /// </summary>
   void Relay_CorrectHeading_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("75d83784-b5b3-432e-a405-847db2339f3a", "Wait_For_Airplane_Heading",Relay_CorrectHeading_76) ) {
            return; }
         Relay_In_128();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Heading.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the heading wait on the player's airplane; it is entered from Relay_In_112.
   /// </summary>
   void Relay_In_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("75d83784-b5b3-432e-a405-847db2339f3a", "Wait_For_Airplane_Heading",Relay_In_76) ) {
            return; }
         logic_uScriptAct_WaitForAirplaneHeading_airplaneController_76 = local_PlayerAirplaneController_AirplaneController;
         // Uses Autopilot_TargetHeading, Autopilot_HeadingInaccuracy and
         // Autopilot_HeadingStabilizationTime, read fresh on every start.
         logic_uScriptAct_WaitForAirplaneHeading_targetHeading_76 = Autopilot_TargetHeading;
         logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_76 = Autopilot_HeadingInaccuracy;
         logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_76 = Autopilot_HeadingStabilizationTime;
         logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_76.In(logic_uScriptAct_WaitForAirplaneHeading_airplaneController_76, logic_uScriptAct_WaitForAirplaneHeading_targetHeading_76, logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_76, logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_76);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Heading.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of the speed wait: once node 77 reports CorrectSpeed the chain goes on to
   /// Relay_In_132.
   /// </summary>
   void Relay_CorrectSpeed_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("89d09025-6172-4e85-be04-6fda97b6ef79", "Wait_For_Airplane_Speed",Relay_CorrectSpeed_77) ) {
            return; }
         Relay_In_132();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the speed wait on the player's airplane; it is entered from Relay_In_110.
   /// </summary>
   void Relay_In_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("89d09025-6172-4e85-be04-6fda97b6ef79", "Wait_For_Airplane_Speed",Relay_In_77) ) {
            return; }
         logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_77 = local_PlayerAirplaneController_AirplaneController;
         // Uses Autopilot_TargetSpeed, Autopilot_SpeedInaccuracy and
         // Autopilot_SpeedStabilizationTime, read fresh on every start.
         logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_77 = Autopilot_TargetSpeed;
         logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_77 = Autopilot_SpeedInaccuracy;
         logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_77 = Autopilot_SpeedStabilizationTime;
         logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_77.In(logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_77, logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_77, logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_77, logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_77);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation of timer node 91. It sends the success signal through Relay_SendSignal_92
   /// instead of opening another tutorial step.
   /// </summary>
   void Relay_AfterDelay_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("3aa1d778-2d41-4b57-a5b1-7e92bc296666", "Wait_Time",Relay_AfterDelay_91) ) {
            return; }
         Relay_SendSignal_92();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts timer node 91 with the shared tutorial delay; Relay_AfterDelay_91 continues from it.
   /// </summary>
   void Relay_In_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("3aa1d778-2d41-4b57-a5b1-7e92bc296666", "Wait_Time",Relay_In_91) ) {
            return; }
         logic_uScriptAct_WaitTime_delay_91 = DelayBetweenTutorialParts;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_91 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_91.In(logic_uScriptAct_WaitTime_delay_91, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_91);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends the SUCCESS string to the object in logic_uScriptAct_SendSignal_objectToSignal_92; the
   /// branch ends here with no follow-up relay.
   /// </summary>
   void Relay_SendSignal_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("2a2d4574-9aed-4fe5-99bf-28a24b88331c", "Send_Signal",Relay_SendSignal_92) ) {
            return; }
         // Only the signal name is refreshed; the target object field is used as it already
         // stands.
         logic_uScriptAct_SendSignal_signalName_92 = local_SUCCESS_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_92,
                                                         logic_uScriptAct_SendSignal_signalName_92);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Hides the time speed-up button and, if the node reports Out, sends signal 32.
   /// </summary>
   void Relay_In_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("04a0a221-b3a7-4d73-9398-e12d26c72ecf", "Hide_Time_Speed_Up_Button",Relay_In_98) ) {
            return; }
         logic_uScriptAct_HideTimeSpeedUpButton_uScriptAct_HideTimeSpeedUpButton_98.In();
         // The hide node's Out flag gates the next step, so Relay_SendSignal_32 runs only when the
         // node sets it.
         bool test_0 = logic_uScriptAct_HideTimeSpeedUpButton_uScriptAct_HideTimeSpeedUpButton_98.Out;
         if (test_0 == true) {
            Relay_SendSignal_32();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Hide Time Speed Up Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attaches a scaling GUI collection to the most recent popup and then starts the thrust wait,
   /// Relay_WaitForThrustValue_188.
   /// </summary>
   void Relay_In_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6b2ee9b3-4b52-4f30-b7c8-e6f06af45a62", "Attach_Scaling_GUI_Collection_To_Last_Popup",Relay_In_106) ) {
            return; }
         // elementsType and attachStopScalingElementsToLastPopup are not assigned in these relays,
         // so each attach node uses whatever its fields already hold.
         logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_106.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_106, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_106);
         // Out is read right after In; when it is false the chain stops here.
         bool test_0 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_106.Out;
         if (test_0 == true) {
            Relay_WaitForThrustValue_188();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attaches the scaling GUI collection for node 107 to the last popup, then moves on to
   /// Relay_In_14 when Out is true.
   /// </summary>
   void Relay_In_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a63553a4-ba70-4c40-9994-fde6fd6655e6", "Attach_Scaling_GUI_Collection_To_Last_Popup",Relay_In_107) ) {
            return; }
         logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_107.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_107, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_107);
         bool test_0 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_107.Out;
         if (test_0 == true) {
            Relay_In_14();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attaches the scaling GUI collection for node 108 to the last popup, then moves on to
   /// Relay_In_25 when Out is true.
   /// </summary>
   void Relay_In_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("8e4afb29-3b3d-4ea9-970a-ee87d347d22a", "Attach_Scaling_GUI_Collection_To_Last_Popup",Relay_In_108) ) {
            return; }
         logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_108.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_108, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_108);
         bool test_0 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_108.Out;
         if (test_0 == true) {
            Relay_In_25();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attaches the scaling GUI collection for node 109 to the last popup, then moves on to
   /// Relay_In_40 when Out is true.
   /// </summary>
   void Relay_In_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d67322f9-7b59-4af8-ab60-4da1e014b06b", "Attach_Scaling_GUI_Collection_To_Last_Popup",Relay_In_109) ) {
            return; }
         logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_109.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_109, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_109);
         bool test_0 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_109.Out;
         if (test_0 == true) {
            Relay_In_40();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attaches the popup GUI ahead of the speed wait.
   /// </summary>
   void Relay_In_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("415e5c8b-e0ed-40d7-b540-d0c595634044", "Attach_Scaling_GUI_Collection_To_Last_Popup",Relay_In_110) ) {
            return; }
         logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_110.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_110, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_110);
         bool test_0 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_110.Out;
         if (test_0 == true) {
            // Starts the speed wait, so it begins only after the GUI is attached.
            Relay_In_77();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attaches the popup GUI ahead of the altitude wait.
   /// </summary>
   void Relay_In_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("c4caba6f-e972-4620-ad17-637b7e26d68f", "Attach_Scaling_GUI_Collection_To_Last_Popup",Relay_In_111) ) {
            return; }
         logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_111.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_111, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_111);
         bool test_0 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_111.Out;
         if (test_0 == true) {
            // Starts the altitude wait, so it begins only after the GUI is attached.
            Relay_In_75();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attaches the popup GUI ahead of the heading wait.
   /// </summary>
   void Relay_In_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("88362b19-35c4-4acb-9064-3353a6133d38", "Attach_Scaling_GUI_Collection_To_Last_Popup",Relay_In_112) ) {
            return; }
         logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_112.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_112, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_112);
         bool test_0 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_112.Out;
         if (test_0 == true) {
            // Starts the heading wait, so it begins only after the GUI is attached.
            Relay_In_76();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shows the welcome tutorial popup and, if the node reports Out, continues at Relay_In_119.
   /// </summary>
   void Relay_In_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1a270115-859f-47c2-81a5-5dd35e955b05", "Show_Tutorial_Popup_Information",Relay_In_113) ) {
            return; }
         // Only the message key is refreshed from StartTutorial_WelcomePopupKey. The message
         // values, short key, short values and grayed-mentor flag are passed as they already stand
         // in their fields.
         logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_113 = StartTutorial_WelcomePopupKey;
         logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_113.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_113, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_113, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_113, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_113, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_113);
         bool test_0 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_113.Out;
         // Relay_In_119 runs only when the popup node sets Out; if it does not, this branch of the
         // tutorial stops here.
         if (test_0 == true) {
            Relay_In_119();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
