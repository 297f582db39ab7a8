/*
 * Chains visual-script node relays that build a queue of sounds on one sound-array GameObject.
 * Relay_In_28 creates the object and Relay_In_26 queues the direction sound on it. Four range
 * tests on local_TargetAirplaneHeading then each pick a sound name into
 * local_FirstHeadingDigitSoundName and write local_SubtractedTargetHeading, and every matching
 * branch meets at Relay_In_74. Relay_In_74 queues that name with a delay and fans out to
 * second-stage range tests, which read local_SubtractedTargetHeading, pick a sound into
 * local_SecondHeadingDigitSoundName and write local_NewSubtractedTargetHeading before calling
 * Relay_In_186. Calls are plain nested method calls, so each chain runs depth-first, and every
 * relay draws on the one shared relayCallCount budget.
 */
using System;
using System.Reflection;
using System.Linq;
using UnityEngine;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

public partial class Component_PlayHeadingSound2D : uScriptLogic
{
   
   /// <summary>
   /// Relay_In_26 appends the name in local_DirectionSoundName to local_PlaySoundArray. If the node
   /// reports Out, it then runs the four first-stage heading tests. In this file it is entered from
   /// Relay_In_28 once the array object has been created.
   /// </summary>
   private void Relay_In_26()
   {
      // The post-increment compares the old count, so with MaxRelayCallCount = 3 the calls that
      // see 0, 1 and 2 run and the fourth call logs the warning instead. Every relay in the class
      // spends this same counter, so a long chain of different relays uses it up just as a real
      // loop would.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node does not run here and the method returns,
         // passing a ContinueExecution delegate that points back at this same relay. The counter
         // was already incremented above, so a call made through that delegate counts a second
         // time.
         if ( CheckDebugBreak("ad4eee51-8786-452b-aa08-ad34cc9b0cc0", "Add_Sound_To_Sound_Array_GameObject", new ContinueExecution(this.Relay_In_26)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_AddSoundToSoundArrayGameObject: soundName
         logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_26 = (System.String) local_DirectionSoundName_System_String;
         // Copies the current object into the _previous field when the two differ, or whenever
         // m_RegisteredForEvents is false. In both cases the two fields refer to the same object
         // afterwards, which gives the next comparison a fresh baseline.
         if ( local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            // Store this value to determine possible change on the next cycle.
            local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
         }
         // Only the sound name and the array object are re-cached here. The soundDelay argument is
         // passed from logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_26 with whatever
         // value that field already holds.
         logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_26 = local_PlaySoundArray_UnityEngine_GameObject;
         // Invoke Action uScriptAct_AddSoundToSoundArrayGameObject
         logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_26.In(logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_26 ,
             logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_26 ,
             logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_26);
         
         {
            // The chain goes on only when the node's Out signal is true. Otherwise this relay ends
            // without touching the heading fields.
            bool test_0 = logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_26.Out;
            if ( test_0 == true )
            {
               // The four tests run strictly in this order, and each finishes its whole chain
               // before the next one starts, down through Relay_In_74 and its fan-out, unless a
               // debug break returns early. If more than one range holds the heading, Relay_In_74
               // runs once per match, more than one first sound is queued, and the shared name and
               // heading fields keep the last branch's values.
               Relay_In_30();
               Relay_In_36();
               Relay_In_40();
               Relay_In_44();
            }
         }
      }
      else
      {
         // Reached only once the shared counter has reached MaxRelayCallCount. The node is
         // skipped, a warning is logged, and nothing downstream runs.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Add Sound To Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_28 creates the sound-array GameObject and stores it in local_PlaySoundArray, which
   /// Relay_In_26 and Relay_In_74 both append to. It then starts the chain at Relay_In_26.
   /// </summary>
   private void Relay_In_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c870558b-3a88-448f-94fe-5d6fe84a683a", "Create_Play_Sound_Array_GameObject", new ContinueExecution(this.Relay_In_28)) )
         {
            return;
         }
         
         // Invoke Action uScriptAct_CreatePlaySoundArrayGameObject
         logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_28.In(out logic_uScriptAct_CreatePlaySoundArrayGameObject_resultGameObject_28 );
         // Let the user know the value has changed. |uScriptAct_CreatePlaySoundArrayGameObject|0|1
         local_PlaySoundArray_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreatePlaySoundArrayGameObject_resultGameObject_28;
         // Runs right after the new object is stored. Here the _previous copy catches up to the
         // freshly created GameObject.
         if ( local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            // Store this value to determine possible change on the next cycle.
            local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
         }
         
         {
            bool test_0 = logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_28.Out;
            if ( test_0 == true )
            {
               // Relay_In_26 is called only when creation reports Out, so on this path the
               // direction sound is queued only after local_PlaySoundArray has been assigned.
               Relay_In_26();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Create Play Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_30 is the first first-stage test. It checks local_TargetAirplaneHeading against the
   /// bounds local_32 (Min) and local_33 (Max), and a match continues to Relay_In_48, which looks
   /// up Value3.
   /// </summary>
   private void Relay_In_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("25fd8315-e45e-462c-8e2e-f0141f039e96", "Between_Floats", new ContinueExecution(this.Relay_In_30)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Target
         logic_uScriptCon_BetweenFloats_Target_30 = (System.Single) local_TargetAirplaneHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Min
         logic_uScriptCon_BetweenFloats_Min_30 = (System.Single) local_32_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Max
         logic_uScriptCon_BetweenFloats_Max_30 = (System.Single) local_33_System_Single;
         // Invoke Logic uScriptCon_BetweenFloats
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30.In(logic_uScriptCon_BetweenFloats_Target_30 ,
             logic_uScriptCon_BetweenFloats_Min_30 ,
             logic_uScriptCon_BetweenFloats_Max_30 );
         
         {
            // Only the True output is followed. A heading outside this range ends the branch, and
            // it leaves local_FirstHeadingDigitSoundName and local_SubtractedTargetHeading as they
            // were.
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30.True;
            if ( test_0 == true )
            {
               Relay_In_48();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_36 tests the same heading with Min = local_37 and Max = local_34. A match continues
   /// to Relay_In_51, which looks up Value2 and then subtracts local_62.
   /// </summary>
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ec5d2bc1-fffd-425a-9769-d9b917fe1e43", "Between_Floats", new ContinueExecution(this.Relay_In_36)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Target
         logic_uScriptCon_BetweenFloats_Target_36 = (System.Single) local_TargetAirplaneHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Min
         logic_uScriptCon_BetweenFloats_Min_36 = (System.Single) local_37_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Max
         logic_uScriptCon_BetweenFloats_Max_36 = (System.Single) local_34_System_Single;
         // Invoke Logic uScriptCon_BetweenFloats
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_36.In(logic_uScriptCon_BetweenFloats_Target_36 ,
             logic_uScriptCon_BetweenFloats_Min_36 ,
             logic_uScriptCon_BetweenFloats_Max_36 );
         
         {
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_36.True;
            if ( test_0 == true )
            {
               // Reached only on a True result. Every node this call leads to uses its own
               // numbered fields, so nothing it writes is shared with Relay_In_30's branch except
               // the local_* heading, name and array fields.
               Relay_In_51();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_40 tests the heading with Min = local_41 and Max = local_38. A match continues to
   /// Relay_In_54, which looks up Value1 and then subtracts local_66.
   /// </summary>
   private void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2fbfe292-0bc9-4964-8b4b-24b515e47197", "Between_Floats", new ContinueExecution(this.Relay_In_40)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Target
         logic_uScriptCon_BetweenFloats_Target_40 = (System.Single) local_TargetAirplaneHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Min
         logic_uScriptCon_BetweenFloats_Min_40 = (System.Single) local_41_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Max
         logic_uScriptCon_BetweenFloats_Max_40 = (System.Single) local_38_System_Single;
         // Invoke Logic uScriptCon_BetweenFloats
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_40.In(logic_uScriptCon_BetweenFloats_Target_40 ,
             logic_uScriptCon_BetweenFloats_Min_40 ,
             logic_uScriptCon_BetweenFloats_Max_40 );
         
         {
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_40.True;
            if ( test_0 == true )
            {
               Relay_In_54();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_44 tests the heading with Min = local_45 and Max = local_42. A match continues to
   /// Relay_In_57, which looks up Value0 and then goes to Relay_In_70, which copies the heading
   /// without subtracting anything.
   /// </summary>
   private void Relay_In_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3de268d2-584c-4929-940e-90af58144cc5", "Between_Floats", new ContinueExecution(this.Relay_In_44)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Target
         logic_uScriptCon_BetweenFloats_Target_44 = (System.Single) local_TargetAirplaneHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Min
         logic_uScriptCon_BetweenFloats_Min_44 = (System.Single) local_45_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Max
         logic_uScriptCon_BetweenFloats_Max_44 = (System.Single) local_42_System_Single;
         // Invoke Logic uScriptCon_BetweenFloats
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_44.In(logic_uScriptCon_BetweenFloats_Target_44 ,
             logic_uScriptCon_BetweenFloats_Min_44 ,
             logic_uScriptCon_BetweenFloats_Max_44 );
         
         {
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_44.True;
            if ( test_0 == true )
            {
               Relay_In_57();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_48 casts Value3 to SoundReferencesCollection.ReferenceType and asks the GetSoundName
   /// node for the matching name. The result overwrites local_FirstHeadingDigitSoundName, and
   /// Relay_In_74 later queues that field.
   /// </summary>
   private void Relay_In_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5ca8735c-dde1-4561-9df5-f70ed364e85d", "Get_Sound_Name", new ContinueExecution(this.Relay_In_48)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_GetSoundName: referenceType
         logic_uScriptAct_GetSoundName_referenceType_48 = (SoundReferencesCollection.ReferenceType) Value3;
         // Invoke Action uScriptAct_GetSoundName
         logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_48.In(logic_uScriptAct_GetSoundName_referenceType_48 , out logic_uScriptAct_GetSoundName_resultSoundName_48 );
         // Let the user know the value has changed. |uScriptAct_GetSoundName|0|1
         local_FirstHeadingDigitSoundName_System_String = (System.String) logic_uScriptAct_GetSoundName_resultSoundName_48;
         
         {
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_48.Out;
            if ( test_0 == true )
            {
               // The subtraction runs after the name is stored. Both fields must be set before
               // Relay_In_74 reads them.
               Relay_In_58();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_51 fills local_FirstHeadingDigitSoundName from Value2, the same way Relay_In_48 does
   /// from Value3, then moves on to the subtraction in Relay_In_65.
   /// </summary>
   private void Relay_In_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e5535876-05f3-4eb6-8017-7afe409d80b4", "Get_Sound_Name", new ContinueExecution(this.Relay_In_51)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_GetSoundName: referenceType
         logic_uScriptAct_GetSoundName_referenceType_51 = (SoundReferencesCollection.ReferenceType) Value2;
         // Invoke Action uScriptAct_GetSoundName
         logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_51.In(logic_uScriptAct_GetSoundName_referenceType_51 , out logic_uScriptAct_GetSoundName_resultSoundName_51 );
         // Let the user know the value has changed. |uScriptAct_GetSoundName|0|1
         local_FirstHeadingDigitSoundName_System_String = (System.String) logic_uScriptAct_GetSoundName_resultSoundName_51;
         
         {
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_51.Out;
            if ( test_0 == true )
            {
               // Runs only when the lookup reports Out. A failed lookup leaves the heading
               // unsubtracted, and Relay_In_74 is not reached from this branch.
               Relay_In_65();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_54 fills local_FirstHeadingDigitSoundName from Value1, then moves on to the
   /// subtraction in Relay_In_69.
   /// </summary>
   private void Relay_In_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d08cb81b-061b-4b25-b596-ed1e170a7cbe", "Get_Sound_Name", new ContinueExecution(this.Relay_In_54)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_GetSoundName: referenceType
         logic_uScriptAct_GetSoundName_referenceType_54 = (SoundReferencesCollection.ReferenceType) Value1;
         // Invoke Action uScriptAct_GetSoundName
         logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_54.In(logic_uScriptAct_GetSoundName_referenceType_54 , out logic_uScriptAct_GetSoundName_resultSoundName_54 );
         // Let the user know the value has changed. |uScriptAct_GetSoundName|0|1
         local_FirstHeadingDigitSoundName_System_String = (System.String) logic_uScriptAct_GetSoundName_resultSoundName_54;
         
         {
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_54.Out;
            if ( test_0 == true )
            {
               Relay_In_69();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_57 fills local_FirstHeadingDigitSoundName from Value0. Unlike the other three
   /// lookups it is followed by Relay_In_70, a plain copy, rather than a subtraction.
   /// </summary>
   private void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("096ee652-6170-497c-afbd-c5697309f2d0", "Get_Sound_Name", new ContinueExecution(this.Relay_In_57)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_GetSoundName: referenceType
         logic_uScriptAct_GetSoundName_referenceType_57 = (SoundReferencesCollection.ReferenceType) Value0;
         // Invoke Action uScriptAct_GetSoundName
         logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_57.In(logic_uScriptAct_GetSoundName_referenceType_57 , out logic_uScriptAct_GetSoundName_resultSoundName_57 );
         // Let the user know the value has changed. |uScriptAct_GetSoundName|0|1
         local_FirstHeadingDigitSoundName_System_String = (System.String) logic_uScriptAct_GetSoundName_resultSoundName_57;
         
         {
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_57.Out;
            if ( test_0 == true )
            {
               Relay_In_70();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_58 computes local_SubtractedTargetHeading = local_TargetAirplaneHeading - local_61.
   /// For example, A = 7.5 and B = 2 give a FloatResult of 5.5. The node's IntResult output is
   /// filled but not read in this relay.
   /// </summary>
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("22f228f4-cc7f-424b-a0b0-e2cca7a91a00", "Subtract_Float", new ContinueExecution(this.Relay_In_58)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: A
         logic_uScriptAct_SubtractFloat_A_58 = (System.Single) local_TargetAirplaneHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: B
         logic_uScriptAct_SubtractFloat_B_58 = (System.Single) local_61_System_Single;
         // Invoke Action uScriptAct_SubtractFloat
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_58.In(logic_uScriptAct_SubtractFloat_A_58 , logic_uScriptAct_SubtractFloat_B_58 , out logic_uScriptAct_SubtractFloat_FloatResult_58 , out logic_uScriptAct_SubtractFloat_IntResult_58 );
         // Let the user know the value has changed. |uScriptAct_SubtractFloat|0|1
         local_SubtractedTargetHeading_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_58;
         
         {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_58.Out;
            if ( test_0 == true )
            {
               // One of four routes into Relay_In_74. Relay_In_74 always reads whatever name and
               // subtracted heading the branch that reached it last stored.
               Relay_In_74();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_65 follows the same pattern as Relay_In_58 with B = local_62. The result overwrites
   /// the shared local_SubtractedTargetHeading.
   /// </summary>
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("589c9597-c7ab-4a38-ae5e-8a16931456ec", "Subtract_Float", new ContinueExecution(this.Relay_In_65)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: A
         logic_uScriptAct_SubtractFloat_A_65 = (System.Single) local_TargetAirplaneHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: B
         logic_uScriptAct_SubtractFloat_B_65 = (System.Single) local_62_System_Single;
         // Invoke Action uScriptAct_SubtractFloat
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.In(logic_uScriptAct_SubtractFloat_A_65 , logic_uScriptAct_SubtractFloat_B_65 , out logic_uScriptAct_SubtractFloat_FloatResult_65 , out logic_uScriptAct_SubtractFloat_IntResult_65 );
         // Let the user know the value has changed. |uScriptAct_SubtractFloat|0|1
         local_SubtractedTargetHeading_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_65;
         
         {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.Out;
            if ( test_0 == true )
            {
               Relay_In_74();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_69 follows the same pattern with B = local_66. The result is again written to
   /// local_SubtractedTargetHeading before Relay_In_74 runs.
   /// </summary>
   private void Relay_In_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bb7c188a-ef61-4659-9fa5-9f3ec2e1db9f", "Subtract_Float", new ContinueExecution(this.Relay_In_69)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: A
         logic_uScriptAct_SubtractFloat_A_69 = (System.Single) local_TargetAirplaneHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: B
         logic_uScriptAct_SubtractFloat_B_69 = (System.Single) local_66_System_Single;
         // Invoke Action uScriptAct_SubtractFloat
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69.In(logic_uScriptAct_SubtractFloat_A_69 , logic_uScriptAct_SubtractFloat_B_69 , out logic_uScriptAct_SubtractFloat_FloatResult_69 , out logic_uScriptAct_SubtractFloat_IntResult_69 );
         // Let the user know the value has changed. |uScriptAct_SubtractFloat|0|1
         local_SubtractedTargetHeading_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_69;
         
         {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69.Out;
            if ( test_0 == true )
            {
               Relay_In_74();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_70 uses the SetFloat node to copy local_TargetAirplaneHeading into
   /// local_SubtractedTargetHeading unchanged. On the Value0 branch, the second-stage tests
   /// therefore see the full heading, so 7.5 stays 7.5.
   /// </summary>
   private void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("12934b22-85a2-4f0d-8916-5b85e853db64", "Set_Float", new ContinueExecution(this.Relay_In_70)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SetFloat: Value
         logic_uScriptAct_SetFloat_Value_70 = (System.Single) local_TargetAirplaneHeading_System_Single;
         // Invoke Action uScriptAct_SetFloat
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(logic_uScriptAct_SetFloat_Value_70 , out logic_uScriptAct_SetFloat_Target_70 );
         // Let the user know the value has changed. |uScriptAct_SetFloat|0|1
         local_SubtractedTargetHeading_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_70;
         
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.Out;
            if ( test_0 == true )
            {
               Relay_In_74();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_74 is where the four first-stage branches join. It queues
   /// local_FirstHeadingDigitSoundName on the same local_PlaySoundArray object that Relay_In_26
   /// used, with the delay taken from DelayBeforePlayFirstAltitudeDigitSoundName, and on Out it
   /// fans out to the second-stage relays.
   /// </summary>
   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e7ef7da3-6c3a-4061-a5ba-9be6a4c5ff70", "Add_Sound_To_Sound_Array_GameObject", new ContinueExecution(this.Relay_In_74)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_AddSoundToSoundArrayGameObject: soundName
         logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_74 = (System.String) local_FirstHeadingDigitSoundName_System_String;
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_AddSoundToSoundArrayGameObject: soundDelay
         logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_74 = (System.Single) DelayBeforePlayFirstAltitudeDigitSoundName;
         // Same bookkeeping as in Relay_In_26. After this block, the _previous field and
         // local_PlaySoundArray refer to the same object.
         if ( local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            // Store this value to determine possible change on the next cycle.
            local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
         }
         // Passes the current GameObject, which is the one last stored by Relay_In_28 on the path
         // through this file, so the first sound and the direction sound go to one array.
         logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_74 = local_PlaySoundArray_UnityEngine_GameObject;
         // Invoke Action uScriptAct_AddSoundToSoundArrayGameObject
         logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_74.In(logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_74 ,
             logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_74 ,
             logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_74);
         
         {
            bool test_0 = logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_74.Out;
            if ( test_0 == true )
            {
               // Ten relays run in this fixed order, each completing before the next starts.
               // Relay_In_78, Relay_In_95 and Relay_In_106 all test local_SubtractedTargetHeading,
               // so they see the value left by the branch that just reached this relay.
               Relay_In_78();
               Relay_In_95();
               Relay_In_106();
               Relay_In_113();
               Relay_In_137();
               Relay_In_126();
               Relay_In_143();
               Relay_In_154();
               Relay_In_165();
               Relay_In_181();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Add Sound To Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_78 is a second-stage test. It checks local_SubtractedTargetHeading against Min =
   /// local_83 and Max = local_80, and a match leads to Relay_In_86, which looks up Value9, then to
   /// the subtraction in Relay_In_81.
   /// </summary>
   private void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c079c196-80be-419a-8194-91266ab6b165", "Between_Floats", new ContinueExecution(this.Relay_In_78)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Target
         logic_uScriptCon_BetweenFloats_Target_78 = (System.Single) local_SubtractedTargetHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Min
         logic_uScriptCon_BetweenFloats_Min_78 = (System.Single) local_83_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Max
         logic_uScriptCon_BetweenFloats_Max_78 = (System.Single) local_80_System_Single;
         // Invoke Logic uScriptCon_BetweenFloats
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_78.In(logic_uScriptCon_BetweenFloats_Target_78 ,
             logic_uScriptCon_BetweenFloats_Min_78 ,
             logic_uScriptCon_BetweenFloats_Max_78 );
         
         {
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_78.True;
            if ( test_0 == true )
            {
               // Reached only on True. Whatever this path writes to
               // local_SecondHeadingDigitSoundName and local_NewSubtractedTargetHeading is
               // overwritten if a later sibling test also matches.
               Relay_In_86();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_81 computes local_NewSubtractedTargetHeading = local_SubtractedTargetHeading -
   /// local_77, for example 5.5 - 5 = 0.5. It writes a separate field, so
   /// local_SubtractedTargetHeading stays the same for the sibling tests that Relay_In_74 runs
   /// after this one.
   /// </summary>
   private void Relay_In_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0bb829ec-86c6-4b31-9b98-5ae34f1de95e", "Subtract_Float", new ContinueExecution(this.Relay_In_81)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: A
         logic_uScriptAct_SubtractFloat_A_81 = (System.Single) local_SubtractedTargetHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: B
         logic_uScriptAct_SubtractFloat_B_81 = (System.Single) local_77_System_Single;
         // Invoke Action uScriptAct_SubtractFloat
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_81.In(logic_uScriptAct_SubtractFloat_A_81 , logic_uScriptAct_SubtractFloat_B_81 , out logic_uScriptAct_SubtractFloat_FloatResult_81 , out logic_uScriptAct_SubtractFloat_IntResult_81 );
         // Let the user know the value has changed. |uScriptAct_SubtractFloat|0|1
         local_NewSubtractedTargetHeading_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_81;
         
         {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_81.Out;
            if ( test_0 == true )
            {
               // Relay_In_81, Relay_In_94 and Relay_In_104 all continue into Relay_In_186 after
               // writing local_NewSubtractedTargetHeading.
               Relay_In_186();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_86 looks up the name for Value9 and stores it in local_SecondHeadingDigitSoundName.
   /// The subtraction in Relay_In_81 runs only after this lookup reports Out.
   /// </summary>
   private void Relay_In_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("52f53ea0-ef8c-4740-8e7a-d09e8befde83", "Get_Sound_Name", new ContinueExecution(this.Relay_In_86)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_GetSoundName: referenceType
         logic_uScriptAct_GetSoundName_referenceType_86 = (SoundReferencesCollection.ReferenceType) Value9;
         // Invoke Action uScriptAct_GetSoundName
         logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_86.In(logic_uScriptAct_GetSoundName_referenceType_86 , out logic_uScriptAct_GetSoundName_resultSoundName_86 );
         // Let the user know the value has changed. |uScriptAct_GetSoundName|0|1
         local_SecondHeadingDigitSoundName_System_String = (System.String) logic_uScriptAct_GetSoundName_resultSoundName_86;
         
         {
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_86.Out;
            if ( test_0 == true )
            {
               Relay_In_81();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_91 stores the name for Value8 in local_SecondHeadingDigitSoundName, then moves on to
   /// the subtraction in Relay_In_94.
   /// </summary>
   private void Relay_In_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0d4cddd4-f0e4-4650-97d3-0efd65a46f52", "Get_Sound_Name", new ContinueExecution(this.Relay_In_91)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_GetSoundName: referenceType
         logic_uScriptAct_GetSoundName_referenceType_91 = (SoundReferencesCollection.ReferenceType) Value8;
         // Invoke Action uScriptAct_GetSoundName
         logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_91.In(logic_uScriptAct_GetSoundName_referenceType_91 , out logic_uScriptAct_GetSoundName_resultSoundName_91 );
         // Let the user know the value has changed. |uScriptAct_GetSoundName|0|1
         local_SecondHeadingDigitSoundName_System_String = (System.String) logic_uScriptAct_GetSoundName_resultSoundName_91;
         
         {
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_91.Out;
            if ( test_0 == true )
            {
               // A failed lookup stops the branch here, so neither the subtraction nor
               // Relay_In_186 runs for it.
               Relay_In_94();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_94 computes local_NewSubtractedTargetHeading = local_SubtractedTargetHeading -
   /// local_92, for example 7.5 - 2 = 5.5, then hands control to Relay_In_186.
   /// </summary>
   private void Relay_In_94()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2ff41a6f-5694-4bca-8220-010da1e63883", "Subtract_Float", new ContinueExecution(this.Relay_In_94)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: A
         logic_uScriptAct_SubtractFloat_A_94 = (System.Single) local_SubtractedTargetHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: B
         logic_uScriptAct_SubtractFloat_B_94 = (System.Single) local_92_System_Single;
         // Invoke Action uScriptAct_SubtractFloat
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94.In(logic_uScriptAct_SubtractFloat_A_94 , logic_uScriptAct_SubtractFloat_B_94 , out logic_uScriptAct_SubtractFloat_FloatResult_94 , out logic_uScriptAct_SubtractFloat_IntResult_94 );
         // Let the user know the value has changed. |uScriptAct_SubtractFloat|0|1
         local_NewSubtractedTargetHeading_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_94;
         
         {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94.Out;
            if ( test_0 == true )
            {
               Relay_In_186();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_95 is a second-stage test. It checks local_SubtractedTargetHeading against Min =
   /// local_88 and Max = local_89, and a match continues to Relay_In_91.
   /// </summary>
   private void Relay_In_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7259abd4-746b-4c93-9b0c-0ead76166831", "Between_Floats", new ContinueExecution(this.Relay_In_95)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Target
         logic_uScriptCon_BetweenFloats_Target_95 = (System.Single) local_SubtractedTargetHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Min
         logic_uScriptCon_BetweenFloats_Min_95 = (System.Single) local_88_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Max
         logic_uScriptCon_BetweenFloats_Max_95 = (System.Single) local_89_System_Single;
         // Invoke Logic uScriptCon_BetweenFloats
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95.In(logic_uScriptCon_BetweenFloats_Target_95 ,
             logic_uScriptCon_BetweenFloats_Min_95 ,
             logic_uScriptCon_BetweenFloats_Max_95 );
         
         {
            // Only True continues. This test runs after Relay_In_78's whole chain has finished,
            // and it reads the same unchanged local_SubtractedTargetHeading.
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95.True;
            if ( test_0 == true )
            {
               Relay_In_91();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_104 computes local_NewSubtractedTargetHeading = local_SubtractedTargetHeading -
   /// local_109, then calls Relay_In_186, following the pattern of Relay_In_81 and Relay_In_94.
   /// </summary>
   private void Relay_In_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("dcd376c3-a168-41a6-af87-2ee211c8b145", "Subtract_Float", new ContinueExecution(this.Relay_In_104)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: A
         logic_uScriptAct_SubtractFloat_A_104 = (System.Single) local_SubtractedTargetHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptAct_SubtractFloat: B
         logic_uScriptAct_SubtractFloat_B_104 = (System.Single) local_109_System_Single;
         // Invoke Action uScriptAct_SubtractFloat
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_104.In(logic_uScriptAct_SubtractFloat_A_104 , logic_uScriptAct_SubtractFloat_B_104 , out logic_uScriptAct_SubtractFloat_FloatResult_104 , out logic_uScriptAct_SubtractFloat_IntResult_104 );
         // Let the user know the value has changed. |uScriptAct_SubtractFloat|0|1
         local_NewSubtractedTargetHeading_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_104;
         
         {
            // The IntResult output is ignored here as well. Only the float result is carried
            // forward into Relay_In_186.
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_104.Out;
            if ( test_0 == true )
            {
               Relay_In_186();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_In_106 is a second-stage test. It checks local_SubtractedTargetHeading against Min =
   /// local_108 and Max = local_99, and a match continues to Relay_In_107.
   /// </summary>
   private void Relay_In_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("95fb87c7-d169-4ccf-af3f-56c69dda99b5", "Between_Floats", new ContinueExecution(this.Relay_In_106)) )
         {
            return;
         }
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Target
         logic_uScriptCon_BetweenFloats_Target_106 = (System.Single) local_SubtractedTargetHeading_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Min
         logic_uScriptCon_BetweenFloats_Min_106 = (System.Single) local_108_System_Single;
         
         // Re-Cache Variable Node Cache Pointer uScriptCon_BetweenFloats: Max
         logic_uScriptCon_BetweenFloats_Max_106 = (System.Single) local_99_System_Single;
         // Invoke Logic uScriptCon_BetweenFloats
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_106.In(logic_uScriptCon_BetweenFloats_Target_106 ,
             logic_uScriptCon_BetweenFloats_Min_106 ,
             logic_uScriptCon_BetweenFloats_Max_106 );
         
         {
            // Reads the True output of node 106 only. If the heading falls outside the range,
            // nothing further runs from this relay, and Relay_In_74 moves on to Relay_In_113.
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_106.True;
            if ( test_0 == true )
            {
               Relay_In_107();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
} // End of class Component_PlayHeadingSound2D
