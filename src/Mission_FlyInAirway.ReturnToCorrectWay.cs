/*
 * Part of the Mission_FlyInAirway logic graph that watches the player's plane against the airway
 * walls and steers it back. Relay_In_56 gathers the objects overlapping the player plane on
 * AirwayLayer into local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray and then drives
 * gate 54, whose Out handler sends the RETURN_TO_CORRECT_WAY signal. When Relay_OnReceiveSignal_50
 * gets that signal, Relay_In_61 tests the stored colliding objects against First_TriggerWalls_Left
 * to set the left-wall flag and enable axis input. Relay_In_39 and Relay_In_40 check the left and
 * right wall flags in turn and enable input through node 43 only when both match. A separate
 * receive path opens gate 12 when the OPEN_GATES string arrives, and every relay except the two
 * receive handlers spends from the shared relayCallCount budget.
 */
using System;
using UnityEngine;


public partial class Mission_FlyInAirway : uScriptLogic {
    
    /// <summary>
    /// Fires the In input of gate 12 with its stored StartOpen and AutoCloseCount; the gate writes
    /// its state to logic_uScriptCon_Gate_IsOpen_12, and no gate output is followed from this
    /// method.
    /// </summary>
    private void Relay_In_12() {
        
        // The postfix increment compares the value before adding one, so with relayCallCount at
        // MaxRelayCallCount - 1 this call still runs and the next relay logs the error instead;
        // the count also rises when the call is refused or stopped at a debug break.
        if (relayCallCount++ < MaxRelayCallCount) {
            
            // CheckDebugBreak receives this relay as its callback; when it returns true the relay
            // exits before the node is touched.
            if (CheckDebugBreak("d3c07222-067b-4970-97a4-a76c4f6f9e45", "Gate", Relay_In_12)) {
                return;
            }
            
            {
                // StartOpen and AutoCloseCount are passed unchanged on every call, since nothing
                // in these relays assigns them for gate 12.
                logic_uScriptCon_Gate_uScriptCon_Gate_12.In(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
                return;
            }
            
        }
        else {
            // Reached once the shared budget is spent; the gate is left as it was and only an
            // error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_12 but fires the gate's Open input; Relay_In_14 calls it when the
    /// received string matches OPEN_GATES.
    /// </summary>
    private void Relay_Open_12() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("d3c07222-067b-4970-97a4-a76c4f6f9e45", "Gate", Relay_Open_12)) {
                return;
            }
            
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_12.Open(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
                return;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Fires the Close input of gate 12 with the same stored arguments, updating
    /// logic_uScriptCon_Gate_IsOpen_12 and following no output.
    /// </summary>
    private void Relay_Close_12() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("d3c07222-067b-4970-97a4-a76c4f6f9e45", "Gate", Relay_Close_12)) {
                return;
            }
            
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_12.Close(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
                return;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Fires the Toggle input of gate 12; like the other gate 12 entries it only updates the IsOpen
    /// field.
    /// </summary>
    private void Relay_Toggle_12() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("d3c07222-067b-4970-97a4-a76c4f6f9e45", "Gate", Relay_Toggle_12)) {
                return;
            }
            
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_12.Toggle(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
                return;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares the last signal received by Relay_OnReceiveSignal_16 with
    /// local_OPEN_GATES_System_String and opens gate 12 on a match.
    /// </summary>
    private void Relay_In_14() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("342696ed-8833-48a4-a6af-8395f8785e63", "Compare_String", Relay_In_14)) {
                return;
            }
            
            {
                // Both inputs are copied from locals on every call, so the comparison always uses
                // the newest received signal.
                logic_uScriptCon_CompareString_A_14 = local_15_System_String;
                logic_uScriptCon_CompareString_B_14 = local_OPEN_GATES_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
                
                // Only the Same result is followed; a mismatch ends the chain with nothing changed
                // except the spent budget.
                if (test == true) {
                    Relay_Open_12();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Receive handler for gate 12's path; unlike the other relays it takes nothing from
    /// relayCallCount, so only Relay_In_14 and later steps use the budget.
    /// </summary>
    private void Relay_OnReceiveSignal_16() {
        
        if (CheckDebugBreak("13d7d0d6-5283-4182-9f6d-230c76113e36", "Receive_Signal", Relay_OnReceiveSignal_16)) {
            return;
        }
        
        {
            // The signal has to be stored before Relay_In_14 runs, because that relay reads
            // local_15_System_String rather than the event field.
            local_15_System_String = event_UnityEngine_GameObject_Signal_16;
            Relay_In_14();
        }
        
    }
    
    /// <summary>
    /// Enables axis input on the player's airplane controller through node 19, then continues to
    /// Relay_In_190 when the node reports Out.
    /// </summary>
    private void Relay_Enable_19() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("2126a24e-f7d2-4c1d-81b8-cbf84c907fb0", "Set_All_Axis_Input_Activity", Relay_Enable_19)) {
                return;
            }
            
            {
                // The controller is copied into the node input on every call, so a controller
                // reassigned later is still the one acted on.
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_19 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_19.Enable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_19);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_19.Out;
                
                // Relay_Enable_19 and Relay_Disable_19 both lead to Relay_In_190, so that step
                // runs after either change.
                if (test == true) {
                    Relay_In_190();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disables axis input through node 19; on Out it continues to the same Relay_In_190 as the
    /// enable path.
    /// </summary>
    private void Relay_Disable_19() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("2126a24e-f7d2-4c1d-81b8-cbf84c907fb0", "Set_All_Axis_Input_Activity", Relay_Disable_19)) {
                return;
            }
            
            {
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_19 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_19.Disable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_19);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_19.Out;
                
                if (test == true) {
                    Relay_In_190();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Node 23 follows the same enable pattern as node 19 but continues to Relay_In_189.
    /// </summary>
    private void Relay_Enable_23() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("2757ba51-bea4-4284-97ba-10d0ec9c324c", "Set_All_Axis_Input_Activity", Relay_Enable_23)) {
                return;
            }
            
            {
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_23 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_23.Enable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_23);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_23.Out;
                
                if (test == true) {
                    Relay_In_189();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disable counterpart of node 23, also continuing to Relay_In_189 on Out.
    /// </summary>
    private void Relay_Disable_23() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("2757ba51-bea4-4284-97ba-10d0ec9c324c", "Set_All_Axis_Input_Activity", Relay_Disable_23)) {
                return;
            }
            
            {
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_23 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_23.Disable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_23);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_23.Out;
                
                if (test == true) {
                    Relay_In_189();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Node 28 enables axis input and continues to Relay_In_188; Relay_In_61 calls it when the
    /// plane touches a left trigger wall.
    /// </summary>
    private void Relay_Enable_28() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("fe356431-abb6-4990-856e-00ae23273b15", "Set_All_Axis_Input_Activity", Relay_Enable_28)) {
                return;
            }
            
            {
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_28 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_28.Enable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_28);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_28.Out;
                
                if (test == true) {
                    Relay_In_188();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disable counterpart of node 28, continuing to Relay_In_188 on Out.
    /// </summary>
    private void Relay_Disable_28() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("fe356431-abb6-4990-856e-00ae23273b15", "Set_All_Axis_Input_Activity", Relay_Disable_28)) {
                return;
            }
            
            {
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_28 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_28.Disable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_28);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_28.Out;
                
                if (test == true) {
                    Relay_In_188();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets local_IsCollisionWithRightWalls_System_Boolean to true through Set Bool node 35;
    /// nothing further is triggered.
    /// </summary>
    private void Relay_True_35() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("af0ddb4f-d946-477c-8a57-aac65447a12c", "Set_Bool", Relay_True_35)) {
                return;
            }
            
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
                // The node's out value is copied into the shared flag, and this flag is what
                // Relay_In_40 later compares.
                local_IsCollisionWithRightWalls_System_Boolean = logic_uScriptAct_SetBool_Target_35;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Clears the right-wall flag through node 35 in the same way.
    /// </summary>
    private void Relay_False_35() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("af0ddb4f-d946-477c-8a57-aac65447a12c", "Set_Bool", Relay_False_35)) {
                return;
            }
            
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
                local_IsCollisionWithRightWalls_System_Boolean = logic_uScriptAct_SetBool_Target_35;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets local_IsCollisionWithLeftWalls_System_Boolean to true; Relay_In_61 calls this when the
    /// plane overlaps a left trigger wall.
    /// </summary>
    private void Relay_True_37() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("89bf275a-b6f2-4c30-bce3-963650765882", "Set_Bool", Relay_True_37)) {
                return;
            }
            
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
                // The left-wall flag written here is the value Relay_In_39 compares.
                local_IsCollisionWithLeftWalls_System_Boolean = logic_uScriptAct_SetBool_Target_37;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Clears the left-wall flag; Relay_In_61 calls this when no left trigger wall overlaps the
    /// plane.
    /// </summary>
    private void Relay_False_37() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("89bf275a-b6f2-4c30-bce3-963650765882", "Set_Bool", Relay_False_37)) {
                return;
            }
            
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
                local_IsCollisionWithLeftWalls_System_Boolean = logic_uScriptAct_SetBool_Target_37;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First of two chained checks: it compares the left-wall flag with
    /// logic_uScriptCon_CompareBoolEquality_B_39, which is never assigned here, and continues only
    /// when they are equal.
    /// </summary>
    private void Relay_In_39() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("df9cfc2e-1965-4b48-adcc-735424e50af9", "Compare_Bool_Equality", Relay_In_39)) {
                return;
            }
            
            {
                logic_uScriptCon_CompareBoolEquality_A_39 = local_IsCollisionWithLeftWalls_System_Boolean;
                logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_39.In(logic_uScriptCon_CompareBoolEquality_A_39, logic_uScriptCon_CompareBoolEquality_B_39);
                bool test = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_39.EqualTo;
                
                // Only EqualTo is followed, so the right-wall check in Relay_In_40 runs only after
                // the left-wall check passes.
                if (test == true) {
                    Relay_In_40();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second check: it compares the right-wall flag with
    /// logic_uScriptCon_CompareBoolEquality_B_40, so input is enabled through node 43 only when
    /// both flags match their expected values.
    /// </summary>
    private void Relay_In_40() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("532fd5de-dfa2-4964-859e-ea6d8179001c", "Compare_Bool_Equality", Relay_In_40)) {
                return;
            }
            
            {
                logic_uScriptCon_CompareBoolEquality_A_40 = local_IsCollisionWithRightWalls_System_Boolean;
                logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_40.In(logic_uScriptCon_CompareBoolEquality_A_40, logic_uScriptCon_CompareBoolEquality_B_40);
                bool test = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_40.EqualTo;
                
                if (test == true) {
                    Relay_Enable_43();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Enables axis input through node 43 and continues to Relay_In_97 on Out; Relay_In_40 is its
    /// caller here.
    /// </summary>
    private void Relay_Enable_43() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("b9c1bc7b-a0b5-4555-abe3-35fa8e76f1b0", "Set_All_Axis_Input_Activity", Relay_Enable_43)) {
                return;
            }
            
            {
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_43 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_43.Enable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_43);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_43.Out;
                
                if (test == true) {
                    Relay_In_97();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disable counterpart of node 43, also leading to Relay_In_97 on Out.
    /// </summary>
    private void Relay_Disable_43() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("b9c1bc7b-a0b5-4555-abe3-35fa8e76f1b0", "Set_All_Axis_Input_Activity", Relay_Disable_43)) {
                return;
            }
            
            {
                logic_uScriptAct_SetAllAxisInputActivity_airplaneController_43 = local_PlayerAirplaneController_AirplaneController;
                logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_43.Disable(logic_uScriptAct_SetAllAxisInputActivity_airplaneController_43);
                bool test = logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_43.Out;
                
                if (test == true) {
                    Relay_In_97();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set All Axis Input Activity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sends the RETURN_TO_CORRECT_WAY signal; the target comes from
    /// logic_uScriptAct_SendSignal_objectToSignal_48, which is not assigned here.
    /// </summary>
    private void Relay_SendSignal_48() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("75cc9fff-3036-4ca2-b01e-e6e18ff2593d", "Send_Signal", Relay_SendSignal_48)) {
                return;
            }
            
            {
                // Using the same local string that Relay_In_51 compares against makes this signal
                // the one that starts the wall checks.
                logic_uScriptAct_SendSignal_signalName_48 = local_RETURN_TO_CORRECT_WAY_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_48, logic_uScriptAct_SendSignal_signalName_48);
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Receives signals for the return path; like Relay_OnReceiveSignal_16 it spends none of the
    /// relay budget itself.
    /// </summary>
    private void Relay_OnReceiveSignal_50() {
        
        if (CheckDebugBreak("3befcbd2-f03c-449d-8ba8-3f554a63281a", "Receive_Signal", Relay_OnReceiveSignal_50)) {
            return;
        }
        
        {
            // The signal is stored before Relay_In_51 runs, because that relay reads
            // local_53_System_String.
            local_53_System_String = event_UnityEngine_GameObject_Signal_50;
            Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// Passes control on only when the received signal equals
    /// local_RETURN_TO_CORRECT_WAY_System_String.
    /// </summary>
    private void Relay_In_51() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("20a65a77-aed2-47d5-88c1-1ace776a201d", "Compare_String", Relay_In_51)) {
                return;
            }
            
            {
                logic_uScriptCon_CompareString_A_51 = local_53_System_String;
                logic_uScriptCon_CompareString_B_51 = local_RETURN_TO_CORRECT_WAY_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
                
                if (test == true) {
                    // The three checks run one after another in this order, each spending its own
                    // share of the budget, so a change made by Relay_In_61 is already in place
                    // when Relay_In_62 starts.
                    Relay_In_61();
                    Relay_In_62();
                    Relay_In_63();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Out handler of gate 54: it forwards straight to Relay_SendSignal_48 without touching the
    /// gate's state.
    /// </summary>
    private void Relay_Out_54() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("8e61c664-4c32-4dac-9114-0bd6b84e2614", "Gate", Relay_Out_54)) {
                return;
            }
            
            Relay_SendSignal_48();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Fires the In input of gate 54 after Relay_In_56 has found overlapping objects.
    /// </summary>
    private void Relay_In_54() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("8e61c664-4c32-4dac-9114-0bd6b84e2614", "Gate", Relay_In_54)) {
                return;
            }
            
            {
                // StartOpen is refreshed from ReturnAirplaneToCorrectWay before each gate call, so
                // a change to that field takes effect on the next call.
                logic_uScriptCon_Gate_StartOpen_54 = ReturnAirplaneToCorrectWay;
                logic_uScriptCon_Gate_uScriptCon_Gate_54.In(logic_uScriptCon_Gate_StartOpen_54, logic_uScriptCon_Gate_AutoCloseCount_54, out logic_uScriptCon_Gate_IsOpen_54);
                return;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Open input of gate 54, with StartOpen refreshed from ReturnAirplaneToCorrectWay first.
    /// </summary>
    private void Relay_Open_54() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("8e61c664-4c32-4dac-9114-0bd6b84e2614", "Gate", Relay_Open_54)) {
                return;
            }
            
            {
                logic_uScriptCon_Gate_StartOpen_54 = ReturnAirplaneToCorrectWay;
                logic_uScriptCon_Gate_uScriptCon_Gate_54.Open(logic_uScriptCon_Gate_StartOpen_54, logic_uScriptCon_Gate_AutoCloseCount_54, out logic_uScriptCon_Gate_IsOpen_54);
                return;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Close input of gate 54, using the same refresh of StartOpen.
    /// </summary>
    private void Relay_Close_54() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("8e61c664-4c32-4dac-9114-0bd6b84e2614", "Gate", Relay_Close_54)) {
                return;
            }
            
            {
                logic_uScriptCon_Gate_StartOpen_54 = ReturnAirplaneToCorrectWay;
                logic_uScriptCon_Gate_uScriptCon_Gate_54.Close(logic_uScriptCon_Gate_StartOpen_54, logic_uScriptCon_Gate_AutoCloseCount_54, out logic_uScriptCon_Gate_IsOpen_54);
                return;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Toggle input of gate 54, using the same refresh of StartOpen.
    /// </summary>
    private void Relay_Toggle_54() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("8e61c664-4c32-4dac-9114-0bd6b84e2614", "Gate", Relay_Toggle_54)) {
                return;
            }
            
            {
                logic_uScriptCon_Gate_StartOpen_54 = ReturnAirplaneToCorrectWay;
                logic_uScriptCon_Gate_uScriptCon_Gate_54.Toggle(logic_uScriptCon_Gate_StartOpen_54, logic_uScriptCon_Gate_AutoCloseCount_54, out logic_uScriptCon_Gate_IsOpen_54);
                return;
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finds the objects on AirwayLayer within local_OverlapRange_System_Single of the player
    /// plane, stores them for Relay_In_61, and then drives gate 54 and Relay_SendSignal_69.
    /// </summary>
    private void Relay_In_56() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("f447e204-6f83-48cd-b459-0a30780d56c7", "Get_Colliding_GameObjects", Relay_In_56)) {
                return;
            }
            
            // The only work here is keeping the previous-object field equal to the current plane
            // when the plane changes or events are not registered.
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            
            {
                // Source object, layer mask and range are reloaded on every call, so a new plane
                // or range is picked up straight away.
                logic_uScriptAct_GetCollidingGameObjects_raycastSource_56 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
                logic_uScriptAct_GetCollidingGameObjects_layerMask_56 = AirwayLayer;
                logic_uScriptAct_GetCollidingGameObjects_overlapSphereRange_56 = local_OverlapRange_System_Single;
                logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_56.In(logic_uScriptAct_GetCollidingGameObjects_raycastSource_56, logic_uScriptAct_GetCollidingGameObjects_layerMask_56, logic_uScriptAct_GetCollidingGameObjects_overlapSphereRange_56, out logic_uScriptAct_GetCollidingGameObjects_collidingGameObjects_56);
                // The result is kept in a shared local because Relay_In_61 reads it later, after
                // the signal has gone round, and not from this call.
                local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray = logic_uScriptAct_GetCollidingGameObjects_collidingGameObjects_56;
                bool test = logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_56.Out;
                
                // The gate is fired before Relay_SendSignal_69, so any signal sent by gate 54's
                // Out handler happens first.
                if (test == true) {
                    Relay_In_54();
                    Relay_SendSignal_69();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Get Colliding GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks whether any object in First_TriggerWalls_Left is among the objects last found by
    /// Relay_In_56, then sets the left-wall flag to match and enables input on a hit.
    /// </summary>
    private void Relay_In_61() {
        
        if (relayCallCount++ < MaxRelayCallCount) {
            
            if (CheckDebugBreak("b207a862-dfd0-4199-95c9-010ff4b51249", "Is_Intersection_In_GameObjects_Lists", Relay_In_61)) {
                return;
            }
            
            {
                {
                    {
                        // The node's array is resized to the source length and then filled, so it
                        // holds the same elements but is a separate array; for example, 3 walls
                        // and an empty field array give a resize to 3 and a copy of elements 0 to
                        // 2.
                        GameObject[] ToConvert = First_TriggerWalls_Left;
                        if (logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_61.Length != ToConvert.Length) {
                            Array.Resize<GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_61, ToConvert.Length);
                        }
                        Array.Copy(ToConvert, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_61, 0, ToConvert.Length);
                    }
                    {
                        // The same resize-and-copy is done for the colliding objects; if the
                        // previous check had 4 and this one has 2, the array shrinks to 2 before
                        // the copy, so no stale entries are left over.
                        GameObject[] ToConvert = local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
                        if (logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_61.Length != ToConvert.Length) {
                            Array.Resize<GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_61, ToConvert.Length);
                        }
                        Array.Copy(ToConvert, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_61, 0, ToConvert.Length);
                    }
                }
                logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_61.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_61, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_61);
                // Both results are read after the node runs, and each one is acted on separately
                // below.
                bool test_0 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_61.HaveIntersection;
                bool test_1 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_61.HaventIntersection;
                
                // On an intersection the left-wall flag is set before node 28 enables input, so
                // the chain that starts at Relay_In_188 already sees the new flag.
                if (test_0 == true) {
                    Relay_True_37();
                    Relay_Enable_28();
                }
                
                // When there is no intersection only the flag is cleared; input is not enabled on
                // this path.
                if (test_1 == true) {
                    Relay_False_37();
                }
                
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
