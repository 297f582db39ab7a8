/*
 * Runs the altitude, speed, heading, flaps and signal steps of the test-flight mission as a chain
 * of uScript node relays. Each relay copies mission fields and shared locals into that node's
 * input fields, calls the node, then reads a boolean output to decide which relay to call next.
 * The altitude, speed and heading steps each format two floats into shared string locals and then
 * show a player message built from them, so the formatting relays must run before the message
 * relay. The wait nodes are started by their In relays, and their success outputs arrive through
 * separate relays that forward to the next step. Every relay except the signal receiver increments
 * the shared relayCallCount before checking it against MaxRelayCallCount.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Mission_TestFlight : uScriptLogic
{
        /// <summary>
        /// Starts the altitude wait node with the player's airplane controller, AltitudeTarget,
        /// AltitudeInaccuracy and AltitudeStabilizationTime. No output flag is read afterwards, so
        /// this relay ends once In returns and never calls a next step itself.
        /// </summary>
        private void Relay_In_46()
        {
            // Post-increment guard shared by the relays: the old count is compared, then the count
            // goes up either way. With MaxRelayCallCount 1000, a call that sees 999 passes and
            // leaves 1000, and the next call fails, logs the warning and leaves 1001.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // When CheckDebugBreak returns true the relay stops before any node input is
                // written; it is handed this node's id, its label and a delegate to this same
                // relay.
                if (CheckDebugBreak("f6307d83-ecb9-4ea6-a561-42cb06529378", "Wait_For_Airplane_Altitude", Relay_In_46))
                    return;
                // All four inputs are copied again on every call, so changing the mission fields
                // between calls changes what the node receives.
                logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_46 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_46 = AltitudeTarget;
                logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_46 = AltitudeInaccuracy;
                logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_46 = AltitudeStabilizationTime;
                logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_46.In(logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_46, logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_46, logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_46, logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_46);
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Wait For Airplane Altitude" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Shows the altitude instruction. Its two value arrays are filled from
        /// local_AltitudeStabilizationTimeString_System_String and
        /// local_TargetAltitudeString_System_String, which Relay_In_54 and Relay_In_57 set; if this
        /// relay were entered without them, the strings would hold whatever an earlier run left
        /// there.
        /// </summary>
        private void Relay_In_52()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("0e923f45-93a4-475c-977a-52599b757c80", "Show_Player_Information", Relay_In_52))
                    return;
                logic_uScriptAct_ShowPlayerInformation_playerMessageKey_52 = KeyObtainAltitudeInformation;
                {
                    // Grow-then-write fill: an array shorter than the slot being written is
                    // resized to exactly one more than that slot. Starting from an empty array,
                    // slot 0 forces length 1 and slot 1 forces length 2. A longer array is never
                    // shrunk, so with length 3 the old slot 2 value stays. The field must already
                    // be non-null, because Length is read directly.
                    int index = 0x0;
                    if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52, index + 0x1);
                    }
                    // Slot order here is stabilization time first and target altitude second. The
                    // message key receives the values in this order, so swapping these lines swaps
                    // what the message shows.
                    logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52[index++] = local_AltitudeStabilizationTimeString_System_String;
                    if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52, index + 0x1);
                    }
                    logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52[index++] = local_TargetAltitudeString_System_String;
                }
                // The short message gets the same two values in the same order, stabilization time
                // then target, filled by the same grow-then-write steps.
                logic_uScriptAct_ShowPlayerInformation_lastMessageKey_52 = KeyObtainAltitudeInformationShort;
                {
                    int index = 0x0;
                    if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52, index + 0x1);
                    }
                    logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52[index++] = local_AltitudeStabilizationTimeString_System_String;
                    if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52, index + 0x1);
                    }
                    logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52[index++] = local_TargetAltitudeString_System_String;
                }
                // The sound and grayed-popup flags are passed as the fields already hold them.
                // Nothing in this relay sets them.
                logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_52.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_52, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_52, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_52, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_52, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_52, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_52);
                bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_52 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_52.Out;
                // Only when the node reports Out does the chain go on to Relay_In_190. Otherwise
                // the relay ends with nothing further called.
                if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_52 == true)
                {
                    Relay_In_190();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// First link of the altitude chain: formats AltitudeTarget, then hands off to Relay_In_57,
        /// which formats the stabilization time before the message is shown.
        /// </summary>
        private void Relay_In_54()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("d8314ff3-e260-4f79-839e-505ebc701cae", "Float_To_String", Relay_In_54))
                    return;
                logic_uScriptAct_FloatToString_Target_54 = AltitudeTarget;
                // Only Target is set here. The standard format, custom format and culture fields
                // go in unchanged, and the text comes back through the out parameter into the
                // node's Result field.
                logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54.In(logic_uScriptAct_FloatToString_Target_54, logic_uScriptAct_FloatToString_StandardFormat_54, logic_uScriptAct_FloatToString_CustomFormat_54, logic_uScriptAct_FloatToString_CustomCulture_54, out logic_uScriptAct_FloatToString_Result_54);
                // Stores the formatted target altitude where Relay_In_52 reads it for slot 1 of
                // both value arrays.
                local_TargetAltitudeString_System_String = logic_uScriptAct_FloatToString_Result_54;
                bool logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_54 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54.Out;
                // The next step runs only if the node signals Out. If it does not,
                // local_TargetAltitudeString_System_String is still updated, but the chain stops.
                if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_54 == true)
                {
                    Relay_In_57();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Float To String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Second link of the altitude chain: formats AltitudeStabilizationTime and then calls
        /// Relay_In_52. By then both altitude strings have been refreshed by this chain.
        /// </summary>
        private void Relay_In_57()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("fa46e151-fcca-4f1c-a1d6-1f4e3170ad6e", "Float_To_String", Relay_In_57))
                    return;
                logic_uScriptAct_FloatToString_Target_57 = AltitudeStabilizationTime;
                logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57.In(logic_uScriptAct_FloatToString_Target_57, logic_uScriptAct_FloatToString_StandardFormat_57, logic_uScriptAct_FloatToString_CustomFormat_57, logic_uScriptAct_FloatToString_CustomCulture_57, out logic_uScriptAct_FloatToString_Result_57);
                // Fills slot 0 of both altitude value arrays in Relay_In_52.
                local_AltitudeStabilizationTimeString_System_String = logic_uScriptAct_FloatToString_Result_57;
                bool logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_57 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57.Out;
                if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_57 == true)
                {
                    Relay_In_52();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Float To String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Second link of the speed chain, reached from Relay_In_71: formats SpeedStabilizationTime
        /// and continues to Relay_In_72 on Out.
        /// </summary>
        private void Relay_In_64()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("e515a31b-c07a-4d9a-a37f-032400c83625", "Float_To_String", Relay_In_64))
                    return;
                logic_uScriptAct_FloatToString_Target_64 = SpeedStabilizationTime;
                logic_uScriptAct_FloatToString_uScriptAct_FloatToString_64.In(logic_uScriptAct_FloatToString_Target_64, logic_uScriptAct_FloatToString_StandardFormat_64, logic_uScriptAct_FloatToString_CustomFormat_64, logic_uScriptAct_FloatToString_CustomCulture_64, out logic_uScriptAct_FloatToString_Result_64);
                // Feeds slot 1 of the speed message values and slot 0 of the short message values
                // in Relay_In_72.
                local_SpeedStabilizationTimeString_System_String = logic_uScriptAct_FloatToString_Result_64;
                bool logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_64 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_64.Out;
                if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_64 == true)
                {
                    Relay_In_72();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Float To String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// First link of the speed chain: formats SpeedTarget, then Relay_In_64 formats the
        /// stabilization time, and only then does Relay_In_72 build the speed message.
        /// </summary>
        private void Relay_In_71()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("6430f8cc-af98-4bf3-8bfc-203963cb7dae", "Float_To_String", Relay_In_71))
                    return;
                logic_uScriptAct_FloatToString_Target_71 = SpeedTarget;
                logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71.In(logic_uScriptAct_FloatToString_Target_71, logic_uScriptAct_FloatToString_StandardFormat_71, logic_uScriptAct_FloatToString_CustomFormat_71, logic_uScriptAct_FloatToString_CustomCulture_71, out logic_uScriptAct_FloatToString_Result_71);
                // Stored for Relay_In_72, where it fills slot 0 of the full message and slot 1 of
                // the short one.
                local_TargetSpeedString_System_String = logic_uScriptAct_FloatToString_Result_71;
                bool logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_71 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71.Out;
                if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_71 == true)
                {
                    Relay_In_64();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Float To String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Shows the speed instruction. Unlike the altitude message, the full message takes the
        /// target first and the stabilization time second, while the short message keeps
        /// stabilization time first. On Out it continues to Relay_In_194.
        /// </summary>
        private void Relay_In_72()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("35664e94-a0f4-4e7d-bf66-675f2807daab", "Show_Player_Information", Relay_In_72))
                    return;
                logic_uScriptAct_ShowPlayerInformation_playerMessageKey_72 = KeyObtainSpeedInformation;
                {
                    // Same grow-then-write fill as the other message relays: an empty array ends
                    // at length 2, and a longer array keeps its extra trailing slots.
                    int index = 0x0;
                    if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72, index + 0x1);
                    }
                    // Slot 0 of the full speed message is the formatted SpeedTarget.
                    logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72[index++] = local_TargetSpeedString_System_String;
                    if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72, index + 0x1);
                    }
                    // Slot 1 of the full speed message is the formatted SpeedStabilizationTime.
                    logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72[index++] = local_SpeedStabilizationTimeString_System_String;
                }
                logic_uScriptAct_ShowPlayerInformation_lastMessageKey_72 = KeyObtainSpeedInformationShort;
                {
                    // The short message is filled in the reverse order of the full one:
                    // stabilization time in slot 0, target in slot 1.
                    int index = 0x0;
                    if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72, index + 0x1);
                    }
                    logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72[index++] = local_SpeedStabilizationTimeString_System_String;
                    if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72, index + 0x1);
                    }
                    logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72[index++] = local_TargetSpeedString_System_String;
                }
                logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_72.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_72, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_72, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_72, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_72, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_72, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_72);
                bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_72 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_72.Out;
                // Continuing to Relay_In_194 depends only on the node's Out flag. Otherwise the
                // relay ends.
                if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_72 == true)
                {
                    Relay_In_194();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Success output of the speed wait node; it shares its debug id with Relay_In_74. It
        /// writes no node inputs and just forwards control to Relay_In_193, still counting against
        /// the relay limit.
        /// </summary>
        private void Relay_CorrectSpeed_74()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a9250e5b-07a1-48aa-b7bc-a63ab4a0d1da", "Wait_For_Airplane_Speed", Relay_CorrectSpeed_74))
                    return;
                Relay_In_193();
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Wait For Airplane Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Starts the speed wait node with the player controller, SpeedTarget, SpeedInaccuracy and
        /// SpeedStabilizationTime. No output is read here; the success path comes back through
        /// Relay_CorrectSpeed_74.
        /// </summary>
        private void Relay_In_74()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a9250e5b-07a1-48aa-b7bc-a63ab4a0d1da", "Wait_For_Airplane_Speed", Relay_In_74))
                    return;
                logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_74 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_74 = SpeedTarget;
                logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_74 = SpeedInaccuracy;
                logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_74 = SpeedStabilizationTime;
                logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_74.In(logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_74, logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_74, logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_74, logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_74);
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Wait For Airplane Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Shows the heading instruction. Like the speed message, the full message takes target
        /// then stabilization time, and the short message takes stabilization time then target.
        /// Both strings come from Relay_In_79 and Relay_In_82, and on Out it continues to
        /// Relay_In_195.
        /// </summary>
        private void Relay_In_77()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("030e7553-9e4a-4a6d-8f23-b24237e6cbea", "Show_Player_Information", Relay_In_77))
                    return;
                logic_uScriptAct_ShowPlayerInformation_playerMessageKey_77 = KeyObtainHeadingInformation;
                {
                    // Two writes, each preceded by a length check: an empty array grows to length
                    // 1 for slot 0, then to length 2 for slot 1.
                    int index = 0x0;
                    if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77, index + 0x1);
                    }
                    // Slot 0 of the full heading message is the formatted HeadingTarget.
                    logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77[index++] = local_TargetHeadingString_System_String;
                    if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77, index + 0x1);
                    }
                    // Slot 1 of the full heading message is the formatted
                    // HeadingStabilizationTime.
                    logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77[index++] = local_HeadingStabilizationTimeString_System_String;
                }
                logic_uScriptAct_ShowPlayerInformation_lastMessageKey_77 = KeyObtainHeadingInformationShort;
                {
                    int index = 0x0;
                    if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77, index + 0x1);
                    }
                    // The short heading message starts with the stabilization time, the reverse of
                    // the full message.
                    logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77[index++] = local_HeadingStabilizationTimeString_System_String;
                    if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77.Length <= index)
                    {
                        Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77, index + 0x1);
                    }
                    logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77[index++] = local_TargetHeadingString_System_String;
                }
                logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_77.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_77, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_77, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_77, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_77, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_77, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_77);
                bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_77 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_77.Out;
                // Only the Out flag leads to Relay_In_195.
                if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_77 == true)
                {
                    Relay_In_195();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// First link of the heading chain: formats HeadingTarget into
        /// local_TargetHeadingString_System_String, then Relay_In_82 formats the stabilization time
        /// and Relay_In_77 shows the message.
        /// </summary>
        private void Relay_In_79()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("99165253-8253-4ef1-9e46-483629fbf5e6", "Float_To_String", Relay_In_79))
                    return;
                logic_uScriptAct_FloatToString_Target_79 = HeadingTarget;
                logic_uScriptAct_FloatToString_uScriptAct_FloatToString_79.In(logic_uScriptAct_FloatToString_Target_79, logic_uScriptAct_FloatToString_StandardFormat_79, logic_uScriptAct_FloatToString_CustomFormat_79, logic_uScriptAct_FloatToString_CustomCulture_79, out logic_uScriptAct_FloatToString_Result_79);
                // Read by Relay_In_77 for slot 0 of the full message and slot 1 of the short one.
                local_TargetHeadingString_System_String = logic_uScriptAct_FloatToString_Result_79;
                bool logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_79 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_79.Out;
                if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_79 == true)
                {
                    Relay_In_82();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Float To String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Second link of the heading chain: formats HeadingStabilizationTime and then calls
        /// Relay_In_77, so both heading strings are fresh when the message is built.
        /// </summary>
        private void Relay_In_82()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3225ad20-a9f3-4dba-9f51-df8bfd57471b", "Float_To_String", Relay_In_82))
                    return;
                logic_uScriptAct_FloatToString_Target_82 = HeadingStabilizationTime;
                logic_uScriptAct_FloatToString_uScriptAct_FloatToString_82.In(logic_uScriptAct_FloatToString_Target_82, logic_uScriptAct_FloatToString_StandardFormat_82, logic_uScriptAct_FloatToString_CustomFormat_82, logic_uScriptAct_FloatToString_CustomCulture_82, out logic_uScriptAct_FloatToString_Result_82);
                // Read by Relay_In_77 for slot 1 of the full message and slot 0 of the short one.
                local_HeadingStabilizationTimeString_System_String = logic_uScriptAct_FloatToString_Result_82;
                bool logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_82 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_82.Out;
                if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_Out_82 == true)
                {
                    Relay_In_77();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Float To String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Success output of the heading wait node, sharing its debug id with Relay_In_88. It
        /// forwards to Relay_In_196 and touches no node inputs.
        /// </summary>
        private void Relay_CorrectHeading_88()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("d906aaeb-a669-47dc-9822-4631c76d8f91", "Wait_For_Airplane_Heading", Relay_CorrectHeading_88))
                    return;
                Relay_In_196();
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Wait For Airplane Heading" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Starts the heading wait node with the player controller, HeadingTarget,
        /// HeadingInaccuracy and HeadingStabilizationTime. Completion is reported through
        /// Relay_CorrectHeading_88, not by a check in this relay.
        /// </summary>
        private void Relay_In_88()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("d906aaeb-a669-47dc-9822-4631c76d8f91", "Wait_For_Airplane_Heading", Relay_In_88))
                    return;
                logic_uScriptAct_WaitForAirplaneHeading_airplaneController_88 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_WaitForAirplaneHeading_targetHeading_88 = HeadingTarget;
                logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_88 = HeadingInaccuracy;
                logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_88 = HeadingStabilizationTime;
                logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_88.In(logic_uScriptAct_WaitForAirplaneHeading_airplaneController_88, logic_uScriptAct_WaitForAirplaneHeading_targetHeading_88, logic_uScriptAct_WaitForAirplaneHeading_headingInaccuracy_88, logic_uScriptAct_WaitForAirplaneHeading_stabilizationTime_88);
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Wait For Airplane Heading" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Sends a signal named by local_ETAP_POWROT_System_String. objectToSignal_89 is not
        /// assigned here, so the signal goes to whatever that field already holds, and no output is
        /// read afterwards.
        /// </summary>
        private void Relay_SendSignal_89()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("f7dd59cf-9ad3-4c11-80f6-70bc62b443e3", "Send_Signal", Relay_SendSignal_89))
                    return;
                logic_uScriptAct_SendSignal_signalName_89 = local_ETAP_POWROT_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_89, logic_uScriptAct_SendSignal_signalName_89);
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Send Signal" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Entry point for a received signal. It does not touch relayCallCount, but Relay_In_92,
        /// which it calls, does. The incoming signal name is stored in local_93_System_String
        /// before the comparison.
        /// </summary>
        private void Relay_OnReceiveSignal_91()
        {
            if (CheckDebugBreak("7a0c8dec-ede3-4a2f-9c26-eb8b3de2a775", "Receive_Signal", Relay_OnReceiveSignal_91))
                return;
            // Copying into the local first lets Relay_In_92 compare against the value at receipt
            // time.
            local_93_System_String = event_UnityEngine_GameObject_Signal_91;
            Relay_In_92();
        }

        /// <summary>
        /// Compares the received name with local_ETAP_POWROT_System_String, the same field
        /// Relay_SendSignal_89 sends. A signal carrying that name continues to Relay_In_139, and
        /// any other name ends here with nothing called.
        /// </summary>
        private void Relay_In_92()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("34490665-3021-4513-a4e6-3a1da2b82915", "Compare_String", Relay_In_92))
                    return;
                logic_uScriptCon_CompareString_A_92 = local_93_System_String;
                // B is read fresh on each call, so changing local_ETAP_POWROT_System_String
                // changes both the name sent by Relay_SendSignal_89 and the name accepted here.
                logic_uScriptCon_CompareString_B_92 = local_ETAP_POWROT_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(logic_uScriptCon_CompareString_A_92, logic_uScriptCon_CompareString_B_92);
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_92 = logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
                if (logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_92 == true)
                {
                    Relay_In_139();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Shows the go-back instruction using only message keys. The value arrays are not filled
        /// in this relay and are passed as the fields hold them. On Out it continues to
        /// Relay_In_187.
        /// </summary>
        private void Relay_In_98()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("bb5953d8-bd0b-42f4-9f1f-413b1a64b2d7", "Show_Player_Information", Relay_In_98))
                    return;
                logic_uScriptAct_ShowPlayerInformation_playerMessageKey_98 = KeyStartGoingBackInformation;
                logic_uScriptAct_ShowPlayerInformation_lastMessageKey_98 = KeyStartGoingBackInformationShort;
                logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_98.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_98, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_98, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_98, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_98, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_98, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_98);
                bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_98 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_98.Out;
                if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_98 == true)
                {
                    Relay_In_187();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Checks the player's airplane flaps and branches on two separate output flags:
        /// HaveFlapsOut leads to the set-flaps message, and HaveNotFlapsOut leads to
        /// Relay_SendSignal_106.
        /// </summary>
        private void Relay_In_101()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("03a14cc8-2461-4c1d-baf7-3c84e8d98824", "Check_Airplane_Flaps", Relay_In_101))
                    return;
                logic_uScriptAct_CheckAirplaneFlaps_airplaneController_101 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_101.In(logic_uScriptAct_CheckAirplaneFlaps_airplaneController_101);
                // Both flags are read into locals right after In returns, before either branch
                // runs, so the second test uses the value from this check even if the first branch
                // changes node state.
                bool logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_HaveFlapsOut_101 = logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_101.HaveFlapsOut;
                bool logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_HaveNotFlapsOut_101 = logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_101.HaveNotFlapsOut;
                // This branch has no return, so after Relay_In_103 finishes the HaveNotFlapsOut
                // flag is still tested. If both flags are true, both paths run in that order.
                if (logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_HaveFlapsOut_101 == true)
                {
                    Relay_In_103();
                }
                // Reached also when the first branch has run; the return here only ends this relay
                // after the signal step.
                if (logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_HaveNotFlapsOut_101 == true)
                {
                    Relay_SendSignal_106();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Check Airplane Flaps" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Shows the set-flaps instruction with keys only; its value arrays are passed unfilled by
        /// this relay. On Out it continues to Relay_In_197.
        /// </summary>
        private void Relay_In_103()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("5177be35-89c7-47b8-a3c5-c4ea0ea5884a", "Show_Player_Information", Relay_In_103))
                    return;
                logic_uScriptAct_ShowPlayerInformation_playerMessageKey_103 = KeySetFlapsInformation;
                logic_uScriptAct_ShowPlayerInformation_lastMessageKey_103 = KeySetFlapsInformationShort;
                logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_103.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_103, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_103, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_103, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_103, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_103, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_103);
                bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_103 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_103.Out;
                if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_Out_103 == true)
                {
                    Relay_In_197();
                    return;
                }
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Success output of the flaps-state wait node, sharing its debug id with
        /// Relay_WaitForOtherFlapsSet_104. It forwards to Relay_In_198 without writing node inputs.
        /// </summary>
        private void Relay_OnCorrectGearState_104()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("444a3e43-3fd0-4f68-b86e-763e91e206dc", "Wait_For_Flaps_State", Relay_OnCorrectGearState_104))
                    return;
                Relay_In_198();
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Wait For Flaps State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

        /// <summary>
        /// Starts the flaps-state wait through its WaitForOtherFlapsSet input. Only the controller
        /// is assigned here; flapsSetIndex_104 is passed as the field already holds it, and the
        /// success path returns through Relay_OnCorrectGearState_104.
        /// </summary>
        private void Relay_WaitForOtherFlapsSet_104()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("444a3e43-3fd0-4f68-b86e-763e91e206dc", "Wait_For_Flaps_State", Relay_WaitForOtherFlapsSet_104))
                    return;
                logic_uScriptAct_WaitForFlapsState_airplaneController_104 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104.WaitForOtherFlapsSet(logic_uScriptAct_WaitForFlapsState_airplaneController_104, logic_uScriptAct_WaitForFlapsState_flapsSetIndex_104);
            }
            else
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Mission_TestFlight" + ".uscript at " + "Wait For Flaps State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
}
