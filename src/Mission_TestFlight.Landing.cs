/*
 * Drives the landing part of the TestFlight mission as a chain of node relays that share state
 * through class fields. Each relay bumps the shared relayCallCount and, if it is under
 * MaxRelayCallCount, asks CheckDebugBreak whether to stop. If not, it copies inputs into the
 * node's fields, calls the node and follows whichever output flags come back set. The main path
 * seen here goes from a Toggle of LandingPlace to a go-back message, a speed-and-trigger wait, a
 * crash check, a success message, a second Toggle and finally the mission success node. Signal,
 * flaps, stall speed and landing gear relays branch off into relays kept elsewhere in the class.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


public partial class Mission_TestFlight : uScriptLogic
{
    /// <summary>
    /// Starts the flaps-wait node in its default-flaps mode, using the player's airplane controller
    /// and the stored flaps index. Nothing is followed here when the call returns, so any later
    /// step has to come from elsewhere.
    /// </summary>
    private void Relay_WaitForDefaultFlapsSet_104 ()
    {
        // Postfix increment, so the counter grows on every call, even when the limit is already
        // reached. With MaxRelayCallCount at 100, calls 1 to 100 see 0 to 99 and run, and call 101
        // sees 100 and only logs. Resetting the counter happens outside this code.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak gets this node's identifier, its display name and a delegate back to
            // this same method. When it returns true the relay stops here, before any node input
            // is set.
            if ( CheckDebugBreak("444a3e43-3fd0-4f68-b86e-763e91e206dc", "Wait_For_Flaps_State", new Mission_TestFlight.ContinueExecution(Relay_WaitForDefaultFlapsSet_104)) )
            {
                return;
            }
            // The controller is copied in again on each call, so the node always sees the current
            // value of local_PlayerAirplaneController_AirplaneController and not the one from an
            // earlier run.
            logic_uScriptAct_WaitForFlapsState_airplaneController_104 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104.WaitForDefaultFlapsSet(logic_uScriptAct_WaitForFlapsState_airplaneController_104, logic_uScriptAct_WaitForFlapsState_flapsSetIndex_104);
        }
        else
        {
            // Reached only once relayCallCount has passed MaxRelayCallCount. In that case the node
            // is not called at all and the chain stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Flaps State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as the default-flaps relay, but calls WaitForSpecificFlapsSet. Both entry points share
    /// one node instance and one flapsSetIndex field, so any change to that field affects both
    /// modes.
    /// </summary>
    private void Relay_WaitForSpecificFlapsSet_104 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("444a3e43-3fd0-4f68-b86e-763e91e206dc", "Wait_For_Flaps_State", new Mission_TestFlight.ContinueExecution(Relay_WaitForSpecificFlapsSet_104)) )
            {
                return;
            }
            logic_uScriptAct_WaitForFlapsState_airplaneController_104 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104.WaitForSpecificFlapsSet(logic_uScriptAct_WaitForFlapsState_airplaneController_104, logic_uScriptAct_WaitForFlapsState_flapsSetIndex_104);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Flaps State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sends the string held in local_ETAP_LADOWANIE_System_String as a signal to
    /// logic_uScriptAct_SendSignal_objectToSignal_106.
    /// </summary>
    private void Relay_SendSignal_106 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7d4864a1-e22d-4509-ad9d-02661f9f9efb", "Send_Signal", new Mission_TestFlight.ContinueExecution(Relay_SendSignal_106)) )
            {
                return;
            }
            // The same string is later used as the expected value in Relay_In_111. A receiver
            // comparing against it will match only if both sides read this one field.
            logic_uScriptAct_SendSignal_signalName_106 = local_ETAP_LADOWANIE_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_106, logic_uScriptAct_SendSignal_signalName_106);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry point for a received signal. Unlike the other relays it does not touch relayCallCount,
    /// so it is never blocked by the loop limit. The relay it calls next still counts.
    /// </summary>
    private void Relay_OnReceiveSignal_110 ()
    {
        if ( CheckDebugBreak("1e013589-976f-41fe-80e7-a5f6db239689", "Receive_Signal", new Mission_TestFlight.ContinueExecution(Relay_OnReceiveSignal_110)) )
        {
            return;
        }
        // Keeps the received signal name in a field so the compare relay can read it as input A.
        local_109_System_String = event_UnityEngine_GameObject_Signal_110;
        // Called for every incoming signal. The filtering by name happens in the compare relay,
        // not here.
        Relay_In_111();
    }
    
    /// <summary>
    /// Compares the last received signal name with local_ETAP_LADOWANIE_System_String and continues
    /// to Relay_In_141 only on a match.
    /// </summary>
    private void Relay_In_111 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("fe9f0b80-193f-4664-889f-9b952d77f7e2", "Compare_String", new Mission_TestFlight.ContinueExecution(Relay_In_111)) )
            {
                return;
            }
            // A comes from the stored signal and B from the landing-stage string. For example, a
            // received "X" against a stored "X" sets Same and the chain continues.
            logic_uScriptCon_CompareString_A_111 = local_109_System_String;
            logic_uScriptCon_CompareString_B_111 = local_ETAP_LADOWANIE_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(logic_uScriptCon_CompareString_A_111, logic_uScriptCon_CompareString_B_111);
            bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
            
            // Only the Same output is wired. On a mismatch nothing happens, and the relay returns
            // after having used one count.
            if ( isSame )
            {
                Relay_In_141();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when the speed-and-trigger wait node reports the interaction. It passes straight on to
    /// the crash check, so the landing is only judged after that node fires.
    /// </summary>
    private void Relay_AfterInteract_114 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c434f78c-bef8-4747-900e-bb367c6223ac", "Wait_For_Start_Interaction_With_Plane_Speed", new Mission_TestFlight.ContinueExecution(Relay_AfterInteract_114)) )
            {
                return;
            }
            // The crash check comes before any success message, so a crashed airplane never
            // reaches Relay_In_124.
            Relay_In_131();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Arms the wait node with the player's controller, LandingPlace as the trigger, EndTargetSpeed
    /// as the target and EndTargetSpeedInaccuracy as the tolerance. The node reports back later
    /// through Relay_AfterInteract_114, not through a return value here.
    /// </summary>
    private void Relay_In_114 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c434f78c-bef8-4747-900e-bb367c6223ac", "Wait_For_Start_Interaction_With_Plane_Speed", new Mission_TestFlight.ContinueExecution(Relay_In_114)) )
            {
                return;
            }
            // This relay is reached from Relay_In_121. That relay is in turn reached through a
            // Toggle of LandingPlace, so the trigger is switched before this wait starts.
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_114 = local_PlayerAirplaneController_AirplaneController;
            
            // When LandingPlace has changed, or m_RegisteredForEvents is false, the previous value
            // is updated. After this block LandingPlace_previous equals LandingPlace in every
            // case. The same block appears before each use of LandingPlace in this code.
            if ( LandingPlace_previous != LandingPlace || false == m_RegisteredForEvents )
            {
                LandingPlace_previous = LandingPlace;
            }
            // The trigger, target speed and inaccuracy are read fresh from the fields on each
            // call. Changing them between calls changes what the next wait checks.
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_114 = LandingPlace;
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_114 = EndTargetSpeed;
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_114 = EndTargetSpeedInaccuracy;
            // overlapSphereRange is passed straight from its field and is not set by any relay in
            // this code.
            logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_114.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_114, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_114, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_114, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_114, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_114);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Toggle node 119 has On, Off and Toggle outputs. None of them leads to another relay, so
    /// these three handlers only count the call and offer a debug stop.
    /// </summary>
    private void Relay_OnOut_119 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1e3089f2-be16-41ac-83df-b446533702cc", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_OnOut_119)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OffOut_119 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1e3089f2-be16-41ac-83df-b446533702cc", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_OffOut_119)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_ToggleOut_119 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1e3089f2-be16-41ac-83df-b446533702cc", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_ToggleOut_119)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Switches LandingPlace on through Toggle node 119 and, once the node reports Out, shows the
    /// go-back message.
    /// </summary>
    private void Relay_TurnOn_119 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1e3089f2-be16-41ac-83df-b446533702cc", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_TurnOn_119)) )
            {
                return;
            }
            // The target array is rebuilt from slot 0 on each call, and LandingPlace is the only
            // target written.
            int index = 0;
            
            if ( LandingPlace_previous != LandingPlace || false == m_RegisteredForEvents )
            {
                LandingPlace_previous = LandingPlace;
            }
            // Grows the array only when it is too short for slot 0. An empty array (Length 0)
            // satisfies 0 <= 0 and becomes length 1. An array of length 2 is left as it is, and
            // its slot 1 keeps whatever it held. A null array would throw when Length is read.
            if ( logic_uScriptAct_Toggle_Target_119.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_119, index + 1);
            }
            // After the write index becomes 1, but nothing else reads it.
            logic_uScriptAct_Toggle_Target_119[ index++ ] = LandingPlace;
            // IgnoreChildren_119 comes from its field unchanged. Every action of this node
            // (TurnOn, TurnOff, Toggle) shares the same target array and flag.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOn(logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119);
            bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_119.Out;
            
            // Out is read from the node after the call. Only when it is set does the flow go on to
            // the go-back message.
            if ( isOut )
            {
                Relay_In_121();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOn_119 but calls TurnOff. It ends in the same Relay_In_121, so the
    /// following message and wait run whichever action was taken.
    /// </summary>
    private void Relay_TurnOff_119 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1e3089f2-be16-41ac-83df-b446533702cc", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_TurnOff_119)) )
            {
                return;
            }
            int index = 0;
            
            if ( LandingPlace_previous != LandingPlace || false == m_RegisteredForEvents )
            {
                LandingPlace_previous = LandingPlace;
            }
            if ( logic_uScriptAct_Toggle_Target_119.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_119, index + 1);
            }
            logic_uScriptAct_Toggle_Target_119[ index++ ] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOff(logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119);
            bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_119.Out;
            
            if ( isOut )
            {
                Relay_In_121();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps again with the Toggle action, flipping LandingPlace's current state. It also
    /// continues to Relay_In_121 when Out is set.
    /// </summary>
    private void Relay_Toggle_119 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1e3089f2-be16-41ac-83df-b446533702cc", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_Toggle_119)) )
            {
                return;
            }
            int index = 0;
            
            if ( LandingPlace_previous != LandingPlace || false == m_RegisteredForEvents )
            {
                LandingPlace_previous = LandingPlace;
            }
            if ( logic_uScriptAct_Toggle_Target_119.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_119, index + 1);
            }
            logic_uScriptAct_Toggle_Target_119[ index++ ] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_119.Toggle(logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119);
            bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_119.Out;
            
            if ( isOut )
            {
                Relay_In_121();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows the go-back information using KeyGoBackInformation as the main key and
    /// KeyGoBackInformationShort as the short key. The value arrays, sound and popup flags come
    /// from fields not set in this code.
    /// </summary>
    private void Relay_In_121 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4f8f3ea5-43d8-45f7-882d-8f6582450c4b", "Show_Player_Information", new Mission_TestFlight.ContinueExecution(Relay_In_121)) )
            {
                return;
            }
            // The keys are copied just before the call, so edits to KeyGoBackInformation made
            // before this relay runs are used.
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_121 = KeyGoBackInformation;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_121 = KeyGoBackInformationShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_121.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_121, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_121, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_121, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_121, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_121, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_121);
            bool isOut = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_121.Out;
            
            // The speed-and-trigger wait is armed only after this message node reports Out. If Out
            // stays false, the landing check never starts from this path.
            if ( isOut )
            {
                Relay_In_114();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows the mission success message after a landing that passed the crash check. It then moves
    /// on to switch LandingPlace off.
    /// </summary>
    private void Relay_In_124 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a0d6b265-0ac3-4aa6-918f-632604d89669", "Show_Player_Information", new Mission_TestFlight.ContinueExecution(Relay_In_124)) )
            {
                return;
            }
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_124 = KeyMissionSuccessInformation;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_124 = KeyMissionSuccessInformationShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_124, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_124, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_124, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_124, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_124, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_124);
            bool isOut = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124.Out;
            
            // Switching off comes before the mission success node. Relay_TurnOff_126 leads to
            // Relay_In_129 only when its own Out is set.
            if ( isOut )
            {
                Relay_TurnOff_126();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Toggle node 126 also has On, Off and Toggle outputs that lead nowhere. Each of these three
    /// handlers only counts the call and checks for a debug stop.
    /// </summary>
    private void Relay_OnOut_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("aac5fc31-616d-4ff1-9cae-e23a823fd3c4", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_OnOut_126)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OffOut_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("aac5fc31-616d-4ff1-9cae-e23a823fd3c4", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_OffOut_126)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_ToggleOut_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("aac5fc31-616d-4ff1-9cae-e23a823fd3c4", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_ToggleOut_126)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Works like the Toggle 119 relays but uses node 126 and its own target array, and continues
    /// to the mission success node instead of the go-back message.
    /// </summary>
    private void Relay_TurnOn_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("aac5fc31-616d-4ff1-9cae-e23a823fd3c4", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_TurnOn_126)) )
            {
                return;
            }
            int index = 0;
            
            if ( LandingPlace_previous != LandingPlace || false == m_RegisteredForEvents )
            {
                LandingPlace_previous = LandingPlace;
            }
            if ( logic_uScriptAct_Toggle_Target_126.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_126, index + 1);
            }
            logic_uScriptAct_Toggle_Target_126[ index++ ] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOn(logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126);
            bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
            
            if ( isOut )
            {
                Relay_In_129();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// This is the action reached from the success message. It switches LandingPlace off before the
    /// mission success node runs.
    /// </summary>
    private void Relay_TurnOff_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("aac5fc31-616d-4ff1-9cae-e23a823fd3c4", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_TurnOff_126)) )
            {
                return;
            }
            int index = 0;
            
            if ( LandingPlace_previous != LandingPlace || false == m_RegisteredForEvents )
            {
                LandingPlace_previous = LandingPlace;
            }
            if ( logic_uScriptAct_Toggle_Target_126.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_126, index + 1);
            }
            // Writes LandingPlace into slot 0 of logic_uScriptAct_Toggle_Target_126. That array is
            // separate from node 119's, so resizing one does not change the other.
            logic_uScriptAct_Toggle_Target_126[ index++ ] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOff(logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126);
            bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
            
            if ( isOut )
            {
                Relay_In_129();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Toggle action of node 126. Like TurnOn and TurnOff it ends in Relay_In_129 when Out is set.
    /// </summary>
    private void Relay_Toggle_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("aac5fc31-616d-4ff1-9cae-e23a823fd3c4", "Toggle", new Mission_TestFlight.ContinueExecution(Relay_Toggle_126)) )
            {
                return;
            }
            int index = 0;
            
            if ( LandingPlace_previous != LandingPlace || false == m_RegisteredForEvents )
            {
                LandingPlace_previous = LandingPlace;
            }
            if ( logic_uScriptAct_Toggle_Target_126.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_126, index + 1);
            }
            logic_uScriptAct_Toggle_Target_126[ index++ ] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Toggle(logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126);
            bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
            
            if ( isOut )
            {
                Relay_In_129();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when the wait node reports that the player's airplane exists, and hands control to
    /// Relay_In_8.
    /// </summary>
    private void Relay_OnPlayerAirplaneExist_127 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8f9837f-81c2-4c10-b9bf-c25bfac4eb9d", "Wait_For_Player_Airplane", new Mission_TestFlight.ContinueExecution(Relay_OnPlayerAirplaneExist_127)) )
            {
                return;
            }
            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Started from Relay_uScriptEnable_133. It only arms the wait, and the result comes back
    /// through Relay_OnPlayerAirplaneExist_127.
    /// </summary>
    private void Relay_In_127 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8f9837f-81c2-4c10-b9bf-c25bfac4eb9d", "Wait_For_Player_Airplane", new Mission_TestFlight.ContinueExecution(Relay_In_127)) )
            {
                return;
            }
            // Takes no inputs, so no fields are copied before the call.
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_127.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Final step of the landing chain. It passes LevelToLoadAfterSuccess to the mission success
    /// node.
    /// </summary>
    private void Relay_In_129 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9c26d899-d4fd-4ac6-abdc-4d527fdeac35", "Mission_Success", new Mission_TestFlight.ContinueExecution(Relay_In_129)) )
            {
                return;
            }
            // The level is read at call time, so a value changed at any point before this relay
            // runs is the one used.
            logic_uScriptAct_MissionSuccess_levelToLoad_129 = LevelToLoadAfterSuccess;
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_129.In(logic_uScriptAct_MissionSuccess_levelToLoad_129);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks the player's airplane for a crash and continues to the success message only when
    /// IsntCrashed is set.
    /// </summary>
    private void Relay_In_131 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1b1b9f70-409d-43d1-80b3-90ede6782c6f", "Check_Airplane_Crash", new Mission_TestFlight.ContinueExecution(Relay_In_131)) )
            {
                return;
            }
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_131 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_131.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_131);
            // Only the IsntCrashed output is wired. A crashed airplane ends this branch here
            // without any message from this code.
            bool isntCrashed = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_131.IsntCrashed;
            
            if ( isntCrashed )
            {
                Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when the stall speed node reports the state it was waiting for, and hands control to
    /// Relay_In_2.
    /// </summary>
    private void Relay_OnCorrectStallSpeedState_132 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a7d369d6-2468-401c-8153-63764069e588", "Wait_For_Stall_Speed_State", new Mission_TestFlight.ContinueExecution(Relay_OnCorrectStallSpeedState_132)) )
            {
                return;
            }
            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Stall Speed State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Arms the stall speed node to wait for the start of stall speed. The answer comes back
    /// through Relay_OnCorrectStallSpeedState_132.
    /// </summary>
    private void Relay_WaitForStartStallSpeed_132 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a7d369d6-2468-401c-8153-63764069e588", "Wait_For_Stall_Speed_State", new Mission_TestFlight.ContinueExecution(Relay_WaitForStartStallSpeed_132)) )
            {
                return;
            }
            logic_uScriptAct_WaitForStallSpeedState_airplaneController_132 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForStallSpeedState_uScriptAct_WaitForStallSpeedState_132.WaitForStartStallSpeed(logic_uScriptAct_WaitForStallSpeedState_airplaneController_132);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Stall Speed State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same node and controller field as the start wait, but in the end-of-stall-speed mode. Both
    /// modes report through the same output relay.
    /// </summary>
    private void Relay_WaitForEndStallSpeed_132 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a7d369d6-2468-401c-8153-63764069e588", "Wait_For_Stall_Speed_State", new Mission_TestFlight.ContinueExecution(Relay_WaitForEndStallSpeed_132)) )
            {
                return;
            }
            logic_uScriptAct_WaitForStallSpeedState_airplaneController_132 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForStallSpeedState_uScriptAct_WaitForStallSpeedState_132.WaitForEndStallSpeed(logic_uScriptAct_WaitForStallSpeedState_airplaneController_132);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Stall Speed State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Handles the graph's enable event. It first turns off node 12's targets and then starts
    /// waiting for the player's airplane.
    /// </summary>
    private void Relay_uScriptEnable_133 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c80f0e3f-8ff8-4f2e-860c-c2f03834288f", "Graph_Events", new Mission_TestFlight.ContinueExecution(Relay_uScriptEnable_133)) )
            {
                return;
            }
            // The order is fixed here: Relay_TurnOff_12 runs to completion before Relay_In_127 is
            // called, and both use the same relayCallCount.
            Relay_TurnOff_12();
            Relay_In_127();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The disable and destroy events lead nowhere. They only count the call and offer a debug
    /// stop.
    /// </summary>
    private void Relay_uScriptDisable_133 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c80f0e3f-8ff8-4f2e-860c-c2f03834288f", "Graph_Events", new Mission_TestFlight.ContinueExecution(Relay_uScriptDisable_133)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_uScriptDestroy_133 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c80f0e3f-8ff8-4f2e-860c-c2f03834288f", "Graph_Events", new Mission_TestFlight.ContinueExecution(Relay_uScriptDestroy_133)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks whether the player's airplane has steerable landing gear and continues along one of
    /// two branches.
    /// </summary>
    private void Relay_In_134 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3d1b1161-3dd6-48d2-a5ff-9fa870e46173", "Check_Airplane_Sterable_Landing_Gear", new Mission_TestFlight.ContinueExecution(Relay_In_134)) )
            {
                return;
            }
            logic_uScriptAct_CheckAirplaneSterableLandingGear_airplaneController_134 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneSterableLandingGear_uScriptAct_CheckAirplaneSterableLandingGear_134.In(logic_uScriptAct_CheckAirplaneSterableLandingGear_airplaneController_134);
            // Both outputs are read after a single call to In.
            bool haveSterableLandingGear = logic_uScriptAct_CheckAirplaneSterableLandingGear_uScriptAct_CheckAirplaneSterableLandingGear_134.HaveSterableLandingGearOut;
            bool haveNotSterableLandingGear = logic_uScriptAct_CheckAirplaneSterableLandingGear_uScriptAct_CheckAirplaneSterableLandingGear_134.HaveNotSterableLandingGearOut;
            
            // The two tests are separate ifs, not if/else. If the node set both flags, both
            // Relay_In_191 and Relay_SendSignal_26 would run, in that order. If it set neither,
            // nothing follows.
            if ( haveSterableLandingGear )
            {
                Relay_In_191();
            }
            // Reached when HaveNotSterableLandingGearOut is set, and sends control to
            // Relay_SendSignal_26.
            if ( haveNotSterableLandingGear )
            {
                Relay_SendSignal_26();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Check Airplane Sterable Landing Gear.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
