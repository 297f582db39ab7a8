/*
 * Runs one step of the mission's node graph per relay method, with each relay able to call the
 * next. Every relay first counts itself against MaxRelayCallCount and gives CheckDebugBreak a
 * chance to stop it. It then copies the current field values into the node's input fields, calls
 * the node, and reads the node's output flags to pick the next relay. The relays in this part
 * cover several chains: heading-to-waypoint values formatted as strings, a check of which trigger
 * walls the airplane is touching, target attitude angles, crash checks, the graph enable event and
 * mission failure. Relays share state only through class fields, such as the altitude-message
 * flags and the heading and string locals.
 */
using System;

using UnityEngine;

public partial class Mission_FlyInAirway : uScriptLogic
{
   //functions for each of the relays which will stream execution
        void Relay_True_158()
   {
      // relayCallCount is post-incremented, so the test uses the count from before this call, and
      // every entry adds one whether or not the body runs. With MaxRelayCallCount at 1000, the
      // entry that sees 999 still runs, and every later entry only logs the warning, until other
      // code lowers the counter.
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      // When CheckDebugBreak returns true, the relay returns before the node runs. The
      // continuation passed in is this same method, so resuming through it re-enters the relay and
      // increments relayCallCount a second time.
      if(CheckDebugBreak("8445a3e4-5832-4d2b-be52-41c9e374a4fd", "Set_Bool", new ContinueExecution(Relay_True_158))) { return;}
         // The SetBool node writes true into its out field, and the next line copies that value
         // into the flag that other relays read. Both True and False relays share this node
         // instance and its target field.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True( out logic_uScriptAct_SetBool_Target_158 );
         // Because this flag is only set here, a repeated call has no extra effect beyond the
         // relay count.
         local_IsSendFirstAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_158;
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// This is the false input of the same node as Relay_True_158, with the same debug id.
   /// Relay_In_163 reaches it when the airplane touches none of the first trigger walls, which
   /// clears the first altitude-message flag so the message can be sent again.
   /// </summary>
   void Relay_False_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("8445a3e4-5832-4d2b-be52-41c9e374a4fd", "Set_Bool", new ContinueExecution(Relay_False_158))) { return;}
         logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False( out logic_uScriptAct_SetBool_Target_158 );
         local_IsSendFirstAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_158;
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows a player message built from the Floor_II keys. The values, sound and popup arguments
   /// come from the node's fields exactly as they are, because this relay does not assign them.
   /// </summary>
   void Relay_In_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("574e9d25-edb2-4173-8d8a-d1b47fd6970a", "Show_Player_Information", new ContinueExecution(Relay_In_161))) { return;}
         // The message keys are copied on every call, so changing the public key fields takes
         // effect the next time this relay runs.
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_161 = Floor_II_WarningLocalizationKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_161 = Floor_II_WarningLocalizationKeyShort;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_161.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_161, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_161, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_161, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_161, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_161, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_161);
      // The second altitude-message flag is set only when the node reports Out. If the node does
      // not fire Out, the flag stays unchanged and the message can be requested again.
      bool logic_uScriptAct_ShowPlayerInformation_Out_161 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_161.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_ShowPlayerInformation_Out_161 == true)
      {
         Relay_True_169();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Tests whether any object in First_TriggerWalls_Down also appears among the objects currently
   /// colliding with the airplane. Each case leads to its own relay.
   /// </summary>
   void Relay_In_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("91d0479a-3f31-4a9d-b230-5b12e45b19ee", "Is_Intersection_In_GameObjects_Lists", new ContinueExecution(Relay_In_163))) { return;}
         {int j;
            GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163 = default(GameObject[]);
            j = 0;
            logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163 = First_TriggerWalls_Down;
            // The array is resized only when its length differs from the source, so the same array
            // is reused between calls. For example, a firstArray of length 3 and a source of
            // length 5 becomes length 5, and then all 5 elements are copied. Afterwards the array
            // holds exactly the source elements in order.
            if (logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_163.Length != j + logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_163, j + logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length);
            }
            Array.Copy(logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_163, j, logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length);
            j = j + logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length;
         }
         {int j;
            GameObject[] logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163 = default(GameObject[]);
            j = 0;
            // The second input is refreshed from the colliding-object list in the same way, so
            // each call compares the lists as they stand at that moment.
            logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163 = local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_163.Length != j + logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_163, j + logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length);
            }
            Array.Copy(logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_163, j, logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length);
            j = j + logic_uScriptAct_IsIntersectionInGameObjectsLists_tempArray_163.Length;
         }
         logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_163.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_163, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_163);
      bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_163 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_163.HaveIntersection;
      // The node reports two separate flags instead of one bool, and each is checked on its own
      // below.
      bool logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_163 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_163.HaventIntersection;
      
      // Branch on the provided value.
      if (logic_uScriptAct_IsIntersectionInGameObjectsLists_HaveIntersection_163 == true)
      {
         Relay_In_144();
      }
      if (logic_uScriptAct_IsIntersectionInGameObjectsLists_HaventIntersection_163 == true)
      {
         Relay_False_158();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Sets the second altitude-message flag. It is reached from Relay_In_161 once the floor warning
   /// has been shown.
   /// </summary>
   void Relay_True_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("9ba30efb-8e44-4399-944f-acf8c7867381", "Set_Bool", new ContinueExecution(Relay_True_169))) { return;}
         logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out logic_uScriptAct_SetBool_Target_169 );
         local_IsSendSecondAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_169;
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Clears the second altitude-message flag through the same node instance and debug id as
   /// Relay_True_169.
   /// </summary>
   void Relay_False_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("9ba30efb-8e44-4399-944f-acf8c7867381", "Set_Bool", new ContinueExecution(Relay_False_169))) { return;}
         logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out logic_uScriptAct_SetBool_Target_169 );
         local_IsSendSecondAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_169;
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Computes the heading from the player plane to the current waypoint indicator, stores it in
   /// local_175 and, when the node fires Out, passes it to the formatting relay Relay_In_176.
   /// </summary>
   void Relay_In_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("fa1fb60e-da03-4213-a61b-e0ace120949a", "Get_Heading_To_Target_Object", new ContinueExecution(Relay_In_172))) { return;}
         {
             // These blocks record the current object in the _previous field whenever it has
             // changed or the graph is not registered for events. The heading inputs below read
             // the current locals directly, so this bookkeeping does not change the values passed
             // to the node.
             GameObject fetchValue = local_PlayerPlaneGameObject_UnityEngine_GameObject;
             if(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != fetchValue || m_RegisteredForEvents == false){
                 local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = fetchValue;
             }
         }
         logic_uScriptAct_GetHeadingToTargetObject_source_172 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         {
             GameObject fetchValue = local_CurrentWayPointIndicator_UnityEngine_GameObject;
             if(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous != fetchValue || m_RegisteredForEvents == false){
                 local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = fetchValue;
             }
         }
         logic_uScriptAct_GetHeadingToTargetObject_target_172 = local_CurrentWayPointIndicator_UnityEngine_GameObject;
         logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_172.In(logic_uScriptAct_GetHeadingToTargetObject_source_172, logic_uScriptAct_GetHeadingToTargetObject_target_172, out logic_uScriptAct_GetHeadingToTargetObject_heading_172);
      // The heading is copied out before Out is checked, so local_175 is updated even when the
      // chain stops here.
      local_175_System_Single = logic_uScriptAct_GetHeadingToTargetObject_heading_172;
      bool logic_uScriptAct_GetHeadingToTargetObject_Out_172 = logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_172.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_GetHeadingToTargetObject_Out_172 == true)
      {
         Relay_In_176();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Get Heading To Target Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Formats the heading stored by Relay_In_172 into local_177 and then continues to Relay_In_90.
   /// The precision argument is the node's own field, which this relay does not set.
   /// </summary>
   void Relay_In_176()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("118990d5-ac67-4f4f-9ec7-1322b3d1ea7a", "Float_to_String_with_decimal_precision", new ContinueExecution(Relay_In_176))) { return;}
         // Reading local_175 here means the text reflects the heading from the most recent run of
         // Relay_In_172. If that relay has not run yet, the field's current value is used instead.
         logic_uScriptAct_FloatToStringWithDecimalPrecision_value_176 = local_175_System_Single;
         logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_176.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_176, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_176, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_176);
      local_177_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_176;
      bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_176 = logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_176.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_176 == true)
      {
         Relay_In_90();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Follows the same plane-to-waypoint heading step as Relay_In_172 but uses its own node
   /// instance and writes local_181, which leads to Relay_In_184. The two chains keep separate
   /// results and continue to different relays.
   /// </summary>
   void Relay_In_182()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("cad26b2c-8ff8-4ce8-897f-3e3c9ea9cc41", "Get_Heading_To_Target_Object", new ContinueExecution(Relay_In_182))) { return;}
         {
             GameObject fetchValue = local_PlayerPlaneGameObject_UnityEngine_GameObject;
             if(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != fetchValue || m_RegisteredForEvents == false){
                 local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = fetchValue;
             }
         }
         logic_uScriptAct_GetHeadingToTargetObject_source_182 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         {
             GameObject fetchValue = local_CurrentWayPointIndicator_UnityEngine_GameObject;
             if(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous != fetchValue || m_RegisteredForEvents == false){
                 local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = fetchValue;
             }
         }
         logic_uScriptAct_GetHeadingToTargetObject_target_182 = local_CurrentWayPointIndicator_UnityEngine_GameObject;
         logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_182.In(logic_uScriptAct_GetHeadingToTargetObject_source_182, logic_uScriptAct_GetHeadingToTargetObject_target_182, out logic_uScriptAct_GetHeadingToTargetObject_heading_182);
      local_181_System_Single = logic_uScriptAct_GetHeadingToTargetObject_heading_182;
      bool logic_uScriptAct_GetHeadingToTargetObject_Out_182 = logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_182.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_GetHeadingToTargetObject_Out_182 == true)
      {
         Relay_In_184();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Get Heading To Target Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Formats local_181 into local_180 using this node's own precision field, then continues to
   /// Relay_In_115 when the node fires Out.
   /// </summary>
   void Relay_In_184()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("2c0c6d3e-fc45-4322-8bc7-3a9477f961b5", "Float_to_String_with_decimal_precision", new ContinueExecution(Relay_In_184))) { return;}
         logic_uScriptAct_FloatToStringWithDecimalPrecision_value_184 = local_181_System_Single;
         logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_184.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_184, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_184, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_184);
      local_180_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_184;
      bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_184 = logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_184.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_184 == true)
      {
         Relay_In_115();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Checks the player's airplane controller for a crash. Only the IsntCrashed output is read, so
   /// when the airplane has crashed, this relay calls nothing further.
   /// </summary>
   void Relay_In_187()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("73abe42d-c570-4c60-9627-8890abe312ed", "Check_Airplane_Crash", new ContinueExecution(Relay_In_187))) { return;}
         // The controller is copied into the node on every call, so a controller assigned after
         // startup is still used.
         logic_uScriptAct_CheckAirplaneCrash_airplaneController_187 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_187.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_187);
      bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_187 = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_187.IsntCrashed;
      
      // Branch on the provided value.
      if (logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_187 == true)
      {
         Relay_In_138();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Applies a target roll angle taken from LeftWall_Disable_TargetRollAngle. The pitch and yaw
   /// arguments are whatever the node's fields already hold. On Out it continues to Relay_True_101.
   /// </summary>
   void Relay_In_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("ca3451d4-0c56-4866-8696-9edce973b426", "Set_Target_All_Axis_Angle", new ContinueExecution(Relay_In_188))) { return;}
         // Only the roll input is refreshed on each call, so changing the public roll field takes
         // effect on the next run while pitch and yaw stay fixed.
         logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_188 = LeftWall_Disable_TargetRollAngle;
         logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_188 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_188.In(logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_188, logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_188, logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_188, logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_188);
      bool logic_uScriptAct_SetTargetAllAxisAngle_Out_188 = logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_188.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_SetTargetAllAxisAngle_Out_188 == true)
      {
         Relay_True_101();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Target All Axis Angle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Same as Relay_In_188 but uses RightWall_Disable_TargetRollAngle for roll and continues to
   /// Relay_True_99 on Out.
   /// </summary>
   void Relay_In_189()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("90f8a258-9d36-426a-84af-d37e77fa943a", "Set_Target_All_Axis_Angle", new ContinueExecution(Relay_In_189))) { return;}
         logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_189 = RightWall_Disable_TargetRollAngle;
         logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_189 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_189.In(logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_189, logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_189, logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_189, logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_189);
      bool logic_uScriptAct_SetTargetAllAxisAngle_Out_189 = logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_189.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_SetTargetAllAxisAngle_Out_189 == true)
      {
         Relay_True_99();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Target All Axis Angle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Refreshes only the pitch input, from Floor_Disable_TargetPitchAngle. Roll and yaw keep the
   /// node's stored field values. On Out it continues to Relay_True_105.
   /// </summary>
   void Relay_In_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("164cd475-5b38-4815-8511-32ca20ee1b0c", "Set_Target_All_Axis_Angle", new ContinueExecution(Relay_In_190))) { return;}
         logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_190 = Floor_Disable_TargetPitchAngle;
         logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_190 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_190.In(logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_190, logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_190, logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_190, logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_190);
      bool logic_uScriptAct_SetTargetAllAxisAngle_Out_190 = logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_190.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_SetTargetAllAxisAngle_Out_190 == true)
      {
         Relay_True_105();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Target All Axis Angle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Refreshes none of the angle inputs, so the node is called with whatever roll, pitch and yaw
   /// its fields already hold, together with the current controller. On Out it continues to
   /// Relay_False_106.
   /// </summary>
   void Relay_In_191()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("afccc77f-1ff0-4db9-8df6-7294394f0d7e", "Set_Target_All_Axis_Angle", new ContinueExecution(Relay_In_191))) { return;}
         logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_191 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_191.In(logic_uScriptAct_SetTargetAllAxisAngle_rollAngle_191, logic_uScriptAct_SetTargetAllAxisAngle_pitchAngle_191, logic_uScriptAct_SetTargetAllAxisAngle_yawAngle_191, logic_uScriptAct_SetTargetAllAxisAngle_airplaneController_191);
      bool logic_uScriptAct_SetTargetAllAxisAngle_Out_191 = logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_191.Out;
      
      // Branch on the provided value.
      if (logic_uScriptAct_SetTargetAllAxisAngle_Out_191 == true)
      {
         Relay_False_106();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Target All Axis Angle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The graph's enable event. Apart from the counting and debug-break checks, its only effect is
   /// to start the chain at Relay_In_2.
   /// </summary>
   void Relay_uScriptEnable_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("771dd305-3c9e-4d59-9f50-8db56b1608a0", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_192))) { return;}
         Relay_In_2();
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The disable event only counts itself and runs the debug-break check. No relay follows from
   /// it.
   /// </summary>
   void Relay_uScriptDisable_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("771dd305-3c9e-4d59-9f50-8db56b1608a0", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_192))) { return;}
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Like the disable event, the destroy event starts no further relay.
   /// </summary>
   void Relay_uScriptDestroy_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("771dd305-3c9e-4d59-9f50-8db56b1608a0", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_192))) { return;}
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Fails the mission and loads LevelToLoadAfterFail. No relay follows from this node.
   /// </summary>
   void Relay_In_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
      
      if(CheckDebugBreak("aa4c4406-0c78-4d9d-966c-8426ff07aa93", "Mission_Fail", new ContinueExecution(Relay_In_193))) { return;}
         logic_uScriptAct_MissionFail_levelToLoad_193 = LevelToLoadAfterFail;
         // FailReasonKey is a property of the node rather than an argument, so it must be assigned
         // before In is called for the node to see the current key.
         logic_uScriptAct_MissionFail_uScriptAct_MissionFail_193.FailReasonKey = MissionFailLocalizationKey;
         logic_uScriptAct_MissionFail_uScriptAct_MissionFail_193.In(logic_uScriptAct_MissionFail_levelToLoad_193);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Mission Fail.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
}
