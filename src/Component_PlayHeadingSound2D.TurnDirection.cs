/*
 * Runs a chain of graph nodes over two values. Two range tests on the heading difference each go
 * on to a further node when the value falls within their bounds. A floor, compare and add sequence
 * rewrites the target airplane heading in place before passing control on. Every relay increments
 * the shared relayCallCount and runs only while the old count is below MaxRelayCallCount; past
 * that limit it logs a warning instead.
 */
using System;

public partial class Component_PlayHeadingSound2D : uScriptLogic
{
    void Relay_In_268()
    {
        // The post-increment compares the old count. With a limit of 3, the calls that see 0, 1
        // and 2 run and the fourth only logs. The counter grows on that logging call as well.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When the debug check returns true, the node stops here without reading inputs or
            // firing any output.
            if (CheckDebugBreak("cdffe1af-99e1-4780-98ba-f2b6759e5d5a", "Between_Floats", Relay_In_268)) return;
            logic_uScriptCon_BetweenFloats_Target_268 = local_HeadingDifference_System_Single;
            logic_uScriptCon_BetweenFloats_Min_268 = local_270_System_Single;
            logic_uScriptCon_BetweenFloats_Max_268 = local_271_System_Single;
            // The inputs are staged in per-node fields before the call, with the bounds taken from
            // local_270 and local_271.
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_268.In(logic_uScriptCon_BetweenFloats_Target_268, logic_uScriptCon_BetweenFloats_Min_268, logic_uScriptCon_BetweenFloats_Max_268);
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_268.True;
            // Only the True output is wired, so when the difference is outside the range nothing
            // further runs.
            if ( test_0 == true )
            {
                Relay_In_23();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_272()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55e4cd3d-3e3c-4f5d-9cd5-c393cfa7978e", "Between_Floats", Relay_In_272)) return;
            logic_uScriptCon_BetweenFloats_Target_272 = local_HeadingDifference_System_Single;
            logic_uScriptCon_BetweenFloats_Min_272 = local_274_System_Single;
            logic_uScriptCon_BetweenFloats_Max_272 = local_275_System_Single;
            // This is the same test as node 268 with bounds from local_274 and local_275, but a
            // hit continues to node 20 instead of node 23.
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_272.In(logic_uScriptCon_BetweenFloats_Target_272, logic_uScriptCon_BetweenFloats_Min_272, logic_uScriptCon_BetweenFloats_Max_272);
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_272.True;
            if ( test_0 == true )
            {
                Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_Floor_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b620a7f-9bcd-4f56-bda3-06760f28bbe0", "UnityEngine_Mathf", Relay_Floor_276)) return;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_276 = local_TargetAirplaneHeading_System_Single;
            // Floor rounds toward negative infinity, so 12.7 becomes 12 and -12.3 becomes -13.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_276 = UnityEngine.Mathf.Floor(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_276);
            // This overwrites the heading in place, so the compare and add that follow read the
            // floored value.
            local_TargetAirplaneHeading_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_276;
            Relay_In_280();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_277()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("42582b27-9024-4368-8ab4-67e4c2a7b98f", "Add_Float", Relay_In_277)) return;
            logic_uScriptAct_AddFloat_v2_A_277 = local_TargetAirplaneHeading_System_Single;
            logic_uScriptAct_AddFloat_v2_B_277 = local_279_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_277.In(logic_uScriptAct_AddFloat_v2_A_277, logic_uScriptAct_AddFloat_v2_B_277, out logic_uScriptAct_AddFloat_v2_FloatResult_277, out logic_uScriptAct_AddFloat_v2_IntResult_277 );
            // The sum replaces the heading before Out is checked, and the integer result is not
            // read here.
            local_TargetAirplaneHeading_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_277;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_277.Out;
            if ( test_0 == true )
            {
                Relay_In_16();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_280()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ac2af446-559c-4898-8cc4-75204daab268", "Compare_Float", Relay_In_280)) return;
            logic_uScriptCon_CompareFloat_A_280 = local_TargetAirplaneHeading_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.In(logic_uScriptCon_CompareFloat_A_280, logic_uScriptCon_CompareFloat_B_280);
            // B_280 is not assigned in this method, so the comparison uses whatever value that
            // field already holds.
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.EqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.NotEqualTo;
            // The equal branch is tested first. On a match, node 277 adjusts the heading and goes
            // on to node 16 if its Out is set. On a mismatch, node 16 runs with the heading
            // unchanged.
            if ( test_0 == true )
            {
                Relay_In_277();
            }
            if ( test_1 == true )
            {
                Relay_In_16();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
