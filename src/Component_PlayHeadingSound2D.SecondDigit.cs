#pragma warning disable 109
public partial class Component_PlayHeadingSound2D : uScriptLogic
{
    /// <summary>
    /// Resolves Value7 into the second-digit sound name, then continues at Relay_In_104 rather than
    /// at a subtract-and-queue step.
    /// </summary>
    private void Relay_In_107()
    {
        // The post-increment compares the old count and then bumps it, so the counter also grows
        // on a refused call; every relay in this file spends one unit of the same budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak reports a break, the node is skipped and this method is passed
            // along as the continuation; if it is re-entered that way, the guard above runs and
            // increments the counter again.
            if (CheckDebugBreak("9809a7b5-a8e2-4643-a9ef-afc0f5f94f3a", "Get_Sound_Name", new ContinueExecution(Relay_In_107)))
                return;
            
            // The argument is staged in a per-node field first, so the field keeps the value this
            // node was last called with.
            logic_uScriptAct_GetSoundName_referenceType_107 = Value7;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_107.In(logic_uScriptAct_GetSoundName_referenceType_107, out logic_uScriptAct_GetSoundName_resultSoundName_107);
            // Overwrites whatever name an earlier path left in this shared field; Relay_In_186
            // reads whichever name was stored last.
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_107;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_107.Out;
            // Out gates the rest of the chain: if the node does not raise it, no later step runs
            // for this path.
            if (test)
            {
                Relay_In_104();
            }
        }
        else
        {
            // Reached once relayCallCount has hit MaxRelayCallCount; the node is not run and
            // nothing downstream fires, only this warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from the range test in Relay_In_113; resolves Value6 and moves on to the subtraction
    /// in Relay_In_116.
    /// </summary>
    private void Relay_In_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c887755f-7b70-4f75-97d9-9c8eafb4b3ba", "Get_Sound_Name", new ContinueExecution(Relay_In_110)))
                return;
            
            // Value6 is read at call time, so it must already be set when the range test fires.
            logic_uScriptAct_GetSoundName_referenceType_110 = Value6;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_110.In(logic_uScriptAct_GetSoundName_referenceType_110, out logic_uScriptAct_GetSoundName_resultSoundName_110);
            // Shares the second-digit field with the other Get Sound Name steps in this file,
            // except Relay_In_188 and Relay_In_193.
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_110;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_110.Out;
            if (test)
            {
                // The subtraction runs only after the name is stored, so Relay_In_186, reached
                // through it, sees this path's name.
                Relay_In_116();
            }
        }
        else
        {
            // Hitting the limit here drops the rest of this chain, so no second-digit sound is
            // queued on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tests local_SubtractedTargetHeading against local_119 as Min and local_111 as Max; on True
    /// it continues to Relay_In_110, otherwise this path ends here.
    /// </summary>
    private void Relay_In_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6e0b0104-3b92-4cee-ab29-8582cb49563f", "Between_Floats", new ContinueExecution(Relay_In_113)))
                return;
            
            // All three inputs come from fields, so they must hold their values before this relay
            // fires; nothing here sets them.
            logic_uScriptCon_BetweenFloats_Target_113 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptCon_BetweenFloats_Min_113 = local_119_System_Single;
            logic_uScriptCon_BetweenFloats_Max_113 = local_111_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_113.In(logic_uScriptCon_BetweenFloats_Target_113, logic_uScriptCon_BetweenFloats_Min_113, logic_uScriptCon_BetweenFloats_Max_113);
            // Only the True output is acted on, so an out-of-range heading leaves the sound-name
            // field unchanged on this path.
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_113.True;
            if (test)
            {
                // The chain 113, 110, 116, 186 spends four counter units before the two calls in
                // Relay_In_186 are made.
                Relay_In_110();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Subtracts local_120 from local_SubtractedTargetHeading; for example, a heading of 275 minus
    /// 200 gives 75.
    /// </summary>
    private void Relay_In_116()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("97dfd559-53cf-469c-93a5-be71e77d265d", "Subtract_Float", new ContinueExecution(Relay_In_116)))
                return;
            
            // A is read again from the field rather than passed along, so it is the same value the
            // range test in Relay_In_113 saw unless another step wrote it in between.
            logic_uScriptAct_SubtractFloat_A_116 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_116 = local_120_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.In(logic_uScriptAct_SubtractFloat_A_116, logic_uScriptAct_SubtractFloat_B_116, out logic_uScriptAct_SubtractFloat_FloatResult_116, out logic_uScriptAct_SubtractFloat_IntResult_116);
            // The result goes to local_NewSubtractedTargetHeading while
            // local_SubtractedTargetHeading stays as it was, so later range tests in this file
            // still read the pre-subtraction value.
            local_NewSubtractedTargetHeading_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_116;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.Out;
            if (test)
            {
                // Queuing happens only after the subtraction signals Out, so
                // local_NewSubtractedTargetHeading is written before Relay_In_186 and its
                // follow-ups run.
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from the range test in Relay_In_126; resolves Value5 and continues to the
    /// subtraction in Relay_In_130.
    /// </summary>
    private void Relay_In_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0b1c6860-23ec-4319-8800-b8e6ed1c94ae", "Get_Sound_Name", new ContinueExecution(Relay_In_123)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_123 = Value5;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_123.In(logic_uScriptAct_GetSoundName_referenceType_123, out logic_uScriptAct_GetSoundName_resultSoundName_123);
            // Stores into the same second-digit field that Relay_In_186 reads.
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_123;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_123.Out;
            if (test)
            {
                Relay_In_130();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tests the heading with local_129 as Min and local_128 as Max; on True it goes to
    /// Relay_In_123.
    /// </summary>
    private void Relay_In_126()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e45e65ad-ebc5-4a50-ac48-7418a496af9b", "Between_Floats", new ContinueExecution(Relay_In_126)))
                return;
            
            // Reads the heading field before any subtraction in this file writes to it, because
            // subtractions write only local_NewSubtractedTargetHeading.
            logic_uScriptCon_BetweenFloats_Target_126 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptCon_BetweenFloats_Min_126 = local_129_System_Single;
            logic_uScriptCon_BetweenFloats_Max_126 = local_128_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_126.In(logic_uScriptCon_BetweenFloats_Target_126, logic_uScriptCon_BetweenFloats_Min_126, logic_uScriptCon_BetweenFloats_Max_126);
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_126.True;
            if (test)
            {
                Relay_In_123();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Subtracts local_124 from the heading into local_NewSubtractedTargetHeading, then queues the
    /// name via Relay_In_186.
    /// </summary>
    private void Relay_In_130()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f20a04e-6b6f-4dc6-a8b6-010a53225b83", "Subtract_Float", new ContinueExecution(Relay_In_130)))
                return;
            
            logic_uScriptAct_SubtractFloat_A_130 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_130 = local_124_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_130.In(logic_uScriptAct_SubtractFloat_A_130, logic_uScriptAct_SubtractFloat_B_130, out logic_uScriptAct_SubtractFloat_FloatResult_130, out logic_uScriptAct_SubtractFloat_IntResult_130);
            // IntResult is written by the node's out parameter alongside FloatResult, but only the
            // float result is copied into the shared field.
            local_NewSubtractedTargetHeading_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_130;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_130.Out;
            if (test)
            {
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from Relay_In_137; resolves Value4 and continues to the subtraction in Relay_In_141.
    /// </summary>
    private void Relay_In_134()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d629b889-97cd-4291-9ebd-7ff5609a3979", "Get_Sound_Name", new ContinueExecution(Relay_In_134)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_134 = Value4;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_134.In(logic_uScriptAct_GetSoundName_referenceType_134, out logic_uScriptAct_GetSoundName_resultSoundName_134);
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_134;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_134.Out;
            if (test)
            {
                Relay_In_141();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the heading with local_140 as Min and local_139 as Max; on True it goes to
    /// Relay_In_134.
    /// </summary>
    private void Relay_In_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c9b1e58f-a185-47ad-8c2c-41b2c3690ea5", "Between_Floats", new ContinueExecution(Relay_In_137)))
                return;
            
            logic_uScriptCon_BetweenFloats_Target_137 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptCon_BetweenFloats_Min_137 = local_140_System_Single;
            logic_uScriptCon_BetweenFloats_Max_137 = local_139_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_137.In(logic_uScriptCon_BetweenFloats_Target_137, logic_uScriptCon_BetweenFloats_Min_137, logic_uScriptCon_BetweenFloats_Max_137);
            // A False result stops this path without touching the sound-name or subtraction
            // fields.
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_137.True;
            if (test)
            {
                Relay_In_134();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Subtracts local_135 from the heading into local_NewSubtractedTargetHeading and then hands
    /// off to Relay_In_186.
    /// </summary>
    private void Relay_In_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a3d81485-bb8b-4be1-b37a-984e33b7529f", "Subtract_Float", new ContinueExecution(Relay_In_141)))
                return;
            
            logic_uScriptAct_SubtractFloat_A_141 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_141 = local_135_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.In(logic_uScriptAct_SubtractFloat_A_141, logic_uScriptAct_SubtractFloat_B_141, out logic_uScriptAct_SubtractFloat_FloatResult_141, out logic_uScriptAct_SubtractFloat_IntResult_141);
            local_NewSubtractedTargetHeading_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_141;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.Out;
            if (test)
            {
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the heading with local_153 as Min and local_145 as Max; on True it goes to
    /// Relay_In_146.
    /// </summary>
    private void Relay_In_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a289af37-99a1-4b3f-a339-450ff035887d", "Between_Floats", new ContinueExecution(Relay_In_143)))
                return;
            
            logic_uScriptCon_BetweenFloats_Target_143 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptCon_BetweenFloats_Min_143 = local_153_System_Single;
            logic_uScriptCon_BetweenFloats_Max_143 = local_145_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_143.In(logic_uScriptCon_BetweenFloats_Target_143, logic_uScriptCon_BetweenFloats_Min_143, logic_uScriptCon_BetweenFloats_Max_143);
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_143.True;
            if (test)
            {
                Relay_In_146();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from Relay_In_143; resolves Value3 and continues to the subtraction in Relay_In_148.
    /// </summary>
    private void Relay_In_146()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2dd980d2-9cc5-41b9-8448-821fa5ac4225", "Get_Sound_Name", new ContinueExecution(Relay_In_146)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_146 = Value3;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_146.In(logic_uScriptAct_GetSoundName_referenceType_146, out logic_uScriptAct_GetSoundName_resultSoundName_146);
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_146;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_146.Out;
            if (test)
            {
                Relay_In_148();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Subtracts local_144 from the heading into local_NewSubtractedTargetHeading and then calls
    /// Relay_In_186.
    /// </summary>
    private void Relay_In_148()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f685f65f-a433-48f3-a8ac-b80e9202bbea", "Subtract_Float", new ContinueExecution(Relay_In_148)))
                return;
            
            logic_uScriptAct_SubtractFloat_A_148 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_148 = local_144_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_148.In(logic_uScriptAct_SubtractFloat_A_148, logic_uScriptAct_SubtractFloat_B_148, out logic_uScriptAct_SubtractFloat_FloatResult_148, out logic_uScriptAct_SubtractFloat_IntResult_148);
            local_NewSubtractedTargetHeading_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_148;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_148.Out;
            if (test)
            {
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the heading with local_164 as Min and local_156 as Max; on True it goes to
    /// Relay_In_157.
    /// </summary>
    private void Relay_In_154()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bd28048-1305-48a9-9951-dea26e61951a", "Between_Floats", new ContinueExecution(Relay_In_154)))
                return;
            
            logic_uScriptCon_BetweenFloats_Target_154 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptCon_BetweenFloats_Min_154 = local_164_System_Single;
            logic_uScriptCon_BetweenFloats_Max_154 = local_156_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_154.In(logic_uScriptCon_BetweenFloats_Target_154, logic_uScriptCon_BetweenFloats_Min_154, logic_uScriptCon_BetweenFloats_Max_154);
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_154.True;
            if (test)
            {
                Relay_In_157();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from Relay_In_154; resolves Value2 and continues to the subtraction in Relay_In_159.
    /// </summary>
    private void Relay_In_157()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9f3788b0-f1ea-4486-8647-2ba1515cfd9e", "Get_Sound_Name", new ContinueExecution(Relay_In_157)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_157 = Value2;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_157.In(logic_uScriptAct_GetSoundName_referenceType_157, out logic_uScriptAct_GetSoundName_resultSoundName_157);
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_157;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_157.Out;
            if (test)
            {
                Relay_In_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Subtracts local_155 from the heading into local_NewSubtractedTargetHeading and then calls
    /// Relay_In_186.
    /// </summary>
    private void Relay_In_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c3348561-979b-45c7-84ce-db5cb1f82b1f", "Subtract_Float", new ContinueExecution(Relay_In_159)))
                return;
            
            logic_uScriptAct_SubtractFloat_A_159 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_159 = local_155_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_159.In(logic_uScriptAct_SubtractFloat_A_159, logic_uScriptAct_SubtractFloat_B_159, out logic_uScriptAct_SubtractFloat_FloatResult_159, out logic_uScriptAct_SubtractFloat_IntResult_159);
            local_NewSubtractedTargetHeading_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_159;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_159.Out;
            if (test)
            {
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the heading with local_175 as Min and local_167 as Max; on True it goes to
    /// Relay_In_168.
    /// </summary>
    private void Relay_In_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1d10b6f4-447b-4a85-897c-5d935dfef0bb", "Between_Floats", new ContinueExecution(Relay_In_165)))
                return;
            
            logic_uScriptCon_BetweenFloats_Target_165 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptCon_BetweenFloats_Min_165 = local_175_System_Single;
            logic_uScriptCon_BetweenFloats_Max_165 = local_167_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165.In(logic_uScriptCon_BetweenFloats_Target_165, logic_uScriptCon_BetweenFloats_Min_165, logic_uScriptCon_BetweenFloats_Max_165);
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165.True;
            if (test)
            {
                Relay_In_168();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from Relay_In_165; resolves Value1 and continues to the subtraction in Relay_In_170.
    /// </summary>
    private void Relay_In_168()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af0fab0b-091f-48fb-a44b-c3c24ef9ca0d", "Get_Sound_Name", new ContinueExecution(Relay_In_168)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_168 = Value1;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_168.In(logic_uScriptAct_GetSoundName_referenceType_168, out logic_uScriptAct_GetSoundName_resultSoundName_168);
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_168;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_168.Out;
            if (test)
            {
                Relay_In_170();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Subtracts local_166 from the heading into local_NewSubtractedTargetHeading; it is the last
    /// of the six subtract steps that converge on Relay_In_186.
    /// </summary>
    private void Relay_In_170()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("385b1e09-1a32-46ef-b8ec-64261a4cae3e", "Subtract_Float", new ContinueExecution(Relay_In_170)))
                return;
            
            logic_uScriptAct_SubtractFloat_A_170 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_170 = local_166_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.In(logic_uScriptAct_SubtractFloat_A_170, logic_uScriptAct_SubtractFloat_B_170, out logic_uScriptAct_SubtractFloat_FloatResult_170, out logic_uScriptAct_SubtractFloat_IntResult_170);
            local_NewSubtractedTargetHeading_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_170;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.Out;
            if (test)
            {
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the heading with local_176 as Min and local_180 as Max; on True it goes to
    /// Relay_In_182.
    /// </summary>
    private void Relay_In_181()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3a13b15-2142-43bf-bd9c-a89e166ed077", "Between_Floats", new ContinueExecution(Relay_In_181)))
                return;
            
            logic_uScriptCon_BetweenFloats_Target_181 = local_SubtractedTargetHeading_System_Single;
            logic_uScriptCon_BetweenFloats_Min_181 = local_176_System_Single;
            logic_uScriptCon_BetweenFloats_Max_181 = local_180_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181.In(logic_uScriptCon_BetweenFloats_Target_181, logic_uScriptCon_BetweenFloats_Min_181, logic_uScriptCon_BetweenFloats_Max_181);
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181.True;
            if (test)
            {
                Relay_In_182();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Resolves Value0 into the second-digit name but continues at Relay_In_242 instead of a
    /// subtraction, so this path reaches Relay_In_186 only if Relay_In_242 leads there.
    /// </summary>
    private void Relay_In_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("69548b5e-55fa-4409-894c-972ec3c4cdc3", "Get_Sound_Name", new ContinueExecution(Relay_In_182)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_182 = Value0;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_182.In(logic_uScriptAct_GetSoundName_referenceType_182, out logic_uScriptAct_GetSoundName_resultSoundName_182);
            local_SecondHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_182;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_182.Out;
            if (test)
            {
                Relay_In_242();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Common sink for the Value1–Value6 paths: it adds the current second-digit name to the
    /// PlaySoundArray object with a delay, then fires Relay_In_255 and Relay_In_256.
    /// </summary>
    private void Relay_In_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("27eb7375-9a7b-459b-a34b-aa187d07145e", "Add_Sound_To_Sound_Array_GameObject", new ContinueExecution(Relay_In_186)))
                return;
            
            // Whichever Get Sound Name step ran last decides the name queued here, so this must
            // run after that step has written the field.
            logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_186 = local_SecondHeadingDigitSoundName_System_String;
            // The delay is read from DelayBeforePlaySecondAltitudeDigitSoundName on every call, so
            // a change to that field affects the next queued sound.
            logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_186 = DelayBeforePlaySecondAltitudeDigitSoundName;
            // The casts make both sides use UnityEngine.Object's != operator, and the update also
            // runs whenever m_RegisteredForEvents is false, so _previous is resynced even when the
            // object is unchanged.
            if ((UnityEngine.Object)(local_PlaySoundArray_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlaySoundArray_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
                // Keeps the _previous field tracking the object passed to the node below; nothing
                // else happens in this branch.
                local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
            }
            
            // The current object, not the _previous copy, is what the node receives.
            logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_186 = local_PlaySoundArray_UnityEngine_GameObject;
            logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_186.In(logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_186, logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_186, logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_186);
            bool test = logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_186.Out;
            if (test)
            {
                // Relay_In_255 and everything it triggers finishes before Relay_In_256 starts;
                // entering Relay_In_113 with count c, the counter reads c+4 here, so both
                // follow-ups run only if that is still below MaxRelayCallCount.
                Relay_In_255();
                Relay_In_256();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Add Sound To Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Resolves Value9 into the third-digit name, a different field from the one Relay_In_186
    /// reads, and continues to Relay_In_258.
    /// </summary>
    private void Relay_In_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("35b66181-88b8-49c8-af98-083870de8ea2", "Get_Sound_Name", new ContinueExecution(Relay_In_188)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_188 = Value9;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_188.In(logic_uScriptAct_GetSoundName_referenceType_188, out logic_uScriptAct_GetSoundName_resultSoundName_188);
            // Writing the third-digit field leaves local_SecondHeadingDigitSoundName untouched.
            local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_188;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_188.Out;
            if (test)
            {
                Relay_In_258();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Resolves Value8 into the third-digit name and, like Relay_In_188, continues to Relay_In_258.
    /// </summary>
    private void Relay_In_193()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b564466-4261-4d69-bf1d-ba5fae4459b0", "Get_Sound_Name", new ContinueExecution(Relay_In_193)))
                return;
            
            logic_uScriptAct_GetSoundName_referenceType_193 = Value8;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_193.In(logic_uScriptAct_GetSoundName_referenceType_193, out logic_uScriptAct_GetSoundName_resultSoundName_193);
            local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_193;
            bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_193.Out;
            if (test)
            {
                // Both third-digit paths join at Relay_In_258, which sees whichever of Value8 or
                // Value9 was stored last.
                Relay_In_258();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
