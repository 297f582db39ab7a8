/*
 * Picks, queues and plays the spoken sound for the third digit of a heading. Two fan-out nodes run
 * ten Compare Float tests, each checking local_NewSubtractedTargetHeading against a different
 * stored float local. Eight of those tests lead to a Get Sound Name node for one of Value0 to
 * Value7, and the other two call Relay_In_188 and Relay_In_193. A Get Sound Name node writes its
 * result into the shared local_ThirdHeadingDigitSoundName field and passes through Relay_In_257 or
 * Relay_In_258 to Relay_In_238, which adds that name with a delay to local_PlaySoundArray, and
 * then to Relay_In_241, which starts that array. Relay_In_242 fills
 * local_NewSubtractedTargetHeading, and Relay_In_260 and Relay_In_265 branch on whether
 * local_HeadingDifference lies between two stored bounds. Every relay calls the next one directly
 * and nested, and each one first spends an entry of the shared relayCallCount against
 * MaxRelayCallCount.
 */
using System;
using UnityEngine;

public partial class Component_PlayHeadingSound2D : uScriptLogic
{
    /// <summary>
    /// Get Sound Name step for Value1, called by Relay_In_253 when the heading value equals
    /// local_233. It turns Value1 into a sound name, stores it as the third-digit sound, and on the
    /// node's Out continues to Relay_In_257, which leads on to queueing and playback in
    /// Relay_In_238 and Relay_In_241.
    /// </summary>
    private void Relay_In_194()
    {
        // The counter is compared before it is incremented. With MaxRelayCallCount set to N, the
        // first N relay entries run and entry N+1 takes the error branch. Every relay in the class
        // shares this counter, so one long nested chain uses up the allowance for the nodes it
        // reaches.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node does nothing further in this call. The
            // method passes itself as the ContinueExecution delegate, together with the node's id
            // and display name.
            if (CheckDebugBreak("ff6972b1-fd55-4bb5-842f-4dd7f279beef", "Get_Sound_Name", (ContinueExecution)Relay_In_194)) return;
            {
                {
                    // The input is copied into the node's own field before the call, so the value
                    // sent to In is the one kept for this node instance.
                    logic_uScriptAct_GetSoundName_referenceType_194 = this.Value1;
                    // The node writes the name it resolves into the out field. Which name a given
                    // Value yields is decided inside uScriptAct_GetSoundName, not here.
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_194.In(logic_uScriptAct_GetSoundName_referenceType_194, out logic_uScriptAct_GetSoundName_resultSoundName_194);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_194;
                    // The name has already been stored above, so local_ThirdHeadingDigitSoundName
                    // is overwritten even when Out is false and nothing gets queued.
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_194.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_257();
                    }
                }
            }
        }
        else {
            // Runs once relayCallCount has reached MaxRelayCallCount. This node's work and
            // everything downstream of it are skipped, and only this error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same Get Sound Name step for Value7, called by Relay_In_247 on a match with local_221.
    /// Unlike Relay_In_194, it continues through Relay_In_258, but both pass-through nodes end at
    /// Relay_In_238.
    /// </summary>
    private void Relay_In_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("39e6f85b-badf-44c3-a70e-6a06e84a02e5", "Get_Sound_Name", (ContinueExecution)Relay_In_195)) return;
            {
                {
                    // The method numbers do not follow the Value index order. Before changing
                    // which value a digit plays, find the Compare Float relay that calls this
                    // method.
                    logic_uScriptAct_GetSoundName_referenceType_195 = this.Value7;
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_195.In(logic_uScriptAct_GetSoundName_referenceType_195, out logic_uScriptAct_GetSoundName_resultSoundName_195);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_195;
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_195.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_258();
                    }
                }
            }
        }
        else {
            // The text names only the node kind, so every Get Sound Name relay logs this same
            // line. Only the id passed to CheckDebugBreak tells them apart.
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Get Sound Name for Value6, called by Relay_In_248 when the heading value equals local_223.
    /// On Out it passes to Relay_In_258.
    /// </summary>
    private void Relay_In_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0ba95aba-c796-4248-b3f1-4b5a098d42eb", "Get_Sound_Name", (ContinueExecution)Relay_In_205)) return;
            {
                {
                    // Each lookup keeps its own input, output and node fields suffixed with the
                    // node number. Only the shared third-digit name field is common to all of
                    // them.
                    logic_uScriptAct_GetSoundName_referenceType_205 = this.Value6;
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_205.In(logic_uScriptAct_GetSoundName_referenceType_205, out logic_uScriptAct_GetSoundName_resultSoundName_205);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_205;
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_205.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_258();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Get Sound Name for Value4, called by Relay_In_250 on a match with local_227. On Out it
    /// passes to Relay_In_257.
    /// </summary>
    private void Relay_In_207()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5e7492b9-009a-4b10-8ebe-3300415ae533", "Get_Sound_Name", (ContinueExecution)Relay_In_207)) return;
            {
                {
                    logic_uScriptAct_GetSoundName_referenceType_207 = this.Value4;
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_207.In(logic_uScriptAct_GetSoundName_referenceType_207, out logic_uScriptAct_GetSoundName_resultSoundName_207);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_207;
                    // Because Relay_In_238 runs synchronously inside this call, it reads the name
                    // written just above. A later match in the same fan-out would then queue its
                    // own name in a separate chain.
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_207.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_257();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Get Sound Name for Value5, called by Relay_In_249 on a match with local_225. On Out it
    /// passes to Relay_In_258.
    /// </summary>
    private void Relay_In_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a49af54f-1a7b-4500-9abd-6435c9db4051", "Get_Sound_Name", (ContinueExecution)Relay_In_210)) return;
            {
                {
                    logic_uScriptAct_GetSoundName_referenceType_210 = this.Value5;
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_210.In(logic_uScriptAct_GetSoundName_referenceType_210, out logic_uScriptAct_GetSoundName_resultSoundName_210);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_210;
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_210.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_258();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Get Sound Name for Value3, called by Relay_In_251 on a match with local_229. For example, if
    /// local_NewSubtractedTargetHeading equals local_229, the path is 256, 251, 211, 257, 238, 241:
    /// the name for Value3 is queued with the third-digit delay, and then the array is started.
    /// </summary>
    private void Relay_In_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b090d52-9e93-4891-8745-db37e2d17ea4", "Get_Sound_Name", (ContinueExecution)Relay_In_211)) return;
            {
                {
                    logic_uScriptAct_GetSoundName_referenceType_211 = this.Value3;
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_211.In(logic_uScriptAct_GetSoundName_referenceType_211, out logic_uScriptAct_GetSoundName_resultSoundName_211);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_211;
                    // If Out is false, the pass-through join is not reached, so neither
                    // Relay_In_238 nor Relay_In_241 runs for this match.
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_211.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_257();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Get Sound Name for Value2, called by Relay_In_252 on a match with local_231. On Out it
    /// passes to Relay_In_257.
    /// </summary>
    private void Relay_In_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("62d7ee73-1ac8-4c85-a91f-82282ed03861", "Get_Sound_Name", (ContinueExecution)Relay_In_214)) return;
            {
                {
                    logic_uScriptAct_GetSoundName_referenceType_214 = this.Value2;
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_214.In(logic_uScriptAct_GetSoundName_referenceType_214, out logic_uScriptAct_GetSoundName_resultSoundName_214);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_214;
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_214.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_257();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Get Sound Name for Value0, called by Relay_In_254 on a match with local_235. On Out it
    /// passes to Relay_In_257.
    /// </summary>
    private void Relay_In_217()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e1a4e47-f892-49ff-9bde-b01ab0b9eaf7", "Get_Sound_Name", (ContinueExecution)Relay_In_217)) return;
            {
                {
                    logic_uScriptAct_GetSoundName_referenceType_217 = this.Value0;
                    logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_217.In(logic_uScriptAct_GetSoundName_referenceType_217, out logic_uScriptAct_GetSoundName_resultSoundName_217);
                    // The named output value 
                    // - we set the local variable 
                    // - and we set the targeted node input name accordingly
                    local_ThirdHeadingDigitSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_217;
                    // Every Get Sound Name relay in this class writes the same shared string
                    // field. Whatever wrote it last before Relay_In_238 runs decides the name that
                    // is queued.
                    bool test = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_217.Out;
                    // Need to check if true to control flow
                    if (test == true)
                    {
                        // Pass Through Node
                        Relay_In_257();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Queues the third-digit sound. It takes the name from local_ThirdHeadingDigitSoundName, the
    /// delay from DelayBeforePlayThirdAltitudeDigitSoundName and the target object from
    /// local_PlaySoundArray, calls the Add Sound node, and on that node's Out goes to Relay_In_241.
    /// Both Relay_In_257 and Relay_In_258 lead here.
    /// </summary>
    private void Relay_In_238()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8d73231-74ad-4c86-96b1-38b65598e01c", "Add_Sound_To_Sound_Array_GameObject", (ContinueExecution)Relay_In_238)) return;
            {
                // Read at call time, so it holds whatever the most recent Get Sound Name node
                // stored.
                logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_238 = local_ThirdHeadingDigitSoundName_System_String;
                logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_238 = this.DelayBeforePlayThirdAltitudeDigitSoundName;
                // On Variable Set
                if ((this.local_PlaySoundArray_UnityEngine_GameObject_previous != this.local_PlaySoundArray_UnityEngine_GameObject) || m_RegisteredForEvents == false)
                {
                    // When the object differs from the last one seen, or m_RegisteredForEvents is
                    // false, the previous-value field catches up to the current one. Nothing else
                    // happens on that change here.
                    this.local_PlaySoundArray_UnityEngine_GameObject_previous = this.local_PlaySoundArray_UnityEngine_GameObject;
                }
                // The node receives the current object, not the stored previous copy.
                logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_238 = local_PlaySoundArray_UnityEngine_GameObject;
                logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_238.In(logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_238, logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_238, logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_238);
                // Relay_In_241 is called only when the Add node reports Out. Otherwise the chain
                // ends here without a start call.
                bool test = logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_238.Out;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_241();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Add Sound To Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts playback of local_PlaySoundArray. It ends the chain and calls no other relay, and it
    /// gives back none of the relayCallCount entries spent on the way here.
    /// </summary>
    private void Relay_In_241()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("de480a31-79e5-4807-8e9e-c39d88fa1360", "Start_Play_Sound_Array", (ContinueExecution)Relay_In_241)) return;
            {
                // On Variable Set
                if ((this.local_PlaySoundArray_UnityEngine_GameObject_previous != this.local_PlaySoundArray_UnityEngine_GameObject) || m_RegisteredForEvents == false)
                {
                    this.local_PlaySoundArray_UnityEngine_GameObject_previous = this.local_PlaySoundArray_UnityEngine_GameObject;
                }
                // Uses the current local_PlaySoundArray, the same object Relay_In_238 just added
                // the sound to when it was reached through that path.
                logic_uScriptAct_StartPlaySoundArray_playSoundArray_241 = local_PlaySoundArray_UnityEngine_GameObject;
                logic_uScriptAct_StartPlaySoundArray_uScriptAct_StartPlaySoundArray_241.In(logic_uScriptAct_StartPlaySoundArray_playSoundArray_241);
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Start Play Sound Array.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Copies local_SubtractedTargetHeading into local_NewSubtractedTargetHeading through a Set
    /// Float node, then passes to Relay_In_186. The ten Compare Float relays here all read that
    /// target field.
    /// </summary>
    private void Relay_In_242()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("33742af6-d760-4460-9acf-380514751bcf", "Set_Float", (ContinueExecution)Relay_In_242)) return;
            {
                logic_uScriptAct_SetFloat_Value_242 = local_SubtractedTargetHeading_System_Single;
                // The value comes back through the out parameter and is then written to the local
                // below, so later Compare Float nodes see it.
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.In(logic_uScriptAct_SetFloat_Value_242, out logic_uScriptAct_SetFloat_Target_242);
                // The named output value 
                // - we set the local variable 
                // - and we set the targeted node input name accordingly
                local_NewSubtractedTargetHeading_System_Single = logic_uScriptAct_SetFloat_Target_242;
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.Out;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_186();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The first of the ten Compare Float relays. Each one tests local_NewSubtractedTargetHeading
    /// against one stored float local and acts only on EqualTo, so a non-match ends that path
    /// silently. This one compares with local_189 and goes to Relay_In_188.
    /// </summary>
    private void Relay_In_245()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf2cecaf-a918-42c4-ada6-ff2b18be018b", "Compare_Float", (ContinueExecution)Relay_In_245)) return;
            {
                logic_uScriptCon_CompareFloat_A_245 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_245 = local_189_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.In(logic_uScriptCon_CompareFloat_A_245, logic_uScriptCon_CompareFloat_B_245);
                // Only EqualTo is read. If the value equals none of the ten stored locals, these
                // nodes choose no sound and nothing is queued.
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_188();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_219 and on equality calls Relay_In_193.
    /// </summary>
    private void Relay_In_246()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfd9f8c4-b06d-4b6a-b52b-7d6d03387366", "Compare_Float", (ContinueExecution)Relay_In_246)) return;
            {
                logic_uScriptCon_CompareFloat_A_246 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_246 = local_219_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_246.In(logic_uScriptCon_CompareFloat_A_246, logic_uScriptCon_CompareFloat_B_246);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_246.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_193();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_221. On equality it calls Relay_In_195, the lookup for Value7.
    /// </summary>
    private void Relay_In_247()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7df77781-4ec4-4d47-b685-3b0a819a36f0", "Compare_Float", (ContinueExecution)Relay_In_247)) return;
            {
                logic_uScriptCon_CompareFloat_A_247 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_247 = local_221_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_247.In(logic_uScriptCon_CompareFloat_A_247, logic_uScriptCon_CompareFloat_B_247);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_247.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_195();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_223. On equality it calls Relay_In_205, the lookup for Value6.
    /// </summary>
    private void Relay_In_248()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a115cbb2-6ed9-4684-9c0d-bc219537bea1", "Compare_Float", (ContinueExecution)Relay_In_248)) return;
            {
                logic_uScriptCon_CompareFloat_A_248 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_248 = local_223_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_248.In(logic_uScriptCon_CompareFloat_A_248, logic_uScriptCon_CompareFloat_B_248);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_248.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_205();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_225. On equality it calls Relay_In_210, the lookup for Value5.
    /// </summary>
    private void Relay_In_249()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ccd8c8e4-ae4f-4f9a-a503-3a26deb0f7f2", "Compare_Float", (ContinueExecution)Relay_In_249)) return;
            {
                logic_uScriptCon_CompareFloat_A_249 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_249 = local_225_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_249.In(logic_uScriptCon_CompareFloat_A_249, logic_uScriptCon_CompareFloat_B_249);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_249.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_210();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_227. On equality it calls Relay_In_207, the lookup for Value4.
    /// </summary>
    private void Relay_In_250()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("97dfb863-4d21-4604-9aad-464f85f6d2dd", "Compare_Float", (ContinueExecution)Relay_In_250)) return;
            {
                logic_uScriptCon_CompareFloat_A_250 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_250 = local_227_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250.In(logic_uScriptCon_CompareFloat_A_250, logic_uScriptCon_CompareFloat_B_250);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_207();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_229. On equality it calls Relay_In_211, the lookup for Value3.
    /// </summary>
    private void Relay_In_251()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b22594df-d7dd-4e12-8201-be73017b6214", "Compare_Float", (ContinueExecution)Relay_In_251)) return;
            {
                logic_uScriptCon_CompareFloat_A_251 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_251 = local_229_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_251.In(logic_uScriptCon_CompareFloat_A_251, logic_uScriptCon_CompareFloat_B_251);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_251.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_211();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_231. On equality it calls Relay_In_214, the lookup for Value2.
    /// </summary>
    private void Relay_In_252()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("642bacd9-edc8-4691-8c81-ced098a911d1", "Compare_Float", (ContinueExecution)Relay_In_252)) return;
            {
                logic_uScriptCon_CompareFloat_A_252 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_252 = local_231_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.In(logic_uScriptCon_CompareFloat_A_252, logic_uScriptCon_CompareFloat_B_252);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_214();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_233. On equality it calls Relay_In_194, the lookup for Value1.
    /// </summary>
    private void Relay_In_253()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4c289c0a-78a4-4f30-9dad-3f65cfe891cf", "Compare_Float", (ContinueExecution)Relay_In_253)) return;
            {
                logic_uScriptCon_CompareFloat_A_253 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_253 = local_233_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_253.In(logic_uScriptCon_CompareFloat_A_253, logic_uScriptCon_CompareFloat_B_253);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_253.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_194();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares with local_235. On equality it calls Relay_In_217, the lookup for Value0.
    /// </summary>
    private void Relay_In_254()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c36ace7a-be63-45e2-9c70-06e706e98ca1", "Compare_Float", (ContinueExecution)Relay_In_254)) return;
            {
                logic_uScriptCon_CompareFloat_A_254 = local_NewSubtractedTargetHeading_System_Single;
                logic_uScriptCon_CompareFloat_B_254 = local_235_System_Single;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.In(logic_uScriptCon_CompareFloat_A_254, logic_uScriptCon_CompareFloat_B_254);
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.EqualTo;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_217();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Fan-out to the first five Compare Float relays, 245 to 249, in that order. All five run even
    /// after one matches, and a match runs its whole queue-and-play chain before the next
    /// comparison starts.
    /// </summary>
    private void Relay_In_255()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b08ddfb0-1064-48f4-88e7-074bf4b26e16", "Group_Signals_Do_Nothing", (ContinueExecution)Relay_In_255)) return;
            {
                logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_255.In();
                // The node's Out gates the whole fan-out. If it is false, none of the five
                // comparisons runs.
                bool test = logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_255.Out;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_245();
                    // Pass Through Node
                    Relay_In_246();
                    // Pass Through Node
                    Relay_In_247();
                    // Pass Through Node
                    Relay_In_248();
                    // Pass Through Node
                    Relay_In_249();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second fan-out with the same pattern, covering Compare Float relays 250 to 254. With
    /// Relay_In_255, these are the ten comparisons in this class. Each comparison and each matched
    /// chain adds entries to relayCallCount.
    /// </summary>
    private void Relay_In_256()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a3e8338-59b5-4b5c-a175-1417f6c3bc5f", "Group_Signals_Do_Nothing", (ContinueExecution)Relay_In_256)) return;
            {
                logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_256.In();
                bool test = logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_256.Out;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_250();
                    // Pass Through Node
                    Relay_In_251();
                    // Pass Through Node
                    Relay_In_252();
                    // Pass Through Node
                    Relay_In_253();
                    // Pass Through Node
                    Relay_In_254();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Join point for the lookups of Value0 to Value4 (relays 217, 194, 214, 211 and 207), which
    /// all continue to Relay_In_238.
    /// </summary>
    private void Relay_In_257()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4da8b89-35d8-4fc8-9831-3e3f7b6ede90", "Group_Signals_Do_Nothing", (ContinueExecution)Relay_In_257)) return;
            {
                logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_257.In();
                // This join costs one relayCallCount entry of its own, so each matched digit
                // spends at least six entries from compare to start: compare, lookup, join, add
                // and start.
                bool test = logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_257.Out;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_238();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Join point for the lookups of Value5 to Value7 (relays 210, 205 and 195). It leads to the
    /// same Relay_In_238 as Relay_In_257.
    /// </summary>
    private void Relay_In_258()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5bbf1694-3b4e-4899-9e4a-5b9e6036a9ef", "Group_Signals_Do_Nothing", (ContinueExecution)Relay_In_258)) return;
            {
                logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_258.In();
                bool test = logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_258.Out;
                // Need to check if true to control flow
                if (test == true)
                {
                    // Pass Through Node
                    Relay_In_238();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks whether local_HeadingDifference lies between local_261 and local_262, and calls
    /// Relay_In_23 only on the True output. A false result ends this path, because no other output
    /// is read.
    /// </summary>
    private void Relay_In_260()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8434bcd-c274-4486-8ca2-3c9659ed7dce", "Between_Floats", (ContinueExecution)Relay_In_260)) return;
            {
                // The target is read at call time, so it uses whatever heading difference was
                // stored last.
                logic_uScriptCon_BetweenFloats_Target_260 = local_HeadingDifference_System_Single;
                logic_uScriptCon_BetweenFloats_Min_260 = local_261_System_Single;
                logic_uScriptCon_BetweenFloats_Max_260 = local_262_System_Single;
                logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_260.In(logic_uScriptCon_BetweenFloats_Target_260, logic_uScriptCon_BetweenFloats_Min_260, logic_uScriptCon_BetweenFloats_Max_260);
                {
                    bool test0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_260.True;
                    if (test0 == true)
                    {
                        // T.Finish Conditional Break
                        Relay_In_23();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same range check on local_HeadingDifference, with the minimum taken from local_264 and the
    /// maximum from local_263. On True it goes to Relay_In_20.
    /// </summary>
    private void Relay_In_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("336424d4-1601-4d3a-9d09-1b753d65c22e", "Between_Floats", (ContinueExecution)Relay_In_265)) return;
            {
                logic_uScriptCon_BetweenFloats_Target_265 = local_HeadingDifference_System_Single;
                logic_uScriptCon_BetweenFloats_Min_265 = local_264_System_Single;
                logic_uScriptCon_BetweenFloats_Max_265 = local_263_System_Single;
                logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265.In(logic_uScriptCon_BetweenFloats_Target_265, logic_uScriptCon_BetweenFloats_Min_265, logic_uScriptCon_BetweenFloats_Max_265);
                {
                    // Only True is read. Without a call here when it is true, Relay_In_20 would
                    // not be reached from this node.
                    bool test0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265.True;
                    if (test0 == true)
                    {
                        // T.Finish Conditional Break
                        Relay_In_20();
                    }
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
