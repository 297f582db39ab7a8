/*
 * Runs the refueling mission's node chains. Each private relay method feeds its input pins into
 * one cached node object and calls its event. When that node's Out flag or a branch flag is set,
 * the relay calls the next relay directly, so one entry point runs a whole chain as nested calls
 * within the same frame. One chain steers the player airplane by setting roll, pitch and yaw
 * forces in that order, then applies the stored refueling speed to the RefuelingAirplane
 * rigidbody. Another chain counts TimeToEndGameAfterFueling down by each frame's delta time; once
 * the timer reaches its threshold, it latches local_IsGameEnded and applies the finish object
 * changes. Every relay shares relayCallCount as a recursion guard, and the local_ fields carry
 * data between nodes.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

public partial class Mission_FuelDuringFlight : uScriptLogic
{
    /// <summary>
    /// Third steering step: roll (146), then pitch (145), then yaw here. It passes the player
    /// controller and the stored yawForce pin to the yaw node, then hands control to the velocity
    /// step in Relay_In_130.
    /// </summary>
    private void Relay_In_147()
    {
        // The post-increment compares the count before adding one. With MaxRelayCallCount at 3,
        // the first three relays run and the fourth logs instead. Every relay in this class opens
        // with this guard, and a refused relay ends its whole chain because nothing after it is
        // called.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak reports a break, the relay returns before any pin is written
            // and passes itself as the ContinueExecution delegate. Resuming therefore re-enters
            // this method from the top, which spends another count on the guard.
            if ( CheckDebugBreak("5ac01366-37dc-4c08-b868-e31e99570207", "Set_Airplane_Yaw_Force", new ContinueExecution(Relay_In_147)) ) return; 
            // Set Airplane Yaw Force [Set] Input Pins
            logic_uScriptAct_SetAirplaneYawForce_airplaneController_147 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Airplane Yaw Force [Set] Event
            logic_uScriptAct_SetAirplaneYawForce_uScriptAct_SetAirplaneYawForce_147.In(logic_uScriptAct_SetAirplaneYawForce_yawForce_147, logic_uScriptAct_SetAirplaneYawForce_airplaneController_147);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetAirplaneYawForce_uScriptAct_SetAirplaneYawForce_147.Out;
            // The chain continues only if the yaw node reports Out. Otherwise it stops here, with
            // the roll, pitch and yaw forces already applied to the controller.
            if ( test )
            {
                Relay_In_130();
            }
    
    
        }
        else
        {
            // Reached once the guard is spent. The yaw node does not run and the velocity step is
            // never called, so the steering chain stops partway through.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Yaw Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Last steering step: it writes the stored refueling speed as the velocity of the
    /// RefuelingAirplane, then passes control to Relay_In_61 when the node reports Out.
    /// </summary>
    private void Relay_In_130()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2f7efa33-28b6-47b2-a9e9-5aad9f0ba047", "Set_Rigidbody_Velocity", new ContinueExecution(Relay_In_130)) ) return; 
            // Set Rigidbody Velocity Input Pins
    
            // setup array size
            int index_4 = 0;
            // verify size array
            if ( RefuelingAirplane_previous != RefuelingAirplane || m_RegisteredForEvents == false )
            {
                // This branch only records the current RefuelingAirplane. The Target array below
                // is filled whether or not the branch runs.
                RefuelingAirplane_previous = RefuelingAirplane;
            }
            // if array element is empty, resize
            if ( logic_uScriptAct_SetRigidbodyVelocity_Target_130.Length <= index_4 )
            {
                // The node takes an array of targets, and it is grown only when empty. After the
                // first call the one-slot array is reused, and if it ever held more slots, only
                // slot 0 is rewritten.
                Array.Resize<GameObject>(ref logic_uScriptAct_SetRigidbodyVelocity_Target_130, index_4 + 1);
            }
            // Slot 0 always gets RefuelingAirplane; index_4 ends at 1 and is not read again.
            logic_uScriptAct_SetRigidbodyVelocity_Target_130[index_4++] = RefuelingAirplane;
            // This speed is the same field that Relay_In_112 multiplies in place, so the velocity
            // applied depends on how many times that scaling has run beforehand.
            logic_uScriptAct_SetRigidbodyVelocity_Velocity_130 = local_RefuelingAirplaneSpeed_UnityEngine_Vector3;
    
            // Set Rigidbody Velocity [Set] Event
            logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_130.In(logic_uScriptAct_SetRigidbodyVelocity_Target_130, logic_uScriptAct_SetRigidbodyVelocity_Velocity_130);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_130.Out;
            if ( test )
            {
                // Control moves on only when the velocity node reports Out.
                Relay_In_61();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shares the SetObjectState node id with Relay_In_134 but only passes the guard and the debug
    /// break. No node logic and no follow-on relay runs from it.
    /// </summary>
    private void Relay_Out_134()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b3b1c72d-e3d0-4cd5-83fc-8078d8d536c6", "SetObjectState", new ContinueExecution(Relay_Out_134)) ) return; 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Applies the end-of-mission object changes. It copies ObjectToEnableAfterFinish and
    /// ObjectToDisableAfterFinish into the node's own arrays and passes them, with
    /// DelayAfterFinish, to the SetObjectState node. Both Set Bool relays of node 122 lead here,
    /// and nothing runs after it.
    /// </summary>
    private void Relay_In_134()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b3b1c72d-e3d0-4cd5-83fc-8078d8d536c6", "SetObjectState", new ContinueExecution(Relay_In_134)) ) return; 
            // SetObjectState [Params] Input Pins
            // set the array

            // setup array size
            System.Array array_6;
            // set the target
            int index_6 = 0;
            // The source list is read fresh on each call, so changes to ObjectToEnableAfterFinish
            // made before the finish reach the node.
            array_6 = ObjectToEnableAfterFinish;
            // if array size is wrong with new target, resize
            if ( logic_NestedComponent_SetObjectState_ObjectToEnable_134.Length != index_6 + array_6.Length )
            {
                // The node array is resized to exactly the source length, growing or shrinking.
                // For example, a cached array of 5 and a source of 3 leave an array of 3 before
                // the copy. A source of 0 leaves an empty array, and the copy then moves nothing.
                Array.Resize<GameObject>(ref logic_NestedComponent_SetObjectState_ObjectToEnable_134, index_6 + array_6.Length);
            }
            // copy new target onto array
            Array.Copy(array_6, 0, logic_NestedComponent_SetObjectState_ObjectToEnable_134, index_6, array_6.Length);
            // advance to the index for the next set
            index_6 += array_6.Length;

            // set the array

            // setup array size
            System.Array array_9;
            // set the target
            int index_9 = 0;
            // Same exact-size copy for the disable list. It starts again at index 0 because the
            // two lists go into separate node arrays.
            array_9 = ObjectToDisableAfterFinish;
            // if array size is wrong with new target, resize
            if ( logic_NestedComponent_SetObjectState_ObjectToDisable_134.Length != index_9 + array_9.Length )
            {
                // Without this resize, a longer source would overflow the copy, and a shorter one
                // would leave stale objects from an earlier call at the end of the array.
                Array.Resize<GameObject>(ref logic_NestedComponent_SetObjectState_ObjectToDisable_134, index_9 + array_9.Length);
            }
            // copy new target onto array
            Array.Copy(array_9, 0, logic_NestedComponent_SetObjectState_ObjectToDisable_134, index_9, array_9.Length);
            // advance to the index for the next set
            index_9 += array_9.Length;
            // The delay is copied on each call, so the value in DelayAfterFinish at the moment of
            // finishing is the one used.
            logic_NestedComponent_SetObjectState_Delay_134 = DelayAfterFinish;
    
            // SetObjectState [Params] Event
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134.In(logic_NestedComponent_SetObjectState_ObjectToEnable_134, logic_NestedComponent_SetObjectState_ObjectToDisable_134, logic_NestedComponent_SetObjectState_Delay_134);
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Second steering step: it applies the stored pitchForce pin to the player controller, then
    /// calls the yaw step.
    /// </summary>
    private void Relay_In_145()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6f11ad12-1f86-4061-b3fd-b8ec3081e32d", "Set_Airplane_Pitch_Force", new ContinueExecution(Relay_In_145)) ) return; 
            // Set Airplane Pitch Force Input Pins
            logic_uScriptAct_SetAirplanePitchForce_airplaneController_145 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Airplane Pitch Force [Set] Event
            logic_uScriptAct_SetAirplanePitchForce_uScriptAct_SetAirplanePitchForce_145.In(logic_uScriptAct_SetAirplanePitchForce_pitchForce_145, logic_uScriptAct_SetAirplanePitchForce_airplaneController_145);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetAirplanePitchForce_uScriptAct_SetAirplanePitchForce_145.Out;
            // Only an Out from the pitch node continues to yaw, so a chain cut here leaves roll
            // and pitch applied but not yaw or velocity.
            if ( test )
            {
                Relay_In_147();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Pitch Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Entry to the steering chain 146 → 145 → 147 → 130. Each step reads
    /// local_PlayerAirplaneController_AirplaneController, so that field has to be set before this
    /// relay runs for any force to reach the airplane.
    /// </summary>
    private void Relay_In_146()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ef6ffa07-9345-4bdc-9815-6bd66027da19", "Set_Airplane_Roll_Force", new ContinueExecution(Relay_In_146)) ) return; 
            // Set Airplane Roll Force Input Pins
            logic_uScriptAct_SetAirplaneRollForce_airplaneController_146 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Airplane Roll Force [Set] Event
            logic_uScriptAct_SetAirplaneRollForce_uScriptAct_SetAirplaneRollForce_146.In(logic_uScriptAct_SetAirplaneRollForce_rollForce_146, logic_uScriptAct_SetAirplaneRollForce_airplaneController_146);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetAirplaneRollForce_uScriptAct_SetAirplaneRollForce_146.Out;
            if ( test )
            {
                // Roll goes first, so the pitch step below only runs once the roll node reports
                // Out.
                Relay_In_145();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Roll Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Checks the player's speed against a window read fresh on each call. An in-range speed goes
    /// to the connecting object changes in Relay_In_153, and an out-of-range speed goes to
    /// Relay_In_9.
    /// </summary>
    private void Relay_In_149()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c835ee6c-f7d7-478f-a11d-f96c229a225c", "Check_Airplane_Speed", new ContinueExecution(Relay_In_149)) ) return; 
            // Check Airplane Speed Input Pins
            logic_uScriptAct_CheckAirplaneSpeed_airplaneController_149 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneSpeed_minSpeed_149 = MinimumConnectSpeed;
            // Both bounds come from public fields on every call. For example, with a minimum of
            // 200 and a maximum of 250, the node decides which of its two output flags to set.
            logic_uScriptAct_CheckAirplaneSpeed_maxSpeed_149 = MaximumConnectSpeed;
    
            // Check Airplane Speed [Check] Event
            logic_uScriptAct_CheckAirplaneSpeed_uScriptAct_CheckAirplaneSpeed_149.In(logic_uScriptAct_CheckAirplaneSpeed_airplaneController_149, logic_uScriptAct_CheckAirplaneSpeed_minSpeed_149, logic_uScriptAct_CheckAirplaneSpeed_maxSpeed_149);
    
            // Check Airplane Speed Output Pins
            bool logic_uScriptAct_CheckAirplaneSpeed_HaveCorrectSpeed_149 = logic_uScriptAct_CheckAirplaneSpeed_uScriptAct_CheckAirplaneSpeed_149.HaveCorrectSpeed;
            // Both output flags are copied before branching, so the decision rests only on what
            // the node set during this call.
            bool logic_uScriptAct_CheckAirplaneSpeed_HaventCorrectSpeed_149 = logic_uScriptAct_CheckAirplaneSpeed_uScriptAct_CheckAirplaneSpeed_149.HaventCorrectSpeed;
    
            // Branch(149)
            if (logic_uScriptAct_CheckAirplaneSpeed_HaveCorrectSpeed_149 == true)
            {
                // Check_Airplane_Speed_0.HaveCorrectSpeed -> Relay_In_153.In
                Relay_In_153();
            }
            // The two outputs are tested with separate ifs rather than else. If the node set both
            // flags, both relays would run, with Relay_In_153 first.
            if (logic_uScriptAct_CheckAirplaneSpeed_HaventCorrectSpeed_149 == true)
            {
                // Check_Airplane_Speed_0.HaventCorrectSpeed -> Show_Player_Information_0.In
                Relay_In_9();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Check Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Continues after the connecting object changes by firing signal 41. It shares its node id
    /// with Relay_In_153, so a debug break on either stops at the same node.
    /// </summary>
    private void Relay_Out_153()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("38f12dc8-0729-4943-af15-a7098581c040", "SetObjectState", new ContinueExecution(Relay_Out_153)) ) return; 
            // Relay_SendSignal_41 [SendSignal] Input Pins
            Relay_SendSignal_41();
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Uses the same exact-size copy scheme as Relay_In_134, but with the connecting lists. The
    /// delay pin logic_NestedComponent_SetObjectState_Delay_153 is passed as stored and is not
    /// refreshed from a public field here. No relay follows from this method.
    /// </summary>
    private void Relay_In_153()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("38f12dc8-0729-4943-af15-a7098581c040", "SetObjectState", new ContinueExecution(Relay_In_153)) ) return; 
            // SetObjectState [Params] Input Pins
            // set the array

            // setup array size
            System.Array array_1;
            // set the target
            int index_1 = 0;
            // For example, with 2 objects in ObjectsToEnableAfterConnecting, the node's enable
            // array is made exactly 2 long and both objects are copied to slots 0 and 1.
            array_1 = ObjectsToEnableAfterConnecting;
            // if array size is wrong with new target, resize
            if ( logic_NestedComponent_SetObjectState_ObjectToEnable_153.Length != index_1 + array_1.Length )
            {
                Array.Resize<GameObject>(ref logic_NestedComponent_SetObjectState_ObjectToEnable_153, index_1 + array_1.Length);
            }
            // copy new target onto array
            Array.Copy(array_1, 0, logic_NestedComponent_SetObjectState_ObjectToEnable_153, index_1, array_1.Length);
            // advance to the index for the next set
            index_1 += array_1.Length;

            // set the array

            // setup array size
            System.Array array_5;
            // set the target
            int index_5 = 0;
            // The disable list gets its own index, starting at 0, so its size does not depend on
            // the enable list.
            array_5 = ObjectsToDisableAfterConnecting;
            // if array size is wrong with new target, resize
            if ( logic_NestedComponent_SetObjectState_ObjectToDisable_153.Length != index_5 + array_5.Length )
            {
                Array.Resize<GameObject>(ref logic_NestedComponent_SetObjectState_ObjectToDisable_153, index_5 + array_5.Length);
            }
            // copy new target onto array
            Array.Copy(array_5, 0, logic_NestedComponent_SetObjectState_ObjectToDisable_153, index_5, array_5.Length);
            // advance to the index for the next set
            index_5 += array_5.Length;
    
            // SetObjectState [Params] Event
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153.In(logic_NestedComponent_SetObjectState_ObjectToEnable_153, logic_NestedComponent_SetObjectState_ObjectToDisable_153, logic_NestedComponent_SetObjectState_Delay_153);
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The Set and Unset variants on node 139 write the same controller pin, and both go on to
    /// Relay_In_27 when Out is set. The next step therefore does not depend on which status was
    /// applied.
    /// </summary>
    private void Relay_SetCaughtByArrestorCarrierCablesStatus_139()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The debug id matches the Unset variant's, so both entry points break on the same
            // node.
            if ( CheckDebugBreak("7dc028bf-752f-4d24-83cd-5a06a5c4d690", "Set_Refueling_Airplane_Status", new ContinueExecution(Relay_SetCaughtByArrestorCarrierCablesStatus_139)) ) return; 
            // Set Refueling Airplane Status Input Pins
            logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_139 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Refueling Airplane Status [Set Caught By Arrestor Carrier Cable Status] Event
            logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_139.SetCaughtByArrestorCarrierCablesStatus(logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_139);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_139.Out;
            if ( test )
            {
                Relay_In_27();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Refueling Airplane Status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The Unset counterpart of the relay above. It differs only in the status call made on the
    /// node.
    /// </summary>
    private void Relay_UnsetCaughtByArrestorCarrierCablesStatus_139()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7dc028bf-752f-4d24-83cd-5a06a5c4d690", "Set_Refueling_Airplane_Status", new ContinueExecution(Relay_UnsetCaughtByArrestorCarrierCablesStatus_139)) ) return; 
            // Set Refueling Airplane Status Input Pins
            logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_139 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Refueling Airplane Status [Unset Caught By Arrestor Carrier Cable Status] Event
            logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_139.UnsetCaughtByArrestorCarrierCablesStatus(logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_139);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_139.Out;
            if ( test )
            {
                Relay_In_27();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Refueling Airplane Status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Node 140 makes the same status calls as node 139 but continues to Relay_In_112, so setting
    /// or unsetting the status through it also scales the stored refueling speed.
    /// </summary>
    private void Relay_SetCaughtByArrestorCarrierCablesStatus_140()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("874b9337-439d-4bab-9c46-d7c170d179f4", "Set_Refueling_Airplane_Status", new ContinueExecution(Relay_SetCaughtByArrestorCarrierCablesStatus_140)) ) return; 
            // Set Refueling Airplane Status Input Pins
            logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_140 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Refueling Airplane Status [Set Caught By Arrestor Carrier Cable Status] Event
            logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_140.SetCaughtByArrestorCarrierCablesStatus(logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_140);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_140.Out;
            if ( test )
            {
                // This is the only shown path into the speed scaling, so each Out here multiplies
                // the refueling speed once more.
                Relay_In_112();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Refueling Airplane Status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The Unset variant also ends in Relay_In_112, so any status change on node 140 scales the
    /// speed.
    /// </summary>
    private void Relay_UnsetCaughtByArrestorCarrierCablesStatus_140()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("874b9337-439d-4bab-9c46-d7c170d179f4", "Set_Refueling_Airplane_Status", new ContinueExecution(Relay_UnsetCaughtByArrestorCarrierCablesStatus_140)) ) return; 
            // Set Refueling Airplane Status Input Pins
            logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_140 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Refueling Airplane Status [Unset Caught By Arrestor Carrier Cable Status] Event
            logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_140.UnsetCaughtByArrestorCarrierCablesStatus(logic_uScriptAct_SetRefuelingAirplaneStatus_airplaneController_140);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_140.Out;
            if ( test )
            {
                Relay_In_112();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Refueling Airplane Status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Sets the latch. The node writes true through its out pin into local_IsGameEnded, which
    /// Relay_In_123 reads, and then the finish object changes run.
    /// </summary>
    private void Relay_True_122()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e7406910-b040-458a-b8ad-a43193807630", "Set_Bool", new ContinueExecution(Relay_True_122)) ) return; 
            // Set Bool_0.True -> Use default output
            logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
            // set local variable
            local_IsGameEnded_System_Boolean = logic_uScriptAct_SetBool_Target_122;
    
            // Relay_Out
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
            if ( test )
            {
                Relay_In_134();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Writes false to the same flag and still calls Relay_In_134. The finish objects are applied,
    /// and the gate in Relay_In_123 is reopened for a later pass.
    /// </summary>
    private void Relay_False_122()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e7406910-b040-458a-b8ad-a43193807630", "Set_Bool", new ContinueExecution(Relay_False_122)) ) return; 
            // Set Bool_0.False -> Use default output
            logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
            // set local variable
            local_IsGameEnded_System_Boolean = logic_uScriptAct_SetBool_Target_122;
    
            // Relay_Out
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
            if ( test )
            {
                Relay_In_134();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Gate for the finish: only a False result leads on. On the first countdown pass that reaches
    /// here, the flag is false, so Relay_True_122 sets it to true and applies the finish. Later
    /// passes see true and stop at this node, which keeps the finish from repeating every frame.
    /// </summary>
    private void Relay_In_123()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("af7fa5ce-b2ed-4b5e-8bc8-6087cb996f33", "Compare_Bool", new ContinueExecution(Relay_In_123)) ) return; 
            // Compare Bool Input Pins
            logic_uScriptCon_CompareBool_Bool_123 = local_IsGameEnded_System_Boolean;
    
            // Compare Bool [Compare] Event
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
    
            // Compare Bool_0 Output Pins
            bool logic_uScriptCon_CompareBool_False_123 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
    
            // Branch(123)
            if (logic_uScriptCon_CompareBool_False_123 == true)
            {
                // Compare_Bool_0.False -> Set_Bool_0.True
                Relay_True_122();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Applies ThrustForRefueling to the player airplane, then fires signal 64. It is reached after
    /// the refueling message in Relay_In_124.
    /// </summary>
    private void Relay_In_142()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("276556c9-80f5-42ec-90c6-9d6e5ce29302", "Set_Airplane_Thrust", new ContinueExecution(Relay_In_142)) ) return; 
            // Set Airplane Thrust Input Pins
            logic_uScriptAct_SetAirplaneThrust_thrustValue_142 = ThrustForRefueling;
            // Uses the same controller field as the steering chain, so thrust and forces act on
            // one airplane.
            logic_uScriptAct_SetAirplaneThrust_airplaneController_142 = local_PlayerAirplaneController_AirplaneController;
    
            // Set Airplane Thrust [Set] Event
            logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_142.In(logic_uScriptAct_SetAirplaneThrust_thrustValue_142, logic_uScriptAct_SetAirplaneThrust_airplaneController_142);
    
            // Relay_Out
            bool test = logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_142.Out;
            if ( test )
            {
                Relay_SendSignal_64();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Thrust.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the refueling message key, with its short form set as the last message key, then goes
    /// on to set the refueling thrust.
    /// </summary>
    private void Relay_In_124()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The values, sound and mentor-style pins are passed as they are stored on the node
            // and are not set in this relay.
            if ( CheckDebugBreak("eb3d515b-70cf-4d90-9c1c-e0299a85fc95", "Show_Player_Information", new ContinueExecution(Relay_In_124)) ) return; 
            // Show_Player_Information_0 [Show_Player_Information] Input Pins
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_124 = StartRefuelingInformationKey;
            // Set the last message key.
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_124 = StartRefuelingInformationKeyShort;
    
            // Show_Player_Information_0 [Show_Player_Information] Event
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_124, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_124, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_124, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_124, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_124, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_124);
    
            // Show_Player_Information_0 [Show_Player_Information] Out Logic
            bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124.Out;
            if ( test )
            {
                Relay_In_142();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the mission start message, then goes to Relay_In_9, the same relay that the
    /// out-of-range speed branch in Relay_In_149 uses.
    /// </summary>
    private void Relay_In_125()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The short key is handed over as the last message key, as in Relay_In_124.
            if ( CheckDebugBreak("7586ccbf-85b5-4970-9837-9f19d9180752", "Show_Player_Information", new ContinueExecution(Relay_In_125)) ) return; 
            // Show_Player_Information_0 [Show_Player_Information] Input Pins
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_125 = StartMissionInformationKey;
            // Set the last message key.
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_125 = StartMissionInformationKeyShort;
    
            // Show_Player_Information_0 [Show_Player_Information] Event
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_125.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_125, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_125, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_125, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_125, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_125, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_125);
    
            // Show_Player_Information_0 [Show_Player_Information] Out Logic
            bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_125.Out;
            if ( test )
            {
                Relay_In_9();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Scales the stored refueling speed in place by SpeedInKnotAfterFuelingMultiplier. Because the
    /// result overwrites its own input, calls compound: speed (0, 0, 100) with multiplier 1.5
    /// becomes (0, 0, 150) after one call and (0, 0, 225) after a second. A multiplier of 0 leaves
    /// a zero vector for Relay_In_130 to apply, and no relay follows from here.
    /// </summary>
    private void Relay_In_112()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1f570c91-189e-48c5-865e-d895d6e681cb", "Multiply_Vector3_With_Float", new ContinueExecution(Relay_In_112)) ) return; 
            // Multiply Vector3 With Float_0 [Multiply_Vector3_With_Float] Input Pins
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_112 = local_RefuelingAirplaneSpeed_UnityEngine_Vector3;
            // The multiplier is read fresh each call, so a change to the field affects only later
            // scalings, not ones already applied.
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_112 = SpeedInKnotAfterFuelingMultiplier;
    
            // Multiply Vector3 With Float_0 [Multiply_Vector3_With_Float] Event
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_112.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_112, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_112, out logic_uScriptAct_MultiplyVector3WithFloat_Result_112);
    
            // Set local variable
            local_RefuelingAirplaneSpeed_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_112;
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Multiply Vector3 With Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compares the remaining time (pin A) with pin B, which is not set in this method, and
    /// continues only on LessThanOrEqualTo. For example, if B holds 0, a timer of 0.01 keeps
    /// waiting and a timer of -0.01 leads on to the finish gate.
    /// </summary>
    private void Relay_In_117()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f163497e-f69d-4e98-9321-fb55c8e7db4a", "Compare_Float", new ContinueExecution(Relay_In_117)) ) return; 
            // Compare Float Input Pins
            logic_uScriptCon_CompareFloat_A_117 = TimeToEndGameAfterFueling;
    
            // Compare Float [Compare] Event
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117.In(logic_uScriptCon_CompareFloat_A_117, logic_uScriptCon_CompareFloat_B_117);
    
            // Compare Float_0 [Compare] Output Pins
            bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_117 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117.LessThanOrEqualTo;
    
            // Branch(117)
            if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_117 == true)
            {
                // Compare Float_0.LessThanOrEqualTo -> Relay_In_123.In
                Relay_In_123();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// First step of the countdown. Of the three time outputs, only DeltaTime is stored in
    /// local_116_System_Single for the subtraction that follows.
    /// </summary>
    private void Relay_In_119()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ae373ba8-41c0-40a2-be5d-6ba2f503b3fb", "Get_Delta_Time", new ContinueExecution(Relay_In_119)) ) return; 
            // Get Delta Time Input Pins

            // Get Delta Time [Get] Event
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_119.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_119, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_119, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_119);
            // Save the values to local variables
            local_116_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_119;
    
            // Relay_Out
            bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_119.Out;
            // The subtraction runs only when the delta-time node reports Out, so no time is taken
            // off on a pass where it does not.
            if ( test )
            {
                Relay_In_120();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Lowers TimeToEndGameAfterFueling in place. For example, 2.0 with a frame delta of 0.016
    /// becomes 1.984, so about 125 such frames pass before the timer reaches 0. The field is not
    /// clamped here and keeps decreasing below the threshold on later passes.
    /// </summary>
    private void Relay_In_120()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("576dcdf1-3a7f-40ff-a81b-60c08de6f06b", "Subtract_Float", new ContinueExecution(Relay_In_120)) ) return; 
            // Subtract Float Input Pins
            logic_uScriptAct_SubtractFloat_A_120 = TimeToEndGameAfterFueling;
            // The delta comes from the field written just before by Relay_In_119, so this relay
            // has to run after that one on the same pass.
            logic_uScriptAct_SubtractFloat_B_120 = local_116_System_Single;
    
            // Subtract Float [Subtract] Event
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.In(logic_uScriptAct_SubtractFloat_A_120, logic_uScriptAct_SubtractFloat_B_120, out logic_uScriptAct_SubtractFloat_FloatResult_120, out logic_uScriptAct_SubtractFloat_IntResult_120);
    
            // set variable value
            TimeToEndGameAfterFueling = logic_uScriptAct_SubtractFloat_FloatResult_120;
    
            // Relay_Out
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.Out;
            if ( test )
            {
                // Each pass through the countdown goes on to the comparison, so the finish gate is
                // checked once per pass.
                Relay_In_117();
            }
    
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
