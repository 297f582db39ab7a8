/*
 * Runs the in-flight refuelling steps of Mission_FuelDuringFlight as chains of relay methods. Each
 * relay copies shared fields into one action node's inputs, runs that node, and calls the next
 * relay only when the node's output flag is set. One chain freezes the player airplane's rigidbody
 * position and rotation and then continues at Relay_In_24. Another starts when a received signal
 * matches local_SNAP_PLAYER_TO_REFUELING_TRIGGER: it reads the refuelling envelope trigger's
 * position, subtracts the airplane's fuel-receiver offset and moves the player plane there. While
 * local_IsDocked is true, Relay_In_58 sets the plane's velocity and counts FuelingTime down by the
 * frame's delta time. Every relay except the signal receiver spends the shared relayCallCount
 * against MaxRelayCallCount and can pause through CheckDebugBreak.
 */
using System;
using UnityEngine;

public partial class Mission_FuelDuringFlight : uScriptLogic
{


   /// <summary>
   /// Freezes every rigidbody position axis of the player airplane controller. When the node
   /// reports Out, it goes on to Relay_FreezeAll_54, which also freezes all rotation axes, so one
   /// call locks the plane completely before Relay_In_24 runs.
   /// </summary>
   private void Relay_FreezeAll_53()
   {
      // The post-increment compares the old count, so with MaxRelayCallCount at 3 the first three
      // relays of a chain run and the fourth logs the error instead. The counter still rises on
      // that failing call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here and passes itself as the
         // ContinueExecution delegate. Resuming therefore re-enters from the top and increments
         // relayCallCount a second time.
         if (CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new ContinueExecution(this.Relay_FreezeAll_53)) ) return;
         // The controller is copied into the node field on every call, so the action works on
         // whatever local_PlayerAirplaneController_AirplaneController holds at this moment rather
         // than a value captured earlier.
         logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.FreezeAll( logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 );
         // Only the Out flag decides whether the chain goes on. If the node leaves it false, no
         // rotation relay runs and Relay_In_24 is not reached from this path.
         bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
         if ( test )
         {
            Relay_FreezeAll_54();
         }
      }
      else
      {
         // This branch runs once the relay budget is spent. Nothing is frozen, and the chain ends
         // with only the logged error.
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Calls UnfreezeAll on the same position node that Relay_FreezeAll_53 uses. On Out it still
   /// continues into Relay_FreezeAll_54, so this path also ends with all rotation axes frozen
   /// before Relay_In_24.
   /// </summary>
   private void Relay_UnfreezeAll_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b83f4891-1548-47f4-8096-b0e8c04dcc8e", "Set_Freeze_Rigidbody_Position_State", new ContinueExecution(this.Relay_UnfreezeAll_53)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.UnfreezeAll( logic_uScriptAct_SetFreezeRigidbodyPositionState_airplaneController_53 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53.Out;
         if ( test )
         {
            Relay_FreezeAll_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Position State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Each of the eight rotation relays calls one method on the same rotation-state node with the
   /// current controller. On Out, every one of them continues to Relay_In_24, whichever axis it
   /// changed.
   /// </summary>
   private void Relay_FreezeX_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_FreezeX_54)) ) return;
         // This node field is shared by all eight rotation relays. It therefore holds the
         // controller passed by whichever relay ran most recently.
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.FreezeX( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Calls UnfreezeX on the shared rotation node. This relay issues no Y or Z call, so only the X
   /// constraint is requested to change here.
   /// </summary>
   private void Relay_UnfreezeX_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_UnfreezeX_54)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.UnfreezeX( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Same pattern as the X relays, for the Y axis only. The node instance and its controller field
   /// are the ones the X and Z relays also use.
   /// </summary>
   private void Relay_FreezeY_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_FreezeY_54)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.FreezeY( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   private void Relay_UnfreezeY_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_UnfreezeY_54)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.UnfreezeY( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Same pattern for the Z axis. Like the other rotation relays, it reaches Relay_In_24 only
   /// through the node's Out flag.
   /// </summary>
   private void Relay_FreezeZ_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_FreezeZ_54)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.FreezeZ( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   private void Relay_UnfreezeZ_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_UnfreezeZ_54)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.UnfreezeZ( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Both position relays (_53) lead here. This is the route by which the freeze chain reaches
   /// Relay_In_24 after a full position and rotation freeze.
   /// </summary>
   private void Relay_FreezeAll_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_FreezeAll_54)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.FreezeAll( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Calls UnfreezeAll on the rotation node and then continues to Relay_In_24, exactly as the
   /// freeze variants do.
   /// </summary>
   private void Relay_UnfreezeAll_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8608ff0c-4883-4cb9-b6ed-a0617d0b2935", "Set_Freeze_Rigidbody_Rotation_State", new ContinueExecution(this.Relay_UnfreezeAll_54)) ) return;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.UnfreezeAll( logic_uScriptAct_SetFreezeRigidbodyRotationState_airplaneController_54 );
         bool test = logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54.Out;
         if ( test )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Freeze Rigidbody Rotation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Sets the player plane's rigidbody velocity to local_RefuelingAirplaneSpeed. It then starts
   /// the FuelingTime countdown through Relay_In_88, Relay_In_90 and Relay_In_91. Relay_In_61 calls
   /// it only while local_IsDocked is true.
   /// </summary>
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("26b7343c-1fee-428e-89c2-a68af9b32b8b", "Set_Rigidbody_Velocity", new ContinueExecution(this.Relay_In_58)) ) return;
         // index_1 is the next free slot in the target array. Exactly one object is written, so it
         // goes from 0 to 1 and is not read afterwards.
         int index_1 = (int) 0;
         // If the plane object has changed since the last record, or the graph is not registered
         // for events, the stored previous reference is updated. The current reference is copied
         // into the target below in either case.
         if ( (UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
         // An empty target array is grown to length 1 so that slot 0 exists. The array is never
         // shrunk, so a longer array keeps its later entries, and those are passed to the node as
         // well.
         if ( logic_uScriptAct_SetRigidbodyVelocity_Target_58.Length <= index_1 )
         {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetRigidbodyVelocity_Target_58, index_1 + 1 );
         }
         logic_uScriptAct_SetRigidbodyVelocity_Target_58[index_1++] = (UnityEngine.GameObject)local_PlayerPlaneGameObject_UnityEngine_GameObject;
         // The velocity is re-read from local_RefuelingAirplaneSpeed on each call, so a change to
         // that field takes effect on the next pass.
         logic_uScriptAct_SetRigidbodyVelocity_Velocity_58 = (UnityEngine.Vector3)local_RefuelingAirplaneSpeed_UnityEngine_Vector3;
         logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_58.In( logic_uScriptAct_SetRigidbodyVelocity_Target_58 , logic_uScriptAct_SetRigidbodyVelocity_Velocity_58 );
         bool test = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_58.Out;
         if ( test )
         {
            Relay_In_88();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Acts as the docking gate for the velocity and countdown chain. Only the True output is wired,
   /// so while local_IsDocked is false the call ends here without spending any more relays.
   /// </summary>
   private void Relay_In_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7b23e326-dea9-4ac6-be61-f625b7f530e4", "Compare_Bool", new ContinueExecution(this.Relay_In_61)) ) return;
         // The flag is copied fresh each call, so the gate follows the current value of
         // local_IsDocked and not a cached one.
         logic_uScriptCon_CompareBool_Bool_61 = (System.Boolean)local_IsDocked_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In( logic_uScriptCon_CompareBool_Bool_61 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
         if ( test )
         {
            Relay_In_58();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Uses the same docked test as Relay_In_61, but its True output sends the snap signal through
   /// Relay_SendSignal_83 instead of driving velocity.
   /// </summary>
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("91c75c24-478f-4a91-aa4e-96d3e7180cda", "Compare_Bool", new ContinueExecution(this.Relay_In_62)) ) return;
         logic_uScriptCon_CompareBool_Bool_62 = (System.Boolean)local_IsDocked_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In( logic_uScriptCon_CompareBool_Bool_62 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
         if ( test )
         {
            Relay_SendSignal_83();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Sends the snap signal to logic_uScriptAct_SendSignal_objectToSignal_64, whose value is set
   /// outside this method. On Out it continues to Relay_True_32.
   /// </summary>
   private void Relay_SendSignal_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2f4eda70-a8a6-44f0-b0c6-4de1e77d3160", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_64)) ) return;
         // The signal name is re-read on every call. It is the same string that Relay_In_66
         // compares against on receipt, so both sides must keep using
         // local_SNAP_PLAYER_TO_REFUELING_TRIGGER.
         logic_uScriptAct_SendSignal_signalName_64 = (System.String)local_SNAP_PLAYER_TO_REFUELING_TRIGGER_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_64 , logic_uScriptAct_SendSignal_signalName_64 );
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.Out;
         if ( test )
         {
            Relay_True_32();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Compares the received signal name with the snap constant. Only an exact match (Same) starts
   /// the repositioning chain at Relay_In_77; any other name ends the call here.
   /// </summary>
   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("20c42ef3-d960-4edf-a11d-176aafd8a3b3", "Compare_String", new ContinueExecution(this.Relay_In_66)) ) return;
         logic_uScriptCon_CompareString_A_66 = (System.String)local_67_System_String;
         logic_uScriptCon_CompareString_B_66 = (System.String)local_SNAP_PLAYER_TO_REFUELING_TRIGGER_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In( logic_uScriptCon_CompareString_A_66 , logic_uScriptCon_CompareString_B_66 );
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
         if ( test )
         {
            Relay_In_77();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// This is the entry point for a received signal. It does no relayCallCount check of its own, so
   /// receiving a signal spends no budget until Relay_In_66 runs. The name is stored in local_67
   /// first because Relay_In_66 reads it from there.
   /// </summary>
   private void Relay_OnReceiveSignal_69()
   {
      if (CheckDebugBreak("a5c67d73-81ae-4559-bb8b-9222a5813e0d", "Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_69)) ) return;
      local_67_System_String = (System.String)event_UnityEngine_GameObject_Signal_69;
      Relay_In_66();
   }
   
   
   /// <summary>
   /// Second step of the snap chain. It asks the controller for the airplane's offset to its fuel
   /// receiver and passes control to Relay_In_80 for the subtraction.
   /// </summary>
   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("232e559d-9b0c-4446-800f-4f2f8b3dd66c", "Get_Airplane_Offset_To_Fuel_Receiver_Position", new ContinueExecution(this.Relay_In_74)) ) return;
         logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_airplaneController_74 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_74.In( logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_airplaneController_74 , out logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_airplaneOffset_74 );
         // The offset is kept in a field because Relay_In_80 reads it later. Relay_In_77 must
         // therefore run before this method and this method before Relay_In_80, so both inputs to
         // the subtraction come from the same pass.
         local_AirplaneOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_airplaneOffset_74;
         bool test = logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_74.Out;
         if ( test )
         {
            Relay_In_80();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Airplane Offset To Fuel Receiver Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// First step of the snap chain. It reads the transform of AirRefuelingEnvelopeTrigger using the
   /// GetLocal_77 flag as it is already set. Only the position is kept; the rotation, Euler angles
   /// and direction vectors written by the node are not used.
   /// </summary>
   private void Relay_In_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b76a6489-a07b-4321-8c3b-0583b851539c", "Get_Position_and_Rotation", new ContinueExecution(this.Relay_In_77)) ) return;
         // Applies the same previous-reference bookkeeping as the plane object in Relay_In_58. The
         // trigger itself is assigned to the node input on the next line in every case.
         if ( (UnityEngine.Object)AirRefuelingEnvelopeTrigger_previous != (UnityEngine.Object)AirRefuelingEnvelopeTrigger || !m_RegisteredForEvents )
         {
            AirRefuelingEnvelopeTrigger_previous = AirRefuelingEnvelopeTrigger;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_77 = (UnityEngine.GameObject)AirRefuelingEnvelopeTrigger;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_77.In( logic_uScriptAct_GetPositionAndRotation_Target_77 , logic_uScriptAct_GetPositionAndRotation_GetLocal_77 , out logic_uScriptAct_GetPositionAndRotation_Position_77 , out logic_uScriptAct_GetPositionAndRotation_Rotation_77 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_77 , out logic_uScriptAct_GetPositionAndRotation_Forward_77 , out logic_uScriptAct_GetPositionAndRotation_Up_77 , out logic_uScriptAct_GetPositionAndRotation_Right_77 );
         // The envelope position is stored for Relay_In_80, which subtracts the fuel-receiver
         // offset from it.
         local_AirRefuelingEnvelopePosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_77;
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_77.Out;
         if ( test )
         {
            Relay_In_74();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Final step of the snap chain: writes the computed position onto the player plane in slot 0.
   /// The AsOffset_79 and AsLocal_79 flags are passed through unchanged from their stored values.
   /// No relay follows, so the node's Out flag is not read.
   /// </summary>
   private void Relay_In_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("015776a2-7e72-47ea-8ebd-1e78a89088ad", "Set_Position", new ContinueExecution(this.Relay_In_79)) ) return;
         int index_1 = (int) 0;
         if ( (UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
         // The array is grown in the same way as in Relay_In_58: an empty array becomes length 1,
         // and any extra entries in a longer array stay and are passed along.
         if ( logic_uScriptAct_SetGameObjectPosition_Target_79.Length <= index_1 )
         {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_79, index_1 + 1 );
         }
         logic_uScriptAct_SetGameObjectPosition_Target_79[index_1++] = (UnityEngine.GameObject)local_PlayerPlaneGameObject_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectPosition_Position_79 = (UnityEngine.Vector3)local_NewPlayerAirplanePosition_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In( logic_uScriptAct_SetGameObjectPosition_Target_79 , logic_uScriptAct_SetGameObjectPosition_Position_79 , logic_uScriptAct_SetGameObjectPosition_AsOffset_79 , logic_uScriptAct_SetGameObjectPosition_AsLocal_79 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Computes the new plane position as the envelope position minus the receiver offset, so new
   /// position plus offset lands exactly on the envelope. For example, an envelope at (10, 50, 100)
   /// and an offset of (0, -2, 5) give (10, 52, 95), which Relay_In_79 then applies.
   /// </summary>
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1d523584-37cb-4e4a-8ac5-f1e54d70f064", "Subtract_Vector3", new ContinueExecution(this.Relay_In_80)) ) return;
         logic_uScriptAct_SubtractVector3_A_80 = (UnityEngine.Vector3)local_AirRefuelingEnvelopePosition_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_80 = (UnityEngine.Vector3)local_AirplaneOffset_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_80.In( logic_uScriptAct_SubtractVector3_A_80 , logic_uScriptAct_SubtractVector3_B_80 , out logic_uScriptAct_SubtractVector3_Result_80 );
         // The result goes into a field rather than straight to the setter because Relay_In_79
         // reads local_NewPlayerAirplanePosition_UnityEngine_Vector3 when it runs.
         local_NewPlayerAirplanePosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_80;
         bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_80.Out;
         if ( test )
         {
            Relay_In_79();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Subtract Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Last step of the docked signal branch. Nothing follows it, so the node's Out flag is not
   /// checked. The target object comes from a field that this method does not assign.
   /// </summary>
   private void Relay_SendSignal_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c100b011-8869-47d7-a48d-f1ff1ccb58b6", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_83)) ) return;
         logic_uScriptAct_SendSignal_signalName_83 = (System.String)local_SNAP_PLAYER_TO_REFUELING_TRIGGER_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_83 , logic_uScriptAct_SendSignal_signalName_83 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Reads the frame timings. Only DeltaTime is kept, so the countdown in Relay_In_90 shrinks by
   /// the length of the current frame rather than a smoothed or fixed step.
   /// </summary>
   private void Relay_In_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("db46a815-c2f1-4112-b202-fe1272f511c2", "Get_Delta_Time", new ContinueExecution(this.Relay_In_88)) ) return;
         logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_88.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_88 , out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_88 , out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_88 );
         // The delta is stored in local_89 because Relay_In_90 reads it from there as the
         // subtrahend.
         local_89_System_Single = (System.Single)logic_uScriptAct_GetDeltaTime_DeltaTime_88;
         bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_88.Out;
         if ( test )
         {
            Relay_In_90();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Subtracts this frame's delta from FuelingTime and writes the result back into FuelingTime, so
   /// the countdown carries over between passes. For example, 3.0 minus a delta of 0.02 gives 2.98,
   /// and after 150 such frames it reaches 0.
   /// </summary>
   private void Relay_In_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fab60832-8e1a-46cb-80a7-85355360080e", "Subtract_Float", new ContinueExecution(this.Relay_In_90)) ) return;
         logic_uScriptAct_SubtractFloat_A_90 = (System.Single)FuelingTime;
         logic_uScriptAct_SubtractFloat_B_90 = (System.Single)local_89_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90.In( logic_uScriptAct_SubtractFloat_A_90 , logic_uScriptAct_SubtractFloat_B_90 , out logic_uScriptAct_SubtractFloat_FloatResult_90 , out logic_uScriptAct_SubtractFloat_IntResult_90 );
         // Writing the float result back into FuelingTime is what makes each docked pass continue
         // from the previous value. The integer result from the node is not used.
         FuelingTime = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_90;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90.Out;
         if ( test )
         {
            Relay_In_91();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Compares the remaining FuelingTime with logic_uScriptCon_CompareFloat_B_91, whose value is
   /// set outside this method. When the time is at or below it, Relay_False_96 runs; otherwise the
   /// chain waits for the next docked pass.
   /// </summary>
   private void Relay_In_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("d58badf3-8829-4bf9-b6de-aefd05d647b7", "Compare_Float", new ContinueExecution(this.Relay_In_91)) ) return;
         logic_uScriptCon_CompareFloat_A_91 = (System.Single)FuelingTime;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.In( logic_uScriptCon_CompareFloat_A_91 , logic_uScriptCon_CompareFloat_B_91 );
         // If B_91 is 0, a FuelingTime of 0.01 does not pass. The next pass with a delta of 0.02
         // gives -0.01, which does pass. Because the value keeps falling on every later docked
         // pass, Relay_False_96 then fires again on each of them.
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.LessThanOrEqualTo;
         if ( test )
         {
            Relay_False_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   
   /// <summary>
   /// Sets ShowRefuelingAirplanePosition to true and, on Out, continues to Relay_True_98.
   /// </summary>
   private void Relay_True_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c7cdfe10-a5b1-4c4d-8631-74b28911cd07", "Set_Bool", new ContinueExecution(this.Relay_True_93)) ) return;
         // The node writes its value through the out parameter. Copying it into the public field
         // on the next line is what makes the true value visible to other code that reads
         // ShowRefuelingAirplanePosition.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True( out logic_uScriptAct_SetBool_Target_93 );
         ShowRefuelingAirplanePosition = (System.Boolean)logic_uScriptAct_SetBool_Target_93;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
         if ( test )
         {
            Relay_True_98();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FuelDuringFlight.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

} //END CLASS ----------------------------- Mission_FuelDuringFlight --------------------------------
