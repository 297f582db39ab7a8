/*
 * Runs the after-fueling part of the mission's node graph. Each private relay method runs one
 * node's action and then, when that action sets its Out or condition flag, calls the next node
 * directly, so a whole chain runs as nested calls. There are two chains. The set-bool chain writes
 * the docked flag, clears ShowRefuelingAirplanePosition, records fueling success and sends a
 * signal named by local_ACTION_AFTER_FUELING_System_String. The receive chain handles an incoming
 * signal with that same name: it enables the player airplane controller, unfreezes its rigidbody
 * position and rotation, and moves on to the arrestor-cable status node. Every relay except the
 * signal receiver first raises the shared relayCallCount and checks it against MaxRelayCallCount,
 * and each relay stops early if CheckDebugBreak returns true.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

public partial class Mission_FuelDuringFlight : uScriptLogic
{
    // Relay_False_93 Set_Bool [id=93]
    private void Relay_False_93() {
        // This is a post-increment, so the comparison sees the count from before this call. With a
        // limit of 3, the calls that see 0, 1 and 2 run and the fourth logs an error. The counter
        // still grows on the failing path, and nothing in these relays lowers it.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true, the node does nothing on this call: no bool is
            // written and no next relay runs. relayCallCount has already been raised by then.
            if (CheckDebugBreak("c7cdfe10-a5b1-4c4d-8631-74b28911cd07", "Set_Bool", Relay_False_93))
            return;
            //set the target value and the return/output
            logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out logic_uScriptAct_SetBool_Target_93);
            //store the result if desired
            ShowRefuelingAirplanePosition = logic_uScriptAct_SetBool_Target_93;
            // The chain goes on only if the SetBool action reports Out after its False call. The
            // flag is read from the action object, not from the value that was written.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
            if (test == true) {
                // Continues into node 98, so ShowRefuelingAirplanePosition is always cleared
                // before FuelingSuccess is set true and the signal goes out.
                Relay_True_98();
            }
        } else {
            // Reached once relayCallCount is at or above MaxRelayCallCount. The node's action and
            // every node after it are skipped, which stops a runaway chain instead of letting it
            // recurse further.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_True_96 Set_Bool [id=96]
    private void Relay_True_96() {
        // Nodes 96, 93, 98 and 102 call each other in a straight line, and each step adds one to
        // relayCallCount. One entry through True_96 therefore uses four of the allowed calls.
        if (relayCallCount++ < MaxRelayCallCount) {
            // True_96 and False_96 pass the same identifier string. Only the method passed with it
            // tells CheckDebugBreak which input of node 96 was used.
            if (CheckDebugBreak("b0130004-faf3-4f13-b008-461149fb36de", "Set_Bool", Relay_True_96))
            return;
            //set the target value and the return/output
            logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out logic_uScriptAct_SetBool_Target_96);
            //store the result if desired
            local_IsDocked_System_Boolean = logic_uScriptAct_SetBool_Target_96;
            // Whatever value was written, reaching Out leads into Relay_False_93. True_96 and
            // False_96 differ only in the docked value they store.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
            if (test == true) {
                Relay_False_93();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_False_96 Set_Bool [id=96]
    private void Relay_False_96() {
        // Same guard as the other relays. Both inputs of node 96 draw on the one shared call
        // budget, not on separate ones.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b0130004-faf3-4f13-b008-461149fb36de", "Set_Bool", Relay_False_96))
            return;
            //set the target value and the return/output
            logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out logic_uScriptAct_SetBool_Target_96);
            //store the result if desired
            local_IsDocked_System_Boolean = logic_uScriptAct_SetBool_Target_96;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
            // The false branch of the docked flag ends where the true branch does: Relay_False_93
            // and then Relay_True_98. FuelingSuccess is still set true after a docked value of
            // false.
            if (test == true) {
                Relay_False_93();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_True_98 Set_Bool [id=98]
    private void Relay_True_98() {
        // Reached from Relay_False_93 when its Out flag is set. It writes into the same
        // FuelingSuccess field that Relay_In_100 later compares.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1a55234d-1201-4695-a93a-7a99a0817ae8", "Set_Bool", Relay_True_98))
            return;
            //set the target value and the return/output
            logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
            //store the result if desired
            local_FuelingSuccess_System_Boolean = logic_uScriptAct_SetBool_Target_98;
            // Once FuelingSuccess is stored, Out leads to the send-signal node. The signal
            // therefore goes out after all three flags of this chain have been written.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;
            if (test == true) {
                // In the path from node 96, this is the call that reaches node 102, so the signal
                // is sent right after FuelingSuccess becomes true.
                Relay_SendSignal_102();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_False_98 Set_Bool [id=98]
    private void Relay_False_98() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // Shares node 98's identifier and action object with Relay_True_98. Only the value
            // passed to the field differs.
            if (CheckDebugBreak("1a55234d-1201-4695-a93a-7a99a0817ae8", "Set_Bool", Relay_False_98))
            return;
            //set the target value and the return/output
            logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Target_98);
            //store the result if desired
            local_FuelingSuccess_System_Boolean = logic_uScriptAct_SetBool_Target_98;
            // This output also ends at the send-signal node, so the after-fueling signal is sent
            // whether success is recorded as true or false.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;
            if (test == true) {
                // The signal name is the same on both branches. Only
                // local_FuelingSuccess_System_Boolean records which of the two ran.
                Relay_SendSignal_102();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_In_100 Compare_Bool [id=100]
    private void Relay_In_100() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5f00b17f-2a0f-4872-8da9-35b44edb1222", "Compare_Bool", Relay_In_100))
            return;
            // The flag is copied into the node's input field on every call. The comparison sees
            // whatever the set-bool chain stored last, not a value captured earlier.
            logic_uScriptCon_CompareBool_Bool_100 = local_FuelingSuccess_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
            // Only the True output is wired. When FuelingSuccess is false, this method ends and
            // nothing further runs from this node.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
            if (test == true) {
                Relay_In_119();
                return;
            }
        } else {
            // Above the limit the comparison is skipped entirely, so Relay_In_119 is not reached
            // even when FuelingSuccess is true.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_SendSignal_102 Send_Signal [id=102]
    // Call a particular event function on a target object.
    private void Relay_SendSignal_102() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("df063364-89b8-4e2b-84f5-8b0e351a41ee", "Send_Signal", Relay_SendSignal_102))
            return;
            // The signal name is read from local_ACTION_AFTER_FUELING_System_String at send time.
            // Relay_In_103 compares received names against the same field, so changing it changes
            // both what is sent and what is matched.
            logic_uScriptAct_SendSignal_signalName_102 = local_ACTION_AFTER_FUELING_System_String;
            // SendSignal has no Out check and no follow-on relay, so this node ends the set-bool
            // chain. objectToSignal_102 is used as already set; this method never assigns it.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_102, logic_uScriptAct_SendSignal_signalName_102);
        } else {
            // Above the limit no signal is sent, so anything waiting for the after-fueling name
            // gets nothing on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_In_103 Compare_String [id=103]
    // True                    String A == String B
    // False                   String A != String B
    private void Relay_In_103() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d92350e5-8cab-428e-afd2-fad37cd2760f", "Compare_String", Relay_In_103))
            return;
            // A is the name captured by Relay_OnReceiveSignal_104 and B is the expected
            // after-fueling name. Both are copied in fresh on each call, so earlier comparisons
            // leave nothing behind.
            logic_uScriptCon_CompareString_A_103 = local_105_System_String;
            logic_uScriptCon_CompareString_B_103 = local_ACTION_AFTER_FUELING_System_String;
            // The Same flag is read after In runs. As with the other conditions, only this output
            // has a next node, and a mismatch ends the chain silently.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
            if (test == true) {
                // A match starts the restore chain. For example, an incoming name equal to the
                // after-fueling name runs Enable_111, UnfreezeAll_108 and UnfreezeAll_109, then
                // node 140: four more counted calls after this one.
                Relay_Enable_111();
                return;
            }
        } else {
            // Above the limit a matching signal is dropped, and the airplane controller and
            // rigidbody stay as they were.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_OnReceiveSignal_104 Receive_Signal [id=104]
    // On receiving a particular event, execute something else.
    // event_UnityEngine_GameObject_Signal_104 is which event/signal to look for.
    private void Relay_OnReceiveSignal_104() {
        // This event entry point does not touch relayCallCount, so only the relays it triggers
        // count toward the loop limit. A break here stops the signal name from being stored at
        // all.
        if (CheckDebugBreak("f464d5e4-a007-43f0-8535-24b8ef3f821a", "Receive_Signal", Relay_OnReceiveSignal_104))
        return;
        // pull the event value if desired
        local_105_System_String = event_UnityEngine_GameObject_Signal_104;
        // The name is stored before the comparison runs, because Relay_In_103 reads it from
        // local_105_System_String, not from the event field.
        Relay_In_103();
    }

    // Relay_FreezeX_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_FreezeX_108() {
        // All eight position relays for node 108 share one action object and one Out flag. They
        // differ only in which action method they call.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_FreezeX_108))
            return;
            // The controller is copied in on every call, so the node always acts on the current
            // value of local_PlayerAirplaneController_AirplaneController.
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.FreezeX(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            // Whichever axis was frozen, Out leads to Relay_UnfreezeAll_109, the full rotation
            // unfreeze.
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            if (test == true) {
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeX_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_UnfreezeX_108() {
        // Same identifier as every other input of node 108, so all eight position variants pass
        // one string to CheckDebugBreak.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_UnfreezeX_108))
            return;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.UnfreezeX(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            // Out is read from the same shared action after UnfreezeX, and the next step is the
            // same as in every other variant.
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            if (test == true) {
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_FreezeY_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_FreezeY_108() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_FreezeY_108))
            return;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.FreezeY(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            // Freezing Y position is still followed by unfreezing all rotation, since each input
            // of node 108 shares one output wire.
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            if (test == true) {
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeY_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_UnfreezeY_108() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_UnfreezeY_108))
            return;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.UnfreezeY(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            if (test == true) {
                // Like the other variants, this relies on UnfreezeY setting Out; if Out stays
                // false, rotation is left as it was and the chain ends here.
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_FreezeZ_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_FreezeZ_108() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_FreezeZ_108))
            return;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.FreezeZ(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            // The next call adds another step to relayCallCount in the same nested chain, so deep
            // chains reach the limit sooner.
            if (test == true) {
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeZ_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_UnfreezeZ_108() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_UnfreezeZ_108))
            return;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.UnfreezeZ(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            if (test == true) {
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_FreezeAll_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_FreezeAll_108() {
        // FreezeAll on position is still followed by a full rotation unfreeze, because this
        // variant shares the same output wiring.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_FreezeAll_108))
            return;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.FreezeAll(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            if (test == true) {
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeAll_108 Set_Freeze_Rigidbody_Position_State [id=108]
    private void Relay_UnfreezeAll_108() {
        // Relay_Enable_111 and Relay_Disable_111 both enter node 108 here. This is the position
        // step the receive chain reaches.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7783f63e-4e41-4e67-bfd3-2a7a5a11b36e", "Set_Freeze_Rigidbody_Position_State", Relay_UnfreezeAll_108))
            return;
            logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108 = local_PlayerAirplaneController_AirplaneController;
            // Runs the UnfreezeAll action on the controller. Rotation is unfrozen next only if
            // that action then sets Out.
            logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.UnfreezeAll(logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_108);
            bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108.Out;
            if (test == true) {
                Relay_UnfreezeAll_109();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_FreezeX_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_FreezeX_109() {
        // Rotation node 109 mirrors node 108: the same guard and one shared action object. Every
        // variant goes on to Relay_UnsetCaughtByArrestorCarrierCablesStatus_140 when Out is set.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_FreezeX_109))
            return;
            // Reads the same controller field as node 108, so position and rotation changes apply
            // to one airplane.
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.FreezeX(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                // The arrestor-cable step follows every rotation variant, whichever axes were
                // changed.
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeX_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_UnfreezeX_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_UnfreezeX_109))
            return;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.UnfreezeX(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                // Unfreezing only X rotation still leads to the cable status step. The variants
                // differ in effect but not in what comes after.
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_FreezeY_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_FreezeY_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_FreezeY_109))
            return;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.FreezeY(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                // Reaching this call needs both the guard and Out to pass. A false Out leaves the
                // cable status unchanged.
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeY_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_UnfreezeY_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_UnfreezeY_109))
            return;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.UnfreezeY(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_FreezeZ_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_FreezeZ_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_FreezeZ_109))
            return;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.FreezeZ(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                // Same next step as the other rotation variants, taken through the shared action's
                // Out flag.
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeZ_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_UnfreezeZ_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_UnfreezeZ_109))
            return;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.UnfreezeZ(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_FreezeAll_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_FreezeAll_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_FreezeAll_109))
            return;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.FreezeAll(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_UnfreezeAll_109 Set_Freeze_Rigidbody_Rotation_State [id=109]
    private void Relay_UnfreezeAll_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("db92ab25-09bd-4ae6-b9aa-6c2b54e3e7b9", "Set_Freeze_Rigidbody_Rotation_State", Relay_UnfreezeAll_109))
            return;
            logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109 = local_PlayerAirplaneController_AirplaneController;
            // This is the variant reached from Relay_UnfreezeAll_108, so in the receive chain
            // rotation is fully unfrozen before the cable status is unset.
            logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.UnfreezeAll(logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_109);
            bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109.Out;
            if (test == true) {
                Relay_UnsetCaughtByArrestorCarrierCablesStatus_140();
            }
        } else {
            // Above the limit rotation stays as it was and node 140 is not reached. Position may
            // already have been unfrozen by the step before.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_Enable_111 Set_Airplane_Controller_State [id=111]
    private void Relay_Enable_111() {
        // Among these relays, only Relay_In_103 calls this one, so it runs only after a received
        // signal name matches the after-fueling name.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("902b763e-ff24-44e8-ac0a-4d7db6972b13", "Set_Airplane_Controller_State", Relay_Enable_111))
            return;
            // The same controller field feeds nodes 108, 109 and 111, so all three act on one
            // airplane.
            logic_uScriptAct_SetAirplaneControllerState_airplaneController_111 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_111.Enable(logic_uScriptAct_SetAirplaneControllerState_airplaneController_111);
            bool test = logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_111.Out;
            if (test == true) {
                // Enabling comes before the unfreeze steps, so the controller is already enabled
                // by the time position and rotation are released.
                Relay_UnfreezeAll_108();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Controller State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // Relay_Disable_111 Set_Airplane_Controller_State [id=111]
    private void Relay_Disable_111() {
        // Shares node 111's identifier and action object with Relay_Enable_111. It calls Disable
        // instead of Enable.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("902b763e-ff24-44e8-ac0a-4d7db6972b13", "Set_Airplane_Controller_State", Relay_Disable_111))
            return;
            logic_uScriptAct_SetAirplaneControllerState_airplaneController_111 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_111.Disable(logic_uScriptAct_SetAirplaneControllerState_airplaneController_111);
            bool test = logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_111.Out;
            if (test == true) {
                // Disable takes the same path afterward as Enable, so a disabled controller still
                // has its position and rotation unfrozen.
                Relay_UnfreezeAll_108();
            }
        } else {
            // Above the limit the controller state is unchanged and no unfreeze step runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Controller State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
