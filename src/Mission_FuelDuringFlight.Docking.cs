/*
 * Runs the docking part of an in-flight refuelling mission as a chain of relay methods. Each relay
 * runs one graph node and, when that node's Out or Same flag is set, calls the next relay
 * directly. Enabling the graph starts a wait for the player's airplane; once it exists, later
 * relays fetch its controller, game object and fuel receiver into shared local_ fields that the
 * rest of the chain reads. Other chains copy the refuelling airplane's rotation onto the player
 * plane, set target angles, disable the controller and freeze rigidbody position axes, or send and
 * match signal strings. Most relays share one recursion counter that caps how many relay calls can
 * run.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using Hashtable = System.Collections.Hashtable;

public partial class Mission_FuelDuringFlight : uScriptLogic
{
    /// <summary>
    /// Disables the player airplane controller stored by Relay_In_13 and, if the node reports Out,
    /// starts the rigidbody freeze chain with the Y axis. Relay_In_27 calls it after setting the
    /// target angles, so the angles are applied before the controller is disabled.
    /// </summary>
    private void Relay_Disable_10()
    {
        // relayCallCount is post-incremented before the compare, so it rises even on a refused
        // call. With MaxRelayCallCount at N, the first N calls pass and call N+1 goes to the error
        // log. Every counted relay here shares this one counter, so a long chain uses several
        // counts at once.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // If CheckDebugBreak returns true, the relay returns without running its node. It
            // passes itself as a ContinueExecution delegate so the same relay can be invoked
            // again.
            if ( CheckDebugBreak("104afc11-02c9-457c-836f-9e5b40e905ba", "Set_Airplane_Controller_State", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_Disable_10)) ) return;
            // The controller is copied into the node's input field just before Disable, so the
            // node acts on the controller most recently stored by Relay_In_13.
            this.logic_uScriptAct_SetAirplaneControllerState_airplaneController_10 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10.Disable(this.logic_uScriptAct_SetAirplaneControllerState_airplaneController_10);
            // The node's Out flag gates the next step; when it is false the chain stops here and
            // no axis is frozen.
            bool test = this.logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10.Out;
            if ( test == true )
            {
                this.Relay_FreezeY_53();
            }
        }
        else
        {
            // Reached once the shared counter has passed its maximum; the node is skipped and
            // nothing further in this chain runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Airplane Controller State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fetches the player's airplane controller and game object through two out parameters. Both
    /// are stored in shared locals that the rotation, disable and freeze relays read later.
    /// </summary>
    private void Relay_In_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("93b1634a-3edc-4b5c-a8c1-76d35db0a962", "Get_Player_Airplane", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_13)) ) return;
            // The out parameters write straight into the node's own fields, and the next two lines
            // copy them into the shared locals.
            this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.In(out this.logic_uScriptAct_GetPlayerAirplane_airplaneController_13, out this.logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13);
            this.local_PlayerAirplaneController_AirplaneController = this.logic_uScriptAct_GetPlayerAirplane_airplaneController_13;
            this.local_PlayerPlaneGameObject_UnityEngine_GameObject = this.logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13;
            // Copies the current game object into its previous field whenever it changed or
            // m_RegisteredForEvents is false. Relay_In_28 repeats the same check on this pair.
            if ( this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
            {
                this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            bool test = this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.Out;
            if ( test == true )
            {
                // Relay_In_18 reads the controller stored just above, so the fuel receiver lookup
                // has to come after the airplane fetch.
                this.Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Event relay fired when the wait node reports that the player airplane exists. It uses one
    /// count of the shared counter here and another in Relay_In_13.
    /// </summary>
    private void Relay_OnPlayerAirplaneExist_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("44a3854c-20cd-4ab7-ac32-d46717d4c67e", "Wait_For_Player_Airplane", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_OnPlayerAirplaneExist_15)) ) return;
            this.Relay_In_13();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entered from the graph-enable relay. It only starts the wait node and calls nothing else, so
    /// the chain continues through Relay_OnPlayerAirplaneExist_15.
    /// </summary>
    private void Relay_In_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Uses the same debug identifier as the event relay above because both belong to one
            // wait node.
            if ( CheckDebugBreak("44a3854c-20cd-4ab7-ac32-d46717d4c67e", "Wait_For_Player_Airplane", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_15)) ) return;
            this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_15.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Per-frame update entry. Unlike the counted relays, it never touches relayCallCount, and each
    /// frame it runs Relay_In_100 first and then Relay_In_146.
    /// </summary>
    private void Relay_OnUpdate_17()
    {
        if ( CheckDebugBreak("5ca40734-95b7-4162-98b4-2795b52a1c81", "Global_Update", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_OnUpdate_17)) ) return;
        this.Relay_In_100();
        this.Relay_In_146();
    }

    /// <summary>
    /// Late-update entry that only performs the debug-break check and runs no node.
    /// </summary>
    private void Relay_OnLateUpdate_17()
    {
        if ( CheckDebugBreak("5ca40734-95b7-4162-98b4-2795b52a1c81", "Global_Update", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_OnLateUpdate_17)) ) return;
    }

    /// <summary>
    /// Fixed-update entry that starts Relay_In_62 on each physics step, also without counting
    /// against the recursion limit.
    /// </summary>
    private void Relay_OnFixedUpdate_17()
    {
        if ( CheckDebugBreak("5ca40734-95b7-4162-98b4-2795b52a1c81", "Global_Update", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_OnFixedUpdate_17)) ) return;
        this.Relay_In_62();
    }

    /// <summary>
    /// Looks up the fuel receiver game object of the stored player controller and keeps it in a
    /// shared local before moving on to Relay_In_7.
    /// </summary>
    private void Relay_In_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("88807a3b-4441-419d-a539-ed9dd585db69", "Get_Airplane_Fuel_Receiver", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_18)) ) return;
            // Relay_In_13 calls this relay right after storing the controller, so the input here
            // is the freshly fetched controller.
            this.logic_uScriptAct_GetAirplaneFuelReceiver_airplaneController_18 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_GetAirplaneFuelReceiver_uScriptAct_GetAirplaneFuelReceiver_18.In(this.logic_uScriptAct_GetAirplaneFuelReceiver_airplaneController_18, out this.logic_uScriptAct_GetAirplaneFuelReceiver_airplaneFuelReceiver_18);
            this.local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject = this.logic_uScriptAct_GetAirplaneFuelReceiver_airplaneFuelReceiver_18;
            // Same previous-value bookkeeping as for the player game object: the previous field
            // catches up whenever the receiver changed or events are not registered.
            if ( this.local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous != this.local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
            {
                this.local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous = this.local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject;
            }
            bool test = this.logic_uScriptAct_GetAirplaneFuelReceiver_uScriptAct_GetAirplaneFuelReceiver_18.Out;
            if ( test == true )
            {
                this.Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Airplane Fuel Receiver.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads the rotation of the transform stored by Relay_In_24 and keeps the quaternion for
    /// Relay_In_28 to apply to the player plane.
    /// </summary>
    private void Relay_In_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1d86549a-5e2c-4509-9e1c-c54906fe9667", "Get_Rotation_From_Transform", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_23)) ) return;
            this.logic_uScriptAct_GetRotationFromTransform_target_23 = this.local_RefuelingAirplaneTransform_UnityEngine_Transform;
            // getLocal is passed through from the node's field. The node also returns Euler
            // angles, which land in a node field but are not copied into any shared local.
            this.logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_23.In(this.logic_uScriptAct_GetRotationFromTransform_target_23, this.logic_uScriptAct_GetRotationFromTransform_getLocal_23, out this.logic_uScriptAct_GetRotationFromTransform_rotation_23, out this.logic_uScriptAct_GetRotationFromTransform_eulerAngle_23);
            // Only the quaternion is kept. Relay_In_28 reads this field, so the rotation it
            // applies is exactly the one captured here.
            this.local_RefuelingAirplaneRotation_UnityEngine_Quaternion = this.logic_uScriptAct_GetRotationFromTransform_rotation_23;
            bool test = this.logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_23.Out;
            if ( test == true )
            {
                this.Relay_In_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Rotation From Transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Head of the rotation-matching chain. It gets the refuelling airplane's transform,
    /// Relay_In_23 reads its rotation, Relay_In_28 sets that rotation on the player plane, and
    /// Relay_In_124 runs next.
    /// </summary>
    private void Relay_In_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f1705ece-204b-4148-9f83-82b8cfaf6d84", "Get_Transform", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_24)) ) return;
            // RefuelingAirplane's previous field is updated before the object is passed to the
            // node, using the same changed-or-unregistered rule as the other previous fields.
            if ( this.RefuelingAirplane_previous != this.RefuelingAirplane || this.m_RegisteredForEvents == false )
            {
                this.RefuelingAirplane_previous = this.RefuelingAirplane;
            }
            this.logic_uScriptAct_GetTransform_Target_24 = this.RefuelingAirplane;
            this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_24.In(this.logic_uScriptAct_GetTransform_Target_24, out this.logic_uScriptAct_GetTransform_targetTransform_24);
            // The transform, not the game object, is stored, because Relay_In_23 takes a Transform
            // as its target.
            this.local_RefuelingAirplaneTransform_UnityEngine_Transform = this.logic_uScriptAct_GetTransform_targetTransform_24;
            bool test = this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_24.Out;
            if ( test == true )
            {
                this.Relay_In_23();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the player controller's target roll, pitch and yaw from the node's three angle fields.
    /// It then disables the controller in Relay_Disable_10, which in turn starts the freeze chain.
    /// </summary>
    private void Relay_In_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("884ae4b7-4757-4e33-9162-871259751ad5", "Set_Target_All_Axis_Angle", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_27)) ) return;
            this.logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_27 = this.local_PlayerAirplaneController_AirplaneController;
            // Arguments go in the order roll, pitch, yaw, then the controller; swapping the angle
            // fields would apply them to the wrong axes.
            this.logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_27.In(this.logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_27, this.logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_27, this.logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_27, this.logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_27);
            bool test = this.logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_27.Out;
            if ( test == true )
            {
                this.Relay_Disable_10();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Target All Axis Angle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Applies the stored refuelling airplane rotation to the player plane game object, then
    /// continues to Relay_In_124.
    /// </summary>
    private void Relay_In_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9766aca2-6e09-419a-829a-e973cbcc6d7b", "Set_Rotation_Quaternion", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_28)) ) return;
            // index is the write index into the target array; only slot 0 is filled, and the array
            // grows to at least one element.
            int index = 0;
            if ( this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
            {
                this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            // Array.Resize keeps existing elements and grows the array to index + 1, which is
            // length 1 for index 0. An array that is already longer keeps its later elements, and
            // they are passed to the node along with slot 0.
            if ( this.logic_uScriptAct_SetGameObjectRotationQ_Target_28.Length <= index ) System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectRotationQ_Target_28, index + 1);
            // After the post-increment, index is 1 and is not read again.
            this.logic_uScriptAct_SetGameObjectRotationQ_Target_28[index++] = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
            this.logic_uScriptAct_SetGameObjectRotationQ_Rotation_28 = this.local_RefuelingAirplaneRotation_UnityEngine_Quaternion;
            // CoordinateSystem and AsOffset are passed unchanged from the node's own fields; this
            // relay only supplies the target and the rotation.
            this.logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_28.In(this.logic_uScriptAct_SetGameObjectRotationQ_Target_28, this.logic_uScriptAct_SetGameObjectRotationQ_Rotation_28, this.logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_28, this.logic_uScriptAct_SetGameObjectRotationQ_AsOffset_28);
            bool test = this.logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_28.Out;
            if ( test == true )
            {
                this.Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Rotation Quaternion.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the docked flag to true and then, like the false entry below, continues into
    /// Relay_False_52.
    /// </summary>
    private void Relay_True_32()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("404afc5d-b2e9-4214-bf41-830d8a0bb7c7", "Set_Bool", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_True_32)) ) return;
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out this.logic_uScriptAct_SetBool_Target_32);
            // The stored flag comes from the node's out value, so whichever entry ran (True or
            // False) decides what local_IsDocked holds.
            this.local_IsDocked_System_Boolean = this.logic_uScriptAct_SetBool_Target_32;
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
            if ( test == true )
            {
                // Both entries of this node continue to Relay_False_52, so
                // ShowRefuelingAirplanePosition ends false whether the plane is marked docked or
                // not.
                this.Relay_False_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mirror of Relay_True_32 that writes false into the docked flag and then also calls
    /// Relay_False_52.
    /// </summary>
    private void Relay_False_32()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("404afc5d-b2e9-4214-bf41-830d8a0bb7c7", "Set_Bool", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_False_32)) ) return;
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out this.logic_uScriptAct_SetBool_Target_32);
            this.local_IsDocked_System_Boolean = this.logic_uScriptAct_SetBool_Target_32;
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
            if ( test == true )
            {
                this.Relay_False_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares the last received signal string with the CHECK_FUELING_CONDITIONS local and
    /// continues to Relay_In_149 only on a match.
    /// </summary>
    private void Relay_In_34()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0d152add-f69d-48a5-a561-928f717addac", "Compare_String", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_34)) ) return;
            this.logic_uScriptCon_CompareString_A_34 = this.local_35_System_String;
            this.logic_uScriptCon_CompareString_B_34 = this.local_CHECK_FUELING_CONDITIONS_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(this.logic_uScriptCon_CompareString_A_34, this.logic_uScriptCon_CompareString_B_34);
            // Only the Same output is wired, so a signal with any other name ends the chain with
            // no effect.
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
            if ( test == true )
            {
                this.Relay_In_149();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Receive-signal event for the fueling-conditions check. It has no counter guard and copies
    /// the event's string into local_35 before the comparison runs.
    /// </summary>
    private void Relay_OnReceiveSignal_36()
    {
        if ( CheckDebugBreak("830d6eaf-01f0-49cd-affe-98d1188c5d5f", "Receive_Signal", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_OnReceiveSignal_36)) ) return;
        this.local_35_System_String = this.event_UnityEngine_GameObject_Signal_36;
        this.Relay_In_34();
    }

    /// <summary>
    /// Graph-enable entry. It starts the wait for the player airplane, which begins the airplane,
    /// controller and fuel receiver setup chain.
    /// </summary>
    private void Relay_uScriptEnable_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("25c27554-6dab-4763-800c-72c50afeee6c", "Graph_Events", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_uScriptEnable_37)) ) return;
            this.Relay_In_15();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Disable entry: it counts against the recursion limit and checks for a debug break, but runs
    /// no node.
    /// </summary>
    private void Relay_uScriptDisable_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("25c27554-6dab-4763-800c-72c50afeee6c", "Graph_Events", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_uScriptDisable_37)) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Destroy entry: it is likewise only counted and checked for a debug break.
    /// </summary>
    private void Relay_uScriptDestroy_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("25c27554-6dab-4763-800c-72c50afeee6c", "Graph_Events", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_uScriptDestroy_37)) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sends the CHECK_FUELING_CONDITIONS local as a signal to the node's target object.
    /// Relay_In_34 compares incoming signals against the same local, so one value keeps sender and
    /// matcher in step.
    /// </summary>
    private void Relay_SendSignal_39()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d763e5c2-3d12-481c-a7a2-dfc909bb30cf", "Send_Signal", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_SendSignal_39)) ) return;
            this.logic_uScriptAct_SendSignal_signalName_39 = this.local_CHECK_FUELING_CONDITIONS_System_String;
            // No Out flag is read after sending, so this relay ends its chain.
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_39, this.logic_uScriptAct_SendSignal_signalName_39);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sends the SET_FUELING_STATUS local as a signal. Relay_In_42 matches incoming signals against
    /// the same local.
    /// </summary>
    private void Relay_SendSignal_41()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("fd20dcd0-4f58-47c2-a2d7-76b9e7c2b89c", "Send_Signal", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_SendSignal_41)) ) return;
            this.logic_uScriptAct_SendSignal_signalName_41 = this.local_SET_FUELING_STATUS_System_String;
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_41.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_41, this.logic_uScriptAct_SendSignal_signalName_41);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Matches the signal stored by Relay_OnReceiveSignal_43 against SET_FUELING_STATUS. On a match
    /// it calls Relay_SetCaughtByArrestorCarrierCablesStatus_139; any other string stops here.
    /// </summary>
    private void Relay_In_42()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb57d970-fb1e-4865-bb88-61f889a8b37e", "Compare_String", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_In_42)) ) return;
            this.logic_uScriptCon_CompareString_A_42 = this.local_44_System_String;
            this.logic_uScriptCon_CompareString_B_42 = this.local_SET_FUELING_STATUS_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(this.logic_uScriptCon_CompareString_A_42, this.logic_uScriptCon_CompareString_B_42);
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
            if ( test == true )
            {
                this.Relay_SetCaughtByArrestorCarrierCablesStatus_139();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Receive-signal event for the fueling-status string. It stores the signal in local_44 and
    /// goes straight to the comparison, without using the counter.
    /// </summary>
    private void Relay_OnReceiveSignal_43()
    {
        if ( CheckDebugBreak("3bb67670-937d-4c72-abce-2015b1b9bcac", "Receive_Signal", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_OnReceiveSignal_43)) ) return;
        this.local_44_System_String = this.event_UnityEngine_GameObject_Signal_43;
        this.Relay_In_42();
    }

    /// <summary>
    /// Sets ShowRefuelingAirplanePosition to true; nothing follows it in the chain.
    /// </summary>
    private void Relay_True_52()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3fb29169-12dd-4542-b965-ef5c0ca925f7", "Set_Bool", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_True_52)) ) return;
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_52.True(out this.logic_uScriptAct_SetBool_Target_52);
            this.ShowRefuelingAirplanePosition = this.logic_uScriptAct_SetBool_Target_52;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets ShowRefuelingAirplanePosition to false; both docked-flag entries end here.
    /// </summary>
    private void Relay_False_52()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3fb29169-12dd-4542-b965-ef5c0ca925f7", "Set_Bool", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_False_52)) ) return;
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_52.False(out this.logic_uScriptAct_SetBool_Target_52);
            this.ShowRefuelingAirplanePosition = this.logic_uScriptAct_SetBool_Target_52;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Each freeze or unfreeze entry of this node acts on one position axis of the player
    /// controller's rigidbody. Every entry, unfreeze ones included, then calls Relay_FreezeAll_54
    /// when Out is set.
    /// </summary>
    private void Relay_FreezeX_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_FreezeX_53)) ) return;
            // The controller is copied from the shared local before every call, so each entry acts
            // on the plane most recently fetched by Relay_In_13.
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.FreezeX(this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53);
            bool test = this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
            if ( test == true )
            {
                this.Relay_FreezeAll_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Unfreezes the X position axis, but still continues into Relay_FreezeAll_54 just like the
    /// freeze entries.
    /// </summary>
    private void Relay_UnfreezeX_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_UnfreezeX_53)) ) return;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.UnfreezeX(this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53);
            bool test = this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
            if ( test == true )
            {
                this.Relay_FreezeAll_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry reached from Relay_Disable_10: it freezes the Y position axis and then goes to
    /// Relay_FreezeAll_54.
    /// </summary>
    private void Relay_FreezeY_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_FreezeY_53)) ) return;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.FreezeY(this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53);
            bool test = this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
            if ( test == true )
            {
                this.Relay_FreezeAll_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Unfreezes the Y axis, then follows the same continuation into Relay_FreezeAll_54.
    /// </summary>
    private void Relay_UnfreezeY_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_UnfreezeY_53)) ) return;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.UnfreezeY(this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53);
            bool test = this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
            if ( test == true )
            {
                this.Relay_FreezeAll_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Freezes the Z axis, shares the node's debug identifier with the other axis entries, and
    /// continues to Relay_FreezeAll_54.
    /// </summary>
    private void Relay_FreezeZ_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_FreezeZ_53)) ) return;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.FreezeZ(this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53);
            bool test = this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
            if ( test == true )
            {
                this.Relay_FreezeAll_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Unfreezes the Z axis and, like every entry of this node, ends by calling Relay_FreezeAll_54
    /// when Out is set.
    /// </summary>
    private void Relay_UnfreezeZ_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new Mission_FuelDuringFlight.ContinueExecution(this.Relay_UnfreezeZ_53)) ) return;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = this.local_PlayerAirplaneController_AirplaneController;
            this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.UnfreezeZ(this.logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53);
            bool test = this.logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
            if ( test == true )
            {
                this.Relay_FreezeAll_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
} //End of class: Mission_FuelDuringFlight
