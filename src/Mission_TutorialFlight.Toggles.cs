/*
 * Relay methods for one mission script: each moves control from one logic node to the next. Every
 * relay first increments the shared relayCallCount and compares it to MaxRelayCallCount, then
 * gives CheckDebugBreak a chance to stop it. It then copies the current field values into that
 * node's input fields, runs the node, and calls the next relay that the node's output flags
 * select. Toggle node 173 acts on HeadingObject and continues to Relay_In_112, while toggle node
 * 178 acts on ObjectToEnableAfterCameraChange and continues nowhere. The stop-scaling nodes
 * 180–184 each hand off to a different next relay, and nodes 185 and 192 branch on two booleans
 * read from a check node.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Mission_TutorialFlight : uScriptLogic
{
    /// <summary>
    /// An output relay of toggle node 173 that does no work of its own: it only spends one step of
    /// the relay budget and offers a debug break, then returns.
    /// </summary>
    void Relay_OffOut_173()
    {
        // The post-increment compares the old count and then bumps it, so the counter rises even
        // on calls that are refused. For example, with MaxRelayCallCount at 1000, a count of 999
        // passes and becomes 1000; the next call compares 1000 < 1000, fails, logs, and leaves the
        // count at 1001.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            // When CheckDebugBreak returns true, the method returns before any node work runs. The
            // node's id string, its display name and this same method are passed to it.
            if ( this.CheckDebugBreak( "79ec6bf8-69b6-47f0-8f47-0f5e919d2c2c", "Toggle", Relay_OffOut_173 ) ) { return; }
            
        }
        else
        {
            // Once the budget is used up, the warning is logged instead of doing the node's work.
            // No further relay is called, so the whole chain of calls stops at this point.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Another no-op output relay of node 173; like OffOut, it only counts the call and checks for
    /// a debug break.
    /// </summary>
    void Relay_ToggleOut_173()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "79ec6bf8-69b6-47f0-8f47-0f5e919d2c2c", "Toggle", Relay_ToggleOut_173 ) ) { return; }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Switches on whatever HeadingObject currently refers to, then continues the chain at
    /// Relay_In_112 if the toggle node reports Out.
    /// </summary>
    void Relay_TurnOn_173()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "79ec6bf8-69b6-47f0-8f47-0f5e919d2c2c", "Toggle", Relay_TurnOn_173 ) ) { return; }
                // Only one target is written, at slot 0. If the target array already has more than
                // one element, slots from 1 upward keep whatever they held before this call.
                int index = 0;
                
                // Either way, HeadingObject_previous ends up equal to HeadingObject, since the
                // branch only assigns the same value. Nothing later in this method reads the
                // _previous field.
                if (HeadingObject_previous != HeadingObject || m_RegisteredForEvents == false)
                {HeadingObject_previous = HeadingObject;
                }
                
                // Resizing happens only when the array is empty (Length 0 <= index 0), which grows
                // it to exactly one element. A longer array is left as it is.
                if ( logic_uScriptAct_Toggle_Target_173.Length <= index )
                {
                    Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_173, index + 1 );
                }
                // HeadingObject is stored at slot 0 and index moves to 1. The new index value is
                // not used again in this method.
                logic_uScriptAct_Toggle_Target_173[index++] = HeadingObject;
            // IgnoreChildrenOnObjectToggle is copied again on each call, so a change to that field
            // takes effect the next time the node runs. Node 178 reads the same field.
            logic_uScriptAct_Toggle_IgnoreChildren_173 = (bool)(IgnoreChildrenOnObjectToggle);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOn( logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173 );
            // Out is read only after TurnOn has run, so the next relay sees the result of the
            // toggle that just happened.
            if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out )
            {
                Relay_In_112();
            }
            }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOn_173 but calls TurnOff. Like TurnOn and Toggle, it continues to
    /// Relay_In_112 on Out, so all three inputs of node 173 share one path onward.
    /// </summary>
    void Relay_TurnOff_173()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "79ec6bf8-69b6-47f0-8f47-0f5e919d2c2c", "Toggle", Relay_TurnOff_173 ) ) { return; }
                int index = 0;
                
                // Ends with HeadingObject_previous equal to HeadingObject, just as in the TurnOn
                // path.
                if (HeadingObject_previous != HeadingObject || m_RegisteredForEvents == false)
                {HeadingObject_previous = HeadingObject;
                }
                
                // An empty array grows to one slot; an existing array keeps its length.
                if ( logic_uScriptAct_Toggle_Target_173.Length <= index )
                {
                    Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_173, index + 1 );
                }
                logic_uScriptAct_Toggle_Target_173[index++] = HeadingObject;
            logic_uScriptAct_Toggle_IgnoreChildren_173 = (bool)(IgnoreChildrenOnObjectToggle);
            // Off is applied to the single HeadingObject in slot 0. Whether children are affected
            // depends on the IgnoreChildren value copied just above.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOff( logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173 );
            if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out )
            {
                Relay_In_112();
            }
            }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The Toggle input of node 173: it flips the state instead of forcing it, and then follows the
    /// same Out path to Relay_In_112.
    /// </summary>
    void Relay_Toggle_173()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "79ec6bf8-69b6-47f0-8f47-0f5e919d2c2c", "Toggle", Relay_Toggle_173 ) ) { return; }
                int index = 0;
                
                if (HeadingObject_previous != HeadingObject || m_RegisteredForEvents == false)
                {HeadingObject_previous = HeadingObject;
                }
                
                // The same resize-once guard as in the other node 173 inputs.
                if ( logic_uScriptAct_Toggle_Target_173.Length <= index )
                {
                    Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_173, index + 1 );
                }
                logic_uScriptAct_Toggle_Target_173[index++] = HeadingObject;
            logic_uScriptAct_Toggle_IgnoreChildren_173 = (bool)(IgnoreChildrenOnObjectToggle);
            // Toggle reverses the current on/off state, so calling this twice in a row puts the
            // target back where it started.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Toggle( logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173 );
            if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out )
            {
                Relay_In_112();
            }
            }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// An output relay of toggle node 178 that does no work: it only counts the call and checks for
    /// a debug break.
    /// </summary>
    void Relay_OnOut_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "5d96dfc3-1744-456a-ab50-fd802f8f9cd1", "Toggle", Relay_OnOut_178 ) ) { return; }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// A no-op OffOut relay for node 178, built the same way as the OnOut relay above.
    /// </summary>
    void Relay_OffOut_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "5d96dfc3-1744-456a-ab50-fd802f8f9cd1", "Toggle", Relay_OffOut_178 ) ) { return; }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// A no-op ToggleOut relay for node 178.
    /// </summary>
    void Relay_ToggleOut_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "5d96dfc3-1744-456a-ab50-fd802f8f9cd1", "Toggle", Relay_ToggleOut_178 ) ) { return; }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Switches on ObjectToEnableAfterCameraChange through node 178. Unlike node 173, this node
    /// never checks Out and never calls another relay.
    /// </summary>
    void Relay_TurnOn_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "5d96dfc3-1744-456a-ab50-fd802f8f9cd1", "Toggle", Relay_TurnOn_178 ) ) { return; }
                int index = 0;
                
                // Leaves ObjectToEnableAfterCameraChange_previous equal to the current field, in
                // the same way node 173 handles HeadingObject_previous.
                if (ObjectToEnableAfterCameraChange_previous != ObjectToEnableAfterCameraChange || m_RegisteredForEvents == false)
                {ObjectToEnableAfterCameraChange_previous = ObjectToEnableAfterCameraChange;
                }
                
                // Node 178 has its own target array, separate from node 173's. Only an empty array
                // gets resized here.
                if ( logic_uScriptAct_Toggle_Target_178.Length <= index )
                {
                    Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_178, index + 1 );
                }
                logic_uScriptAct_Toggle_Target_178[index++] = ObjectToEnableAfterCameraChange;
            // Uses the same IgnoreChildrenOnObjectToggle field as node 173, so one setting
            // controls both toggle nodes.
            logic_uScriptAct_Toggle_IgnoreChildren_178 = (bool)(IgnoreChildrenOnObjectToggle);
            // No relay follows this call: the object, once switched on, sends the PART_3 signal.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOn( logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178 );
            }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Switches off ObjectToEnableAfterCameraChange. After the call, control simply returns to the
    /// caller, because no Out check or next relay follows.
    /// </summary>
    void Relay_TurnOff_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "5d96dfc3-1744-456a-ab50-fd802f8f9cd1", "Toggle", Relay_TurnOff_178 ) ) { return; }
                int index = 0;
                
                if (ObjectToEnableAfterCameraChange_previous != ObjectToEnableAfterCameraChange || m_RegisteredForEvents == false)
                {ObjectToEnableAfterCameraChange_previous = ObjectToEnableAfterCameraChange;
                }
                
                if ( logic_uScriptAct_Toggle_Target_178.Length <= index )
                {
                    Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_178, index + 1 );
                }
                logic_uScriptAct_Toggle_Target_178[index++] = ObjectToEnableAfterCameraChange;
            logic_uScriptAct_Toggle_IgnoreChildren_178 = (bool)(IgnoreChildrenOnObjectToggle);
            // TurnOff is called with a one-element target array; the result of the node is not
            // inspected.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOff( logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178 );
            }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Flips ObjectToEnableAfterCameraChange. As with the other node 178 inputs, nothing further is
    /// relayed.
    /// </summary>
    void Relay_Toggle_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "5d96dfc3-1744-456a-ab50-fd802f8f9cd1", "Toggle", Relay_Toggle_178 ) ) { return; }
                int index = 0;
                
                if (ObjectToEnableAfterCameraChange_previous != ObjectToEnableAfterCameraChange || m_RegisteredForEvents == false)
                {ObjectToEnableAfterCameraChange_previous = ObjectToEnableAfterCameraChange;
                }
                
                if ( logic_uScriptAct_Toggle_Target_178.Length <= index )
                {
                    Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_178, index + 1 );
                }
                logic_uScriptAct_Toggle_Target_178[index++] = ObjectToEnableAfterCameraChange;
            logic_uScriptAct_Toggle_IgnoreChildren_178 = (bool)(IgnoreChildrenOnObjectToggle);
            // Toggle reverses the current state, so the outcome depends on whether the object was
            // on or off before this call.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_178.Toggle( logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178 );
            }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Runs stop-scaling node 180 and, if its Out flag is set, continues to Relay_WaitForMaxRPM_7.
    /// Relay_OnCorrectThrustState_188 leads here.
    /// </summary>
    void Relay_In_180()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "3683e69f-fa5d-4742-8f20-58d2f75e6474", "Stop_Scaling_GUI_Collection", Relay_In_180 ) ) { return; }
            
            // In() takes no arguments, so this node works only from its own state, not from any
            // field copied by this method.
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_180.In();
            if ( logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_180.Out )
            {
                Relay_WaitForMaxRPM_7();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop-scaling node 181, which continues to Relay_In_114 when Out is set.
    /// </summary>
    void Relay_In_181()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "6cc2ba9a-2633-4f1c-b375-519a21a1d020", "Stop_Scaling_GUI_Collection", Relay_In_181 ) ) { return; }
            
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_181.In();
            if ( logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_181.Out )
            {
                Relay_In_114();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop-scaling node 182, which continues to Relay_In_159 when Out is set.
    /// </summary>
    void Relay_In_182()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "4ef6f2dd-85b0-4311-a039-3c5936611688", "Stop_Scaling_GUI_Collection", Relay_In_182 ) ) { return; }
            
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_182.In();
            if ( logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_182.Out )
            {
                Relay_In_159();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop-scaling node 183, which continues to Relay_In_123 when Out is set.
    /// </summary>
    void Relay_In_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "d581128b-3810-4ebf-a07e-46a6d4ee781f", "Stop_Scaling_GUI_Collection", Relay_In_183 ) ) { return; }
            
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_183.In();
            if ( logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_183.Out )
            {
                Relay_In_123();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Stop-scaling node 184, which continues to Relay_In_127 when Out is set.
    /// </summary>
    void Relay_In_184()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "5882ff47-0eb4-48a9-bff2-93877820c095", "Stop_Scaling_GUI_Collection", Relay_In_184 ) ) { return; }
            
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_184.In();
            if ( logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_184.Out )
            {
                Relay_In_127();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Checks the landing gear of the player's airplane controller and branches on the result: gear
    /// up goes to Relay_In_187, and gear down goes to Relay_In_152.
    /// </summary>
    void Relay_In_185()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "2151b1e5-12ef-48da-a23a-370a2f572784", "Check_Airplane_Landing_Gear_State", Relay_In_185 ) ) { return; }
                // The controller is copied from local_PlayerAirplaneController_AirplaneController
                // on each call, so the check always uses the current reference.
                logic_uScriptAct_CheckAirplaneLandingGearState_airplaneController_185 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_185.In( logic_uScriptAct_CheckAirplaneLandingGearState_airplaneController_185 );
            // Both flags are read into locals before any relay runs. This way, work started by the
            // first branch cannot change the value the second branch tests.
            bool haveGearUp = logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_185.HaveGearUp;
            bool haveGearDown = logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_185.HaveGearDown;
            // The two tests are independent. If both flags are true, Relay_In_187 runs first and
            // then Relay_In_152; if neither is true, nothing is relayed.
            if ( haveGearUp )
            {
                Relay_In_187();
            }
            if ( haveGearDown )
            {
                Relay_In_152();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Check Airplane Landing Gear State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// A pass-through group node: running it and finding Out set leads to Relay_SendSignal_35. It
    /// is the gear-up branch of node 185.
    /// </summary>
    void Relay_In_187()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "dd8e0e3a-79f0-4345-9447-875460affa8f", "Group_Signals_Do_Nothing", Relay_In_187 ) ) { return; }
            
            logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_187.In();
            if ( logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_187.Out )
            {
                Relay_SendSignal_35();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// The thrust-reached output of node 188. It does not touch the wait node and goes straight on
    /// to Relay_In_180, then to WaitForMaxRPM_7.
    /// </summary>
    void Relay_OnCorrectThrustState_188()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "7696a0c2-48cd-44ff-ba79-a2e6356ad693", "Wait_For_Airplane_Thrust", Relay_OnCorrectThrustState_188 ) ) { return; }
            
            Relay_In_180();
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Thrust.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts node 188 waiting for the airplane's thrust to fall within the configured range. This
    /// method relays nothing further; continuation happens only through
    /// Relay_OnCorrectThrustState_188.
    /// </summary>
    void Relay_WaitForThrustValue_188()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "7696a0c2-48cd-44ff-ba79-a2e6356ad693", "Wait_For_Airplane_Thrust", Relay_WaitForThrustValue_188 ) ) { return; }
                logic_uScriptAct_WaitForAirplaneThrust_airplaneController_188 = local_PlayerAirplaneController_AirplaneController;
            // MinimumThrustValue and MaximumThrustValue are cast to float and copied again on each
            // call, so a change to either field takes effect the next time this runs.
            logic_uScriptAct_WaitForAirplaneThrust_minThrustValue_188 = (float)(MinimumThrustValue);
            logic_uScriptAct_WaitForAirplaneThrust_maxThrustValue_188 = (float)(MaximumThrustValue);
            // The controller, minimum and maximum are passed in that order. The node keeps
            // whatever state it needs to report later through its own output relay.
            logic_uScriptAct_WaitForAirplaneThrust_uScriptAct_WaitForAirplaneThrust_188.WaitForThrustValue( logic_uScriptAct_WaitForAirplaneThrust_airplaneController_188, logic_uScriptAct_WaitForAirplaneThrust_minThrustValue_188, logic_uScriptAct_WaitForAirplaneThrust_maxThrustValue_188 );
            }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Airplane Thrust.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Compares the airplane's camera against CameraTypeToSet. A match continues to Relay_In_378,
    /// and a different camera continues to Relay_In_124.
    /// </summary>
    void Relay_In_192()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "4cdb3f85-04fb-4754-8336-cc85abfdf170", "Check_Airplane_Camera_State", Relay_In_192 ) ) { return; }
                logic_uScriptAct_CheckAirplaneCameraState_airplaneController_192 = local_PlayerAirplaneController_AirplaneController;
                // CameraTypeToSet is read afresh on each call, so the check compares against
                // whatever value that field holds right now.
                logic_uScriptAct_CheckAirplaneCameraState_cameraType_192 = CameraTypeToSet;
            logic_uScriptAct_CheckAirplaneCameraState_uScriptAct_CheckAirplaneCameraState_192.In( logic_uScriptAct_CheckAirplaneCameraState_airplaneController_192, logic_uScriptAct_CheckAirplaneCameraState_cameraType_192 );
            // Both results are captured before either relay runs, just as in the landing gear
            // check.
            bool haveCorrectCameraState = logic_uScriptAct_CheckAirplaneCameraState_uScriptAct_CheckAirplaneCameraState_192.HaveCorrectCameraState;
            bool haveOtherCameraState = logic_uScriptAct_CheckAirplaneCameraState_uScriptAct_CheckAirplaneCameraState_192.HaveOtherCameraState;
            // The two branches are tested separately. If both flags are true, both relays run in
            // this order; if neither is true, the chain ends here.
            if ( haveCorrectCameraState )
            {
                Relay_In_378();
            }
            if ( haveOtherCameraState )
            {
                Relay_In_124();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Check Airplane Camera State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// A pass-through group node on the matching-camera branch: when Out is set, it forwards
    /// control to Relay_In_64.
    /// </summary>
    void Relay_In_378()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "88150e00-fa20-48c5-806f-2f0db825fc7f", "Group_Signals_Do_Nothing", Relay_In_378 ) ) { return; }
            
            logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_378.In();
            if ( logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_378.Out )
            {
                Relay_In_64();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
