/*
 * Runs part of a test-flight mission's take-off stage as a chain of nodes. Small adapter methods
 * receive events from action objects and forward them to parameterless Relay_ methods. Each Relay_
 * method copies its inputs into fields, runs one action and, when that action's output flag is
 * set, calls the next Relay_ method. Every Relay_ node except the two shown signal entry points
 * increments the shared relayCallCount and runs only while the value before the increment is below
 * MaxRelayCallCount; otherwise it logs a warning. One path fetches the player airplane, sends the
 * ETAP_STARTOWANIE signal and, when a received signal matches that name, shows the take-off
 * message and starts the stall-speed wait. OnDestroy detaches these handlers from the action
 * objects.
 */
using System;

public partial class Mission_TestFlight : uScriptLogic
{
    /// <summary>
    /// Tears down the graph in two phases. First it forwards OnDestroy to the graph-events object
    /// and the three nested set-object-state components. Then it removes every handler this class
    /// attached, so none of these action objects keeps a delegate pointing back at this instance.
    /// </summary>
    public void OnDestroy ()
    {
        // Runs before any handler is removed, so an event these objects raise inside their own
        // OnDestroy still reaches this class's handlers.
        logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.OnDestroy();
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.OnDestroy();
        // Removing with a freshly built delegate works because C# delegates compare equal when
        // their target and method match. If a line is left out, that action keeps a reference to
        // this instance and can still invoke the handler after teardown.
        logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_2.CorrectHeight -= new uScriptAct_WaitForRelativePlaneHeight.uScriptEventHandler(uScriptAct_WaitForRelativePlaneHeight_CorrectHeight_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_46.CorrectAltitude -= new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_46);
        logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_74.CorrectSpeed -= new uScriptAct_WaitForAirplaneSpeed.uScriptEventHandler(uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_74);
        logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_88.CorrectHeading -= new uScriptAct_WaitForAirplaneHeading.uScriptEventHandler(uScriptAct_WaitForAirplaneHeading_CorrectHeading_88);
        logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104.OnCorrectGearState -= new uScriptAct_WaitForFlapsState.uScriptEventHandler(uScriptAct_WaitForFlapsState_OnCorrectGearState_104);
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_114.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_114);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_119);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_119);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_119.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_119);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_126);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_126);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_126);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_127.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_127);
        logic_uScriptAct_WaitForStallSpeedState_uScriptAct_WaitForStallSpeedState_132.OnCorrectStallSpeedState -= new uScriptAct_WaitForStallSpeedState.uScriptEventHandler(uScriptAct_WaitForStallSpeedState_OnCorrectStallSpeedState_132);
        // All three graph-event handlers are removed only after the OnDestroy call at the top has
        // run.
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_133);
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_133);
        logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_133);
        logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_135.OnCorrectGearState -= new uScriptAct_WaitForLandingGearState.uScriptEventHandler(uScriptAct_WaitForLandingGearState_OnCorrectGearState_135);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_136.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_136);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_137.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_137);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_138.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_138);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_139.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_139);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_140.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_140);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_141.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_141);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_142.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_142);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_184);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_185);
        logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.Out -= new NestedComponent_SetObjectState.uScriptEventHandler(NestedComponent_SetObjectState_Out_187);
    }

    /// <summary>
    /// Entry point for a received signal. It copies the signal argument into a field and starts the
    /// matching relay chain. The shared counter is set back to zero only when it is still below
    /// MaxRelayCallCount. For example, with a limit of 100, a count of 40 becomes 0, but a count of
    /// 100 is left unchanged, so the next guarded node, Relay_In_29, logs the warning instead of
    /// running.
    /// </summary>
    private void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // Stored in a field because Relay_OnReceiveSignal_27 takes no arguments and can be
        // re-entered later through its debug continuation, which has no access to e.
        event_UnityEngine_GameObject_Signal_27 = e.Signal;
        Relay_OnReceiveSignal_27();
    }
    
    /// <summary>
    /// Uses the same conditional reset and store as the signal-27 handler, but feeds
    /// Relay_OnReceiveSignal_42 and from there the ETAP_LOT_TESTOWY comparison.
    /// </summary>
    private void Instance_OnReceiveSignal_42(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_Signal_42 = e.Signal;
        Relay_OnReceiveSignal_42();
    }
    
    /// <summary>
    /// Uses the same conditional reset and field store, feeding Relay_OnReceiveSignal_91.
    /// </summary>
    private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_Signal_91 = e.Signal;
        Relay_OnReceiveSignal_91();
    }
    
    /// <summary>
    /// Uses the same conditional reset and field store, feeding Relay_OnReceiveSignal_110.
    /// </summary>
    private void Instance_OnReceiveSignal_110(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_Signal_110 = e.Signal;
        Relay_OnReceiveSignal_110();
    }
    
    /// <summary>
    /// Like every adapter below it, this drops the sender and event args and calls a parameterless
    /// relay, because relay methods read all their inputs from fields.
    /// </summary>
    private void uScriptAct_WaitForRelativePlaneHeight_CorrectHeight_2(object o, System.EventArgs e)
    {
        Relay_CorrectHeight_2();
    }
    
    private void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }
    
    private void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }
    
    private void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }
    
    private void uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_46(object o, System.EventArgs e)
    {
        Relay_CorrectAltitude_46();
    }
    
    private void uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_74(object o, System.EventArgs e)
    {
        Relay_CorrectSpeed_74();
    }
    
    private void uScriptAct_WaitForAirplaneHeading_CorrectHeading_88(object o, System.EventArgs e)
    {
        Relay_CorrectHeading_88();
    }
    
    /// <summary>
    /// The flaps waiter's event is named OnCorrectGearState and is forwarded to
    /// Relay_OnCorrectGearState_104. Keep both names as they are when rewiring.
    /// </summary>
    private void uScriptAct_WaitForFlapsState_OnCorrectGearState_104(object o, System.EventArgs e)
    {
        Relay_OnCorrectGearState_104();
    }
    
    private void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_114(object o, System.EventArgs e)
    {
        Relay_AfterInteract_114();
    }
    
    private void uScriptAct_Toggle_OnOut_119(object o, System.EventArgs e)
    {
        Relay_OnOut_119();
    }
    
    private void uScriptAct_Toggle_OffOut_119(object o, System.EventArgs e)
    {
        Relay_OffOut_119();
    }
    
    private void uScriptAct_Toggle_ToggleOut_119(object o, System.EventArgs e)
    {
        Relay_ToggleOut_119();
    }
    
    private void uScriptAct_Toggle_OnOut_126(object o, System.EventArgs e)
    {
        Relay_OnOut_126();
    }
    
    private void uScriptAct_Toggle_OffOut_126(object o, System.EventArgs e)
    {
        Relay_OffOut_126();
    }
    
    private void uScriptAct_Toggle_ToggleOut_126(object o, System.EventArgs e)
    {
        Relay_ToggleOut_126();
    }
    
    private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_127(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_127();
    }
    
    private void uScriptAct_WaitForStallSpeedState_OnCorrectStallSpeedState_132(object o, System.EventArgs e)
    {
        Relay_OnCorrectStallSpeedState_132();
    }
    
    private void uScript_GraphEvents_uScriptEnable_133(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_133();
    }
    
    private void uScript_GraphEvents_uScriptDisable_133(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_133();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_133(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_133();
    }
    
    private void uScriptAct_WaitForLandingGearState_OnCorrectGearState_135(object o, System.EventArgs e)
    {
        Relay_OnCorrectGearState_135();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_136(object o, System.EventArgs e)
    {
        Relay_AfterDelay_136();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_137(object o, System.EventArgs e)
    {
        Relay_AfterDelay_137();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_138(object o, System.EventArgs e)
    {
        Relay_AfterDelay_138();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_139(object o, System.EventArgs e)
    {
        Relay_AfterDelay_139();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_140(object o, System.EventArgs e)
    {
        Relay_AfterDelay_140();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_141(object o, System.EventArgs e)
    {
        Relay_AfterDelay_141();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_142(object o, System.EventArgs e)
    {
        Relay_AfterDelay_142();
    }
    
    /// <summary>
    /// The LogicEventArgs carried by the nested component's Out event is not read. Only the fact
    /// that the event fired is passed on to Relay_Out_184.
    /// </summary>
    private void NestedComponent_SetObjectState_Out_184(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_184();
    }
    
    private void NestedComponent_SetObjectState_Out_185(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_185();
    }
    
    private void NestedComponent_SetObjectState_Out_187(object o, NestedComponent_SetObjectState.LogicEventArgs e)
    {
        Relay_Out_187();
    }
    
    /// <summary>
    /// Continuation of the relative-height wait. It runs when the waiter started in Relay_In_2
    /// raises CorrectHeight, and it moves the chain on to Relay_In_171.
    /// </summary>
    private void Relay_CorrectHeight_2()
    {
        // This is a post-increment, so the old value is compared. With MaxRelayCallCount of 3,
        // calls made at counts 0, 1 and 2 run. The fourth call sees 3, fails the test and still
        // pushes the counter to 4.
        if(relayCallCount++ < MaxRelayCallCount)
        {
            // If the debug check returns true, the node stops here. The delegate handed over is
            // this same method, so resuming repeats the whole node, including another counter
            // increment.
            if(CheckDebugBreak("4bee4473-df1a-4b20-8ac7-378f4ec51820", "Wait_For_Relative_Plane_Height", new ContinueExecution(Relay_CorrectHeight_2)) == true)
            {
                return;
            }
        
            Relay_In_171();
        }
        else
        {
            // On this path nothing downstream runs. The chain ends with only this warning, which
            // names the node that hit the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Relative Plane Height.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts waiting for the player plane to reach a relative height. The controller, the target
    /// height and the tolerance are copied into the node's fields before the call.
    /// </summary>
    private void Relay_In_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("4bee4473-df1a-4b20-8ac7-378f4ec51820", "Wait_For_Relative_Plane_Height", new ContinueExecution(Relay_In_2)) == true)
            {
                return;
            }
        
            // local_PlayerAirplaneController_AirplaneController is filled by Relay_In_8. If this
            // node runs before that lookup, it receives whatever value the field holds at that
            // moment.
            logic_uScriptAct_WaitForRelativePlaneHeight_airplaneController_2 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForRelativePlaneHeight_targetRelativeHeight_2 = StartRelativeHeight;
            logic_uScriptAct_WaitForRelativePlaneHeight_heightInaccuracy_2 = StartRelativeHeightInaccuracy;
            // No output flag is read after In. The chain continues only when the waiter raises
            // CorrectHeight, which the handler at the top of the adapters turns into
            // Relay_CorrectHeight_2.
            logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_2.In(logic_uScriptAct_WaitForRelativePlaneHeight_airplaneController_2, logic_uScriptAct_WaitForRelativePlaneHeight_targetRelativeHeight_2, logic_uScriptAct_WaitForRelativePlaneHeight_heightInaccuracy_2);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Relative Plane Height.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows the take-off message. A full text key and a short key are supplied, while the other
    /// arguments keep their current field values.
    /// </summary>
    private void Relay_In_5()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("442a3fa3-6204-4a7b-894f-0263ddb37f20", "Show_Player_Information", new ContinueExecution(Relay_In_5)) == true)
            {
                return;
            }
        
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5 = KeyStartTakeOffInformation;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5 = KeyStartTakeOffInformationShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_5, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_5, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_5, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_5, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_5, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_5);
            // Out is read straight after In returns. The stall-speed wait in
            // Relay_WaitForEndStallSpeed_132 starts only when the message action reports true.
            bool test_0 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.Out;
            if(test_0 == true)
            {
                Relay_WaitForEndStallSpeed_132();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Looks up the player airplane and caches both its controller and its GameObject for later
    /// nodes, such as the height wait in Relay_In_2.
    /// </summary>
    private void Relay_In_8()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("106ab934-43cf-42ef-91d7-2106d4dfead0", "Get_Player_Airplane", new ContinueExecution(Relay_In_8)) == true)
            {
                return;
            }
        
            // Both results come back through out parameters and are then copied into the shared
            // locals used by the rest of the graph.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_8, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8);
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_8;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8;
            // The condition is true when the GameObject changed or before events are registered.
            // Its only effect is to record the current object as the previous one.
            if((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            // The ETAP_STARTOWANIE signal is sent only when the lookup reports Out. Otherwise this
            // chain stops and the cached fields keep whatever the lookup wrote.
            bool test_0 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.Out;
            if(test_0 == true)
            {
                Relay_SendSignal_37();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This output of the toggle, like OffOut and ToggleOut below it, only counts the call and
    /// checks for a debug break. No further node is connected to it.
    /// </summary>
    private void Relay_OnOut_12()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bd669c17-e059-4407-80ff-7580ecde1626", "Toggle", new ContinueExecution(Relay_OnOut_12)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_12()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bd669c17-e059-4407-80ff-7580ecde1626", "Toggle", new ContinueExecution(Relay_OffOut_12)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_ToggleOut_12()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bd669c17-e059-4407-80ff-7580ecde1626", "Toggle", new ContinueExecution(Relay_ToggleOut_12)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Turns on the LandingPlace object through the toggle action. The target array is rebuilt in
    /// place so its first slot always holds the current LandingPlace.
    /// </summary>
    private void Relay_TurnOn_12()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bd669c17-e059-4407-80ff-7580ecde1626", "Toggle", new ContinueExecution(Relay_TurnOn_12)) == true)
            {
                return;
            }
        
            System.Int32 index_0 = 0;
            // Only records LandingPlace as the previous value; the array write below does not
            // depend on this test.
            if((LandingPlace_previous != LandingPlace) || (m_RegisteredForEvents == false))
            {
                LandingPlace_previous = LandingPlace;
            }
            // The array grows only when it is empty. Starting from length 0, it becomes length 1
            // and slot 0 then receives LandingPlace.
            if(logic_uScriptAct_Toggle_Target_12.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index_0 + 1);
            }
            // Only slot 0 is overwritten. If the array already holds 3 entries, slots 1 and 2 keep
            // their old objects and are passed to TurnOn as well.
            logic_uScriptAct_Toggle_Target_12[index_0++] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same array handling as Relay_TurnOn_12, but it ends in TurnOff, so the same set of objects
    /// is switched off.
    /// </summary>
    private void Relay_TurnOff_12()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bd669c17-e059-4407-80ff-7580ecde1626", "Toggle", new ContinueExecution(Relay_TurnOff_12)) == true)
            {
                return;
            }
        
            System.Int32 index_0 = 0;
            if((LandingPlace_previous != LandingPlace) || (m_RegisteredForEvents == false))
            {
                LandingPlace_previous = LandingPlace;
            }
            if(logic_uScriptAct_Toggle_Target_12.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_12[index_0++] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same array handling again, ending in Toggle, which receives the same target array and
    /// children flag.
    /// </summary>
    private void Relay_Toggle_12()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("bd669c17-e059-4407-80ff-7580ecde1626", "Toggle", new ContinueExecution(Relay_Toggle_12)) == true)
            {
                return;
            }
        
            System.Int32 index_0 = 0;
            if((LandingPlace_previous != LandingPlace) || (m_RegisteredForEvents == false))
            {
                LandingPlace_previous = LandingPlace;
            }
            if(logic_uScriptAct_Toggle_Target_12.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_12[index_0++] = LandingPlace;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows the gear-up message with a full key and a short key. When the message action reports
    /// Out, it moves on to waiting for the landing gear in Relay_WaitForGearUp_135.
    /// </summary>
    private void Relay_In_24()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("2ef824b9-5a56-44b1-a79d-530bdbd69f84", "Show_Player_Information", new ContinueExecution(Relay_In_24)) == true)
            {
                return;
            }
        
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_24 = KeyGearUpInformation;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_24 = KeyGearUpInformationShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_24.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_24, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_24, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_24, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_24, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_24, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_24);
            bool test_0 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_24.Out;
            if(test_0 == true)
            {
                Relay_WaitForGearUp_135();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends the ETAP_LOT_TESTOWY signal name to objectToSignal_26. Only the name is set here; the
    /// target object is taken from its field as it stands.
    /// </summary>
    private void Relay_SendSignal_26()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("90b696c7-19b9-4e43-abf0-b7bfd580e928", "Send_Signal", new ContinueExecution(Relay_SendSignal_26)) == true)
            {
                return;
            }
        
            // This is the same string that Relay_In_40 compares against. If the signal comes back
            // through the signal-42 handler, that comparison reports Same and the chain continues.
            logic_uScriptAct_SendSignal_signalName_26 = local_ETAP_LOT_TESTOWY_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_26, logic_uScriptAct_SendSignal_signalName_26);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the chain for received signal 27. This node does not touch relayCallCount, so
    /// counting for this chain begins at Relay_In_29.
    /// </summary>
    private void Relay_OnReceiveSignal_27()
    {
        if(CheckDebugBreak("516ac7db-4483-4d64-91cf-2565e538873f", "Receive_Signal", new ContinueExecution(Relay_OnReceiveSignal_27)) == true)
        {
            return;
        }
    
        // Copied into the string local that Relay_In_29 reads as comparison input A.
        local_28_System_String = event_UnityEngine_GameObject_Signal_27;
        Relay_In_29();
    }
    
    /// <summary>
    /// Compares the received signal name with ETAP_STARTOWANIE. Only a match continues, to the
    /// take-off message in Relay_In_5; any other name, including an empty one, ends the chain
    /// silently.
    /// </summary>
    private void Relay_In_29()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("1bae0188-7c2d-422b-9228-5e3d3b9de6b1", "Compare_String", new ContinueExecution(Relay_In_29)) == true)
            {
                return;
            }
        
            logic_uScriptCon_CompareString_A_29 = local_28_System_String;
            logic_uScriptCon_CompareString_B_29 = local_ETAP_STARTOWANIE_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
            if(test_0 == true)
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends ETAP_STARTOWANIE, which is the same name Relay_In_29 matches. If this signal is
    /// delivered back through the signal-27 handler, the take-off message path runs.
    /// </summary>
    private void Relay_SendSignal_37()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("271b6cc8-d5d3-459b-a159-24bcf802394e", "Send_Signal", new ContinueExecution(Relay_SendSignal_37)) == true)
            {
                return;
            }
        
            logic_uScriptAct_SendSignal_signalName_37 = local_ETAP_STARTOWANIE_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_37, logic_uScriptAct_SendSignal_signalName_37);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compares the signal name received on handler 42 with ETAP_LOT_TESTOWY. A match starts the
    /// wait in Relay_In_137; a mismatch ends the chain without a message.
    /// </summary>
    private void Relay_In_40()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("df4054a1-4106-4c8c-93ad-204f4073d938", "Compare_String", new ContinueExecution(Relay_In_40)) == true)
            {
                return;
            }
        
            logic_uScriptCon_CompareString_A_40 = local_39_System_String;
            logic_uScriptCon_CompareString_B_40 = local_ETAP_LOT_TESTOWY_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
            if(test_0 == true)
            {
                Relay_In_137();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry node for received signal 42. Like the signal-27 entry, it is not counted, so counting
    /// starts at Relay_In_40.
    /// </summary>
    private void Relay_OnReceiveSignal_42()
    {
        if(CheckDebugBreak("1017aa40-a138-4be3-8b2a-607232834f46", "Receive_Signal", new ContinueExecution(Relay_OnReceiveSignal_42)) == true)
        {
            return;
        }
    
        // Stored in local_39_System_String, which Relay_In_40 reads as comparison input A.
        local_39_System_String = event_UnityEngine_GameObject_Signal_42;
        Relay_In_40();
    }
    
    /// <summary>
    /// Runs when the altitude waiter raises CorrectAltitude. After passing the counter and debug
    /// checks, it continues with Relay_In_189.
    /// </summary>
    private void Relay_CorrectAltitude_46()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("f6307d83-ecb9-4ea6-a561-42cb06529378", "Wait_For_Airplane_Altitude", new ContinueExecution(Relay_CorrectAltitude_46)) == true)
            {
                return;
            }
        
            Relay_In_189();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
