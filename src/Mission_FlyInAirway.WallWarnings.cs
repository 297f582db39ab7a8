/*
 * Relay methods for one mission script graph, covering wall-collision warnings and several boolean
 * flags. Each relay first bumps the shared relayCallCount against MaxRelayCallCount, then lets
 * CheckDebugBreak pause it with itself as the continuation. It then loads fields into its logic
 * node, runs the node and calls the next relays according to the node's outputs. A received signal
 * equal to local_SEND_WARNINGS_System_String starts the left, then right, trigger-wall checks
 * against local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray. A hit reaches a compare
 * on local_IsSendFirstHeadingMessage_System_Boolean. The Set_Bool relays are the only writers
 * shown for that flag and for local_IsSendSecondHeadingMessage_System_Boolean and
 * local_ForceSetInputValues_System_Boolean.
 */
using System;


public partial class Mission_FlyInAirway : uScriptLogic
{
   /// <summary>
   /// Tests whether any object in First_TriggerWalls_Right is also in the colliding-objects array.
   /// On a hit it calls Relay_True_35 and then Relay_Enable_23; on a miss it calls Relay_False_35.
   /// </summary>
   private void Relay_In_62()
   {
      // Post-increment compares the old count, so at MaxRelayCallCount - 1 the node still runs and
      // the count becomes MaxRelayCallCount. Any later call in the same chain only logs the
      // warning below and calls no successor. The count is shared by every guarded relay, so a
      // deep chain of different nodes uses up the same budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When the debugger wants to stop here, the relay returns at once and passes itself as
         // the ContinueExecution delegate, so execution can resume by calling this method again.
         // The counter has already been incremented by then.
         if ( CheckDebugBreak("478a60c0-b399-42b4-8fef-0c3cec475b7b", "Is_Intersection_In_GameObjects_Lists", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_62)) )
         {
            return;
         }
   
         {
            // The source array is copied into the node's own input field rather than passed
            // directly. Later edits to the source field therefore do not change what this node
            // saw.
            System.Array targetArray1 = null;
            {
               // The copy index starts at 0 and only one source is appended, so the input ends up
               // with exactly the source's length. The later increment of the index has no further
               // use.
               int targetCopyIndex1 = 0;
               targetArray1 = First_TriggerWalls_Right;
               // The input is resized only when its length differs from the source. For example,
               // if the input held 5 objects from an earlier call and the source now has 3, it is
               // shrunk to 3 so no stale entries from the earlier call stay behind. The input
               // field and the source must both be non-null, because .Length is read on each.
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_62.Length != targetCopyIndex1 + targetArray1.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_62, targetCopyIndex1 + targetArray1.Length );
               }
               // Copies every source element starting at index 0 of the input, overwriting the
               // previous contents of the array that was just sized to match.
               System.Array.Copy( targetArray1, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_62, targetCopyIndex1, targetArray1.Length );
               targetCopyIndex1 += targetArray1.Length;
            }
         }
   
         {
            System.Array targetArray2 = null;
            {
               int targetCopyIndex2 = 0;
               // The second list is the current set of objects colliding with the airplane,
               // prepared the same way as the first list.
               targetArray2 = local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_62.Length != targetCopyIndex2 + targetArray2.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_62, targetCopyIndex2 + targetArray2.Length );
               }
               System.Array.Copy( targetArray2, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_62, targetCopyIndex2, targetArray2.Length );
               targetCopyIndex2 += targetArray2.Length;
            }
         }
         // Both inputs must be filled before In runs, because the node reads them only at this
         // call. Its HaveIntersection and HaventIntersection outputs are read right after.
         logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_62.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_62, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_62);
         bool test_0 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_62.HaveIntersection;
         bool test_1 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_62.HaventIntersection;
         // Both outputs are tested with separate ifs rather than if/else, so each branch is driven
         // only by its own flag.
         if ( test_0 )
         {
            // Relay_True_35 is called before Relay_Enable_23, so any state it sets is in place
            // when the enable runs.
            Relay_True_35();
            Relay_Enable_23();
         }
         if ( test_1 )
         {
            Relay_False_35();
         }
      }
      else
      {
         // This is reached when the recursion budget is used up: nothing runs, so this node's
         // successors are skipped for this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same intersection test as Relay_In_62, but against First_TriggerWalls_Down. A hit goes to
   /// Relay_Enable_19 and a miss goes to Relay_In_39.
   /// </summary>
   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e4bace91-a3f1-4ebb-8301-a9090ac42eaa", "Is_Intersection_In_GameObjects_Lists", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_63)) )
         {
            return;
         }
   
         {
            System.Array targetArray3 = null;
            {
               int targetCopyIndex3 = 0;
               // Only the first list's source differs from the other intersection relays; the
               // resize-and-copy steps are identical.
               targetArray3 = First_TriggerWalls_Down;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_63.Length != targetCopyIndex3 + targetArray3.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_63, targetCopyIndex3 + targetArray3.Length );
               }
               System.Array.Copy( targetArray3, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_63, targetCopyIndex3, targetArray3.Length );
               targetCopyIndex3 += targetArray3.Length;
            }
         }
   
         {
            System.Array targetArray4 = null;
            {
               int targetCopyIndex4 = 0;
               targetArray4 = local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_63.Length != targetCopyIndex4 + targetArray4.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_63, targetCopyIndex4 + targetArray4.Length );
               }
               System.Array.Copy( targetArray4, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_63, targetCopyIndex4, targetArray4.Length );
               targetCopyIndex4 += targetArray4.Length;
            }
         }
         logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_63.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_63, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_63);
         bool test_0 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_63.HaveIntersection;
         bool test_1 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_63.HaventIntersection;
         if ( test_0 )
         {
            Relay_Enable_19();
         }
         if ( test_1 )
         {
            Relay_In_39();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends local_SEND_WARNINGS_System_String as the signal name to
   /// logic_uScriptAct_SendSignal_objectToSignal_69. This is the same string that Relay_In_72
   /// matches against.
   /// </summary>
   private void Relay_SendSignal_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c559a132-e745-4cd3-9535-515632d8ebe3", "Send_Signal", new Mission_FlyInAirway.ContinueExecution(this.Relay_SendSignal_69)) )
         {
            return;
         }
         // The name is refreshed from the local on every call, so a change to
         // local_SEND_WARNINGS_System_String between sends is picked up.
         logic_uScriptAct_SendSignal_signalName_69 = local_SEND_WARNINGS_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_69, logic_uScriptAct_SendSignal_signalName_69);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Event entry for a received signal. It is not guarded by relayCallCount, so each event starts
   /// a fresh chain. It stores the signal payload and passes control straight to the string compare
   /// in Relay_In_72.
   /// </summary>
   private void Relay_OnReceiveSignal_70()
   {
      if ( CheckDebugBreak("3c24042d-9e2f-48de-99e3-f00c37de27ab", "Receive_Signal", new Mission_FlyInAirway.ContinueExecution(this.Relay_OnReceiveSignal_70)) )
      {
         return;
      }
      // The payload must be stored before Relay_In_72 runs, because that relay reads
      // local_71_System_String as its A input.
      local_71_System_String = event_UnityEngine_GameObject_Signal_70;
      Relay_In_72();
   }
   
   /// <summary>
   /// Lets the wall-warning checks run only when the received signal equals
   /// local_SEND_WARNINGS_System_String. Any other signal ends the chain here.
   /// </summary>
   private void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e6817a59-0099-49a3-bbfd-19f77ffde3ba", "Compare_String", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_72)) )
         {
            return;
         }
         // A is the signal just received and B is the expected warning name. Only the Same output
         // is used, so a mismatch has no successor.
         logic_uScriptCon_CompareString_A_72 = local_71_System_String;
         logic_uScriptCon_CompareString_B_72 = local_SEND_WARNINGS_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
         if ( test_0 )
         {
            // Relay_In_79 runs to completion, including any nested relays, before Relay_In_163
            // starts, and both draw on the same relayCallCount budget.
            Relay_In_79();
            Relay_In_163();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// First stage of the wall check, using First_TriggerWalls_Left. A hit jumps straight to the
   /// flag compare in Relay_In_88. A miss falls through to the right-wall check in Relay_In_82.
   /// </summary>
   private void Relay_In_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4322ab3b-5289-42cd-bc15-bd1afbc56869", "Is_Intersection_In_GameObjects_Lists", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_79)) )
         {
            return;
         }
   
         {
            System.Array targetArray5 = null;
            {
               int targetCopyIndex5 = 0;
               targetArray5 = First_TriggerWalls_Left;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_79.Length != targetCopyIndex5 + targetArray5.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_79, targetCopyIndex5 + targetArray5.Length );
               }
               System.Array.Copy( targetArray5, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_79, targetCopyIndex5, targetArray5.Length );
               targetCopyIndex5 += targetArray5.Length;
            }
         }
   
         {
            System.Array targetArray6 = null;
            {
               int targetCopyIndex6 = 0;
               targetArray6 = local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_79.Length != targetCopyIndex6 + targetArray6.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_79, targetCopyIndex6 + targetArray6.Length );
               }
               System.Array.Copy( targetArray6, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_79, targetCopyIndex6, targetArray6.Length );
               targetCopyIndex6 += targetArray6.Length;
            }
         }
         logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_79.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_79, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_79);
         bool test_0 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_79.HaveIntersection;
         bool test_1 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_79.HaventIntersection;
         // For example, if a left-wall object is among the colliding objects, control goes to
         // Relay_In_88 and the right walls are never tested on this signal.
         if ( test_0 )
         {
            Relay_In_88();
         }
         // Only a miss on the left walls reaches the right-wall check, so Relay_In_82 acts as the
         // second half of an either-side test.
         if ( test_1 )
         {
            Relay_In_82();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second stage of the wall check, using First_TriggerWalls_Right. A hit reaches the same
   /// Relay_In_88 as a left hit. A miss means neither side touched, so the first heading flag is
   /// cleared.
   /// </summary>
   private void Relay_In_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b5518d72-f837-4204-97f8-79c969716d50", "Is_Intersection_In_GameObjects_Lists", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_82)) )
         {
            return;
         }
   
         {
            System.Array targetArray7 = null;
            {
               int targetCopyIndex7 = 0;
               targetArray7 = First_TriggerWalls_Right;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_82.Length != targetCopyIndex7 + targetArray7.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_82, targetCopyIndex7 + targetArray7.Length );
               }
               System.Array.Copy( targetArray7, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_82, targetCopyIndex7, targetArray7.Length );
               targetCopyIndex7 += targetArray7.Length;
            }
         }
   
         {
            System.Array targetArray8 = null;
            {
               int targetCopyIndex8 = 0;
               targetArray8 = local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_82.Length != targetCopyIndex8 + targetArray8.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_82, targetCopyIndex8 + targetArray8.Length );
               }
               System.Array.Copy( targetArray8, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_82, targetCopyIndex8, targetArray8.Length );
               targetCopyIndex8 += targetArray8.Length;
            }
         }
         logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_82.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_82, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_82);
         bool test_0 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_82.HaveIntersection;
         bool test_1 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_82.HaventIntersection;
         if ( test_0 )
         {
            Relay_In_88();
         }
         // Clearing local_IsSendFirstHeadingMessage_System_Boolean when no wall is touched means
         // the next contact reaches Relay_In_88 with A set to false again.
         if ( test_1 )
         {
            Relay_False_86();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True input of Set_Bool node 86. It shares the node instance, Target field and debug id with
   /// Relay_False_86, and writes the result into local_IsSendFirstHeadingMessage_System_Boolean.
   /// </summary>
   private void Relay_True_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("199447c1-ced4-410a-8532-650b4ffcd82c", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_True_86)) )
         {
            return;
         }
         // The node produces the value through its out parameter, and it is then copied into the
         // local. The local is what Relay_In_88 reads.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out logic_uScriptAct_SetBool_Target_86 );
         local_IsSendFirstHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_86;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of the same Set_Bool node. Within this file it is reached from Relay_In_82 when
   /// neither the left nor the right first walls intersect.
   /// </summary>
   private void Relay_False_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("199447c1-ced4-410a-8532-650b4ffcd82c", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_False_86)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out logic_uScriptAct_SetBool_Target_86 );
         local_IsSendFirstHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_86;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_IsSendFirstHeadingMessage_System_Boolean (A) with
   /// logic_uScriptCon_CompareBoolEquality_B_88. B is not assigned here, so it keeps whatever value
   /// it already holds. Equal leads to Relay_In_172 and not equal leads to Relay_In_112.
   /// </summary>
   private void Relay_In_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f73028ab-0293-4e56-98a8-2928f697fb5b", "Compare_Bool_Equality", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_88)) )
         {
            return;
         }
         // A is refreshed from the local on every call, so a value written by the Set_Bool relays
         // 86 or 91 takes effect on the next wall contact.
         logic_uScriptCon_CompareBoolEquality_A_88 = local_IsSendFirstHeadingMessage_System_Boolean;
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_88.In(logic_uScriptCon_CompareBoolEquality_A_88, logic_uScriptCon_CompareBoolEquality_B_88);
         bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_88.EqualTo;
         bool test_1 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_88.NotEqualTo;
         if ( test_0 )
         {
            Relay_In_172();
         }
         if ( test_1 )
         {
            Relay_In_112();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shows the player message for Wall_I_WarningLocalizationKey with
   /// Wall_I_WarningLocalizationKeyShort as the short form. When the node reports Out, it sets the
   /// first heading flag to true through Relay_True_91.
   /// </summary>
   private void Relay_In_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("416c812a-3f31-42af-b45f-f1651d059855", "Show_Player_Information", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_90)) )
         {
            return;
         }
         // Only the two keys are refreshed here; the value arrays, sound choice and popup style
         // come from fields as they already stand.
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_90 = Wall_I_WarningLocalizationKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_90 = Wall_I_WarningLocalizationKeyShort;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_90.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_90, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_90, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_90, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_90, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_90, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_90);
         // The flag is set only when Out is true after In returns, so if the node does not report
         // Out, local_IsSendFirstHeadingMessage_System_Boolean is left unchanged.
         bool test_0 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_90.Out;
         if ( test_0 )
         {
            Relay_True_91();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set_Bool node 91 writes the same local as node 86. Whichever of the two runs last decides the
   /// value that Relay_In_88 compares.
   /// </summary>
   private void Relay_True_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("566cf000-d4b1-429d-aaed-45f93dedf368", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_True_91)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True( out logic_uScriptAct_SetBool_Target_91 );
         local_IsSendFirstHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_91;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of node 91. It uses the same Target field and debug id as Relay_True_91.
   /// </summary>
   private void Relay_False_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("566cf000-d4b1-429d-aaed-45f93dedf368", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_False_91)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False( out logic_uScriptAct_SetBool_Target_91 );
         local_IsSendFirstHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_91;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_ForceSetInputValues_System_Boolean with
   /// logic_uScriptCon_CompareBoolEquality_B_97. Only the EqualTo output is wired, to Relay_In_191,
   /// so a mismatch ends the chain.
   /// </summary>
   private void Relay_In_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a871dd27-6540-46e5-b890-715e37195783", "Compare_Bool_Equality", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_97)) )
         {
            return;
         }
         // The flag is read at call time, so it reflects the last of the Set_Bool relays 99, 101,
         // 105 or 106 that ran.
         logic_uScriptCon_CompareBoolEquality_A_97 = local_ForceSetInputValues_System_Boolean;
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_97.In(logic_uScriptCon_CompareBoolEquality_A_97, logic_uScriptCon_CompareBoolEquality_B_97);
         bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_97.EqualTo;
         if ( test_0 )
         {
            Relay_In_191();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set_Bool node 99, true input. It is one of four separate Set_Bool nodes that all write
   /// local_ForceSetInputValues_System_Boolean, each with its own instance and Target field.
   /// </summary>
   private void Relay_True_99()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8d3bf265-7dab-4f9a-add4-9fd2c5e39274", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_True_99)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True( out logic_uScriptAct_SetBool_Target_99 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_99;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of node 99; it shares node 99's instance, Target field and debug id.
   /// </summary>
   private void Relay_False_99()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8d3bf265-7dab-4f9a-add4-9fd2c5e39274", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_False_99)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False( out logic_uScriptAct_SetBool_Target_99 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_99;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set_Bool node 101, true input. Its result goes through Target_101 into the same force flag.
   /// </summary>
   private void Relay_True_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4e78feec-8517-4640-b237-00682a862969", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_True_101)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_101.True( out logic_uScriptAct_SetBool_Target_101 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_101;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of node 101, mirroring Relay_True_101 with the opposite value.
   /// </summary>
   private void Relay_False_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4e78feec-8517-4640-b237-00682a862969", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_False_101)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_101.False( out logic_uScriptAct_SetBool_Target_101 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_101;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set_Bool node 105, true input, writing the force flag through Target_105.
   /// </summary>
   private void Relay_True_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("47f1ad98-d591-41d5-853f-a33af41419ac", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_True_105)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out logic_uScriptAct_SetBool_Target_105 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_105;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of node 105.
   /// </summary>
   private void Relay_False_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("47f1ad98-d591-41d5-853f-a33af41419ac", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_False_105)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out logic_uScriptAct_SetBool_Target_105 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_105;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set_Bool node 106, true input, writing the force flag through Target_106.
   /// </summary>
   private void Relay_True_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1bb4b6ed-a837-48e5-8e70-57c937fa164e", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_True_106)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True( out logic_uScriptAct_SetBool_Target_106 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_106;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of node 106. After it runs, the force flag is false until one of the true inputs
   /// runs again.
   /// </summary>
   private void Relay_False_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1bb4b6ed-a837-48e5-8e70-57c937fa164e", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_False_106)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False( out logic_uScriptAct_SetBool_Target_106 );
         local_ForceSetInputValues_System_Boolean = logic_uScriptAct_SetBool_Target_106;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_88 for the second heading flag. It compares
   /// local_IsSendSecondHeadingMessage_System_Boolean with
   /// logic_uScriptCon_CompareBoolEquality_B_108, which is not assigned here. Equal leads to
   /// Relay_In_182 and not equal leads to Relay_In_123.
   /// </summary>
   private void Relay_In_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4c3f2687-5090-4416-ae59-0f3573c57c64", "Compare_Bool_Equality", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_108)) )
         {
            return;
         }
         // A is read fresh on each call, so a reset done by Relay_False_111 is seen on the next
         // hit.
         logic_uScriptCon_CompareBoolEquality_A_108 = local_IsSendSecondHeadingMessage_System_Boolean;
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_108.In(logic_uScriptCon_CompareBoolEquality_A_108, logic_uScriptCon_CompareBoolEquality_B_108);
         bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_108.EqualTo;
         bool test_1 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_108.NotEqualTo;
         if ( test_0 )
         {
            Relay_In_182();
         }
         if ( test_1 )
         {
            Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Intersection test for Second_TriggerWalls_Right against the colliding objects. A hit goes to
   /// the second flag compare in Relay_In_108. A miss clears the second heading flag.
   /// </summary>
   private void Relay_In_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("55562dd7-f5b6-40e6-8139-3f1fa190a724", "Is_Intersection_In_GameObjects_Lists", new Mission_FlyInAirway.ContinueExecution(this.Relay_In_109)) )
         {
            return;
         }
   
         {
            System.Array targetArray9 = null;
            {
               int targetCopyIndex9 = 0;
               // The same resize-and-copy pattern as the first-wall relays, using the second
               // right-wall set as the source.
               targetArray9 = Second_TriggerWalls_Right;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_109.Length != targetCopyIndex9 + targetArray9.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_109, targetCopyIndex9 + targetArray9.Length );
               }
               System.Array.Copy( targetArray9, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_109, targetCopyIndex9, targetArray9.Length );
               targetCopyIndex9 += targetArray9.Length;
            }
         }
   
         {
            System.Array targetArray10 = null;
            {
               int targetCopyIndex10 = 0;
               targetArray10 = local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
               if ( logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_109.Length != targetCopyIndex10 + targetArray10.Length )
               {
                  System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_109, targetCopyIndex10 + targetArray10.Length );
               }
               System.Array.Copy( targetArray10, 0, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_109, targetCopyIndex10, targetArray10.Length );
               targetCopyIndex10 += targetArray10.Length;
            }
         }
         logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_109.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_109, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_109);
         bool test_0 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_109.HaveIntersection;
         bool test_1 = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_109.HaventIntersection;
         if ( test_0 )
         {
            Relay_In_108();
         }
         // A miss resets local_IsSendSecondHeadingMessage_System_Boolean to false, so the next
         // intersection reaches Relay_In_108 with A set to false.
         if ( test_1 )
         {
            Relay_False_111();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set_Bool node 111, the writer shown for the second heading flag. Its true input sets the flag
   /// through Target_111.
   /// </summary>
   private void Relay_True_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("00be6a84-4182-48e4-a7c8-d157c234173e", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_True_111)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True( out logic_uScriptAct_SetBool_Target_111 );
         local_IsSendSecondHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_111;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of node 111. Within this file it is called from Relay_In_109 when no second
   /// right-wall object is in the colliding set.
   /// </summary>
   private void Relay_False_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("00be6a84-4182-48e4-a7c8-d157c234173e", "Set_Bool", new Mission_FlyInAirway.ContinueExecution(this.Relay_False_111)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False( out logic_uScriptAct_SetBool_Target_111 );
         local_IsSendSecondHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_111;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
