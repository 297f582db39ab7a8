/*
 * Runs one stretch of a uScript mission graph through relay methods, each standing for one entry
 * or exit of a node. Every relay first checks the shared relayCallCount against MaxRelayCallCount
 * and then offers CheckDebugBreak a chance to pause. After that it copies mission settings into
 * the node's logic_ fields, calls the node, and calls the next relay directly when the node's Out
 * flag is true. So a chain such as gear state reached, stop scaling, success popup, send signal
 * runs as nested calls on one stack. Wait_Time nodes break that stack: their In relays only start
 * a timer, and the chain resumes in the matching AfterDelay relay. The methods share the call
 * counter, the per-node logic_ fields and the _previous copies of object inputs.
 */
using System;
using UnityEngine;

public partial class Mission_TestFlight : uScriptLogic
{
    #region Messages
    /// <summary>
    /// Exit relay of the SetObjectState node that enables AltitudeSoundObject. It does no node work
    /// and only moves on to Relay_In_54. It shares its debug-break string and label with
    /// Relay_In_184, so both relays break as the same node.
    /// </summary>
    private void Relay_Out_184()
    {
        // The counter is read before it is incremented. With a limit of 3, calls that see 0, 1 and
        // 2 go ahead and the fourth logs the warning. The refused call still raises the counter,
        // so every relay reading it is refused for as long as it stays at or above the limit.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A true result from CheckDebugBreak makes the method return before doing any work. It
            // receives this same method as its ContinueExecution delegate, and running that
            // delegate later goes through the counter check again.
            if (CheckDebugBreak("2f824aa3-a9d8-4ec9-ab9b-86197484c3f8", "SetObjectState", new ContinueExecution(Relay_Out_184)))
            {
                return;
            }
            Relay_In_54();
        }
        else
        {
            // When the limit is reached, the method only logs a warning. Relay_In_54 is not
            // called, so the chain ends here.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry relay that turns on AltitudeSoundObject. Relay_AfterDelay_137 calls it once the
    /// DelayBetweenTasks wait started by Relay_In_137 has ended.
    /// </summary>
    private void Relay_In_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f824aa3-a9d8-4ec9-ab9b-86197484c3f8", "SetObjectState", new ContinueExecution(Relay_In_184)))
            {
                return;
            }
            {
                int i = 0;
                // This comparison only decides whether the _previous copy is refreshed. A false
                // m_RegisteredForEvents forces the refresh even when the object is unchanged.
                // Either way, the current AltitudeSoundObject is written into the enable list
                // below.
                if (AltitudeSoundObject_previous != AltitudeSoundObject || m_RegisteredForEvents == false)
                {
                    AltitudeSoundObject_previous = AltitudeSoundObject;
                }
                // The enable array grows only when it is empty, to exactly one slot. Because i is
                // always 0 here, an array that already holds three objects gets only slot 0
                // replaced, and slots 1 and 2 keep their earlier entries.
                if (logic_NestedComponent_SetObjectState_ObjectToEnable_184.Length <= i)
                {
                    Array.Resize<GameObject>(ref logic_NestedComponent_SetObjectState_ObjectToEnable_184, i + 1);
                }
                logic_NestedComponent_SetObjectState_ObjectToEnable_184[i++] = AltitudeSoundObject;
            }
            // The enable list, disable list and delay are passed straight to the node. No Out flag
            // is read at this point; the chain continues through Relay_Out_184.
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.In(logic_NestedComponent_SetObjectState_ObjectToEnable_184, logic_NestedComponent_SetObjectState_ObjectToDisable_184, logic_NestedComponent_SetObjectState_Delay_184);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Exit relay of the SetObjectState node that enables HeadingSoundObject. It moves on to
    /// Relay_In_79 and does no node work of its own.
    /// </summary>
    private void Relay_Out_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0874925-84dd-4a22-826d-20cc11964967", "SetObjectState", new ContinueExecution(Relay_Out_185)))
            {
                return;
            }
            Relay_In_79();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry relay that turns on HeadingSoundObject. Relay_AfterDelay_142 calls it, at the end of
    /// the wait begun after the success popup of Relay_In_178.
    /// </summary>
    private void Relay_In_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0874925-84dd-4a22-826d-20cc11964967", "SetObjectState", new ContinueExecution(Relay_In_185)))
            {
                return;
            }
            {
                int i = 0;
                // This only refreshes HeadingSoundObject_previous when the object changed or
                // events are not registered. The array write below happens in both cases.
                if (HeadingSoundObject_previous != HeadingSoundObject || m_RegisteredForEvents == false)
                {
                    HeadingSoundObject_previous = HeadingSoundObject;
                }
                // This is the same one-slot rule as the altitude node: only slot 0 is written, and
                // any later slots keep what they held.
                if (logic_NestedComponent_SetObjectState_ObjectToEnable_185.Length <= i)
                {
                    Array.Resize<GameObject>(ref logic_NestedComponent_SetObjectState_ObjectToEnable_185, i + 1);
                }
                logic_NestedComponent_SetObjectState_ObjectToEnable_185[i++] = HeadingSoundObject;
            }
            // The node's exit is Relay_Out_185, which leads on to Relay_In_79. Nothing here reads
            // an Out flag.
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.In(logic_NestedComponent_SetObjectState_ObjectToEnable_185, logic_NestedComponent_SetObjectState_ObjectToDisable_185, logic_NestedComponent_SetObjectState_Delay_185);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows the success medal popup for GoodPopupDisplayTime. When the node reports Out, it starts
    /// the DelayBetweenTasks wait in Relay_In_136, whose AfterDelay relay leads on to Relay_In_134.
    /// </summary>
    private void Relay_In_171()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd97ad37-0f5b-4e29-9e96-196de459d37d", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_171)))
            {
                return;
            }
            // GoodPopupDisplayTime is copied into the node's field on each entry, so a change made
            // between two popups is picked up by the next one. The field is also the value handed
            // to In.
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_171 = GoodPopupDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_171.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_171);
            // Out is read right after In returns. If the node leaves it false, this call never
            // reaches Relay_In_136, and the chain stops at the popup.
            bool logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_171 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_171.Out;
            if (true == logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_171)
            {
                Relay_In_136();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Attaches the scaling GUI collection to the most recent popup. It then continues to
    /// Relay_In_46 when Out is true.
    /// </summary>
    private void Relay_In_190()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3a4d9f24-9c89-4596-8df5-7d28b1802ee6", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution(Relay_In_190)))
            {
                return;
            }
            // The elementsType and attachStopScalingElementsToLastPopup fields are not assigned
            // here, so the node receives whatever values those fields already hold.
            logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_190.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_190, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_190);
            bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_190 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_190.Out;
            if (true == logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_190)
            {
                Relay_In_46();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Last popup in the gear chain: Relay_OnCorrectGearState_135 leads to Relay_In_192 and then to
    /// this method. Unlike the other popups, it ends in Relay_SendSignal_26 instead of starting a
    /// wait.
    /// </summary>
    private void Relay_In_174()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6e106afb-2044-45b4-91a4-ae9dad664659", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_174)))
            {
                return;
            }
            // Every success popup in this section takes the same GoodPopupDisplayTime, so a single
            // setting controls how long they all stay on screen.
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_174 = GoodPopupDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_174.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_174);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_174 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_174.Out;
            if (true == logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_174)
            {
                Relay_SendSignal_26();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation of the DelayBetweenTasks wait started by Relay_In_136. It is the step that
    /// moves the chain on to Relay_In_134.
    /// </summary>
    private void Relay_AfterDelay_136()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ccfce2f3-3f71-463c-82d1-92767b585b7c", "Wait_Time", new ContinueExecution(Relay_AfterDelay_136)))
            {
                return;
            }
            Relay_In_134();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts a timer of DelayBetweenTasks, with UseUnscaledDeltaTime choosing the time base. No
    /// Out flag is read and no relay is called, so nothing further runs in this call.
    /// </summary>
    private void Relay_In_136()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ccfce2f3-3f71-463c-82d1-92767b585b7c", "Wait_Time", new ContinueExecution(Relay_In_136)))
            {
                return;
            }
            // Both settings are copied into the node's fields, and then passed to In, at the
            // moment the wait starts.
            logic_uScriptAct_WaitTime_delay_136 = DelayBetweenTasks;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_136 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_136.In(logic_uScriptAct_WaitTime_delay_136, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_136);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same kind of attach step as Relay_In_190, with its own node and its own preset fields. It
    /// continues to Relay_In_24 on Out.
    /// </summary>
    private void Relay_In_191()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b4ff591-a1c6-4132-9180-dfa5c3bebb20", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution(Relay_In_191)))
            {
                return;
            }
            logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_191.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_191, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_191);
            bool logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_191 = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_191.Out;
            if (true == logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_Out_191)
            {
                Relay_In_24();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Ends the wait of Relay_In_137 by entering Relay_In_184, which turns on AltitudeSoundObject.
    /// </summary>
    private void Relay_AfterDelay_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1b26dd3c-48f7-45b7-98bd-60d50fcdab64", "Wait_Time", new ContinueExecution(Relay_AfterDelay_137)))
            {
                return;
            }
            Relay_In_184();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts a DelayBetweenTasks wait. The chain resumes in Relay_AfterDelay_137, which shares
    /// this node's debug-break string.
    /// </summary>
    private void Relay_In_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1b26dd3c-48f7-45b7-98bd-60d50fcdab64", "Wait_Time", new ContinueExecution(Relay_In_137)))
            {
                return;
            }
            logic_uScriptAct_WaitTime_delay_137 = DelayBetweenTasks;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_137 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_137.In(logic_uScriptAct_WaitTime_delay_137, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_137);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the scaling GUI collection; this node takes no inputs. When it reports Out, the chain
    /// moves to the popup in Relay_In_174. It is the first step after the landing gear reaches the
    /// required state.
    /// </summary>
    private void Relay_In_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c4918347-1763-4dc9-9c50-589989d5b9c8", "Stop_Scaling_GUI_Collection", new ContinueExecution(Relay_In_192)))
            {
                return;
            }
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_192.In();
            bool logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_Out_192 = logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_192.Out;
            if (true == logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_Out_192)
            {
                Relay_In_174();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Exit relay of the node that enables HeadingBackObject. It moves on to the wait in
    /// Relay_In_140.
    /// </summary>
    private void Relay_Out_187()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dd9a3848-89ad-4dad-b191-914b0f2c2e7d", "SetObjectState", new ContinueExecution(Relay_Out_187)))
            {
                return;
            }
            Relay_In_140();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry relay that turns on HeadingBackObject. Its exit, Relay_Out_187, leads to the wait that
    /// uses DelayBeforeFlapsStep.
    /// </summary>
    private void Relay_In_187()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dd9a3848-89ad-4dad-b191-914b0f2c2e7d", "SetObjectState", new ContinueExecution(Relay_In_187)))
            {
                return;
            }
            {
                int i = 0;
                // As in the other SetObjectState entries, this comparison only refreshes
                // HeadingBackObject_previous. It does not decide whether the object is enabled.
                if (HeadingBackObject_previous != HeadingBackObject || m_RegisteredForEvents == false)
                {
                    HeadingBackObject_previous = HeadingBackObject;
                }
                // Only slot 0 of the enable array is set, and the array is grown to one slot when
                // it is empty.
                if (logic_NestedComponent_SetObjectState_ObjectToEnable_187.Length <= i)
                {
                    Array.Resize<GameObject>(ref logic_NestedComponent_SetObjectState_ObjectToEnable_187, i + 1);
                }
                logic_NestedComponent_SetObjectState_ObjectToEnable_187[i++] = HeadingBackObject;
            }
            logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.In(logic_NestedComponent_SetObjectState_ObjectToEnable_187, logic_NestedComponent_SetObjectState_ObjectToDisable_187, logic_NestedComponent_SetObjectState_Delay_187);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at SetObjectState.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the scaling GUI collection, then calls Relay_In_176. That relay shows a popup, the
    /// popup starts the wait in Relay_In_138, and the chain later resumes toward Relay_In_71.
    /// </summary>
    private void Relay_In_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2cbc2a20-b76d-4929-ad2f-fde05b702ee2", "Stop_Scaling_GUI_Collection", new ContinueExecution(Relay_In_189)))
            {
                return;
            }
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_189.In();
            bool logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_Out_189 = logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_189.Out;
            if (true == logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_Out_189)
            {
                Relay_In_176();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation of the Relay_In_138 wait, which follows the popup from Relay_In_176. It passes
    /// control to Relay_In_71.
    /// </summary>
    private void Relay_AfterDelay_138()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("950c761b-2836-4814-9bd4-92405553db5f", "Wait_Time", new ContinueExecution(Relay_AfterDelay_138)))
            {
                return;
            }
            Relay_In_71();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts a DelayBetweenTasks wait with the shared unscaled-time setting. The chain stops here
    /// until Relay_AfterDelay_138 runs.
    /// </summary>
    private void Relay_In_138()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("950c761b-2836-4814-9bd4-92405553db5f", "Wait_Time", new ContinueExecution(Relay_In_138)))
            {
                return;
            }
            logic_uScriptAct_WaitTime_delay_138 = DelayBetweenTasks;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_138 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_138.In(logic_uScriptAct_WaitTime_delay_138, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_138);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows the success popup reached from Relay_In_193. On Out it starts the wait in
    /// Relay_In_142, which later leads to HeadingSoundObject being enabled.
    /// </summary>
    private void Relay_In_178()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("00a5f6c5-77c1-4828-b885-dfe5295fdbfd", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_178)))
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_178 = GoodPopupDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_178.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_178);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_178 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_178.Out;
            if (true == logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_178)
            {
                Relay_In_142();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation of the Relay_In_139 wait. It moves the chain to Relay_In_98.
    /// </summary>
    private void Relay_AfterDelay_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("628f7477-ed46-4d8f-acbd-6943e466b45c", "Wait_Time", new ContinueExecution(Relay_AfterDelay_139)))
            {
                return;
            }
            Relay_In_98();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts a DelayBetweenTasks wait. Nothing in this method enters Relay_AfterDelay_139, the
    /// method that continues the chain.
    /// </summary>
    private void Relay_In_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("628f7477-ed46-4d8f-acbd-6943e466b45c", "Wait_Time", new ContinueExecution(Relay_In_139)))
            {
                return;
            }
            logic_uScriptAct_WaitTime_delay_139 = DelayBetweenTasks;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_139 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_139.In(logic_uScriptAct_WaitTime_delay_139, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_139);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows the success popup, then ends in Relay_SendSignal_89 rather than in a wait.
    /// </summary>
    private void Relay_In_180()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f72d3803-f70a-48a6-a50a-8aa13f3e28b5", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_180)))
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_180 = GoodPopupDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_180.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_180);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_180 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_180.Out;
            if (true == logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_180)
            {
                Relay_SendSignal_89();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation of the DelayBeforeFlapsStep wait begun in Relay_In_140. It moves on to
    /// Relay_In_101.
    /// </summary>
    private void Relay_AfterDelay_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("360e9101-9cb2-4706-b109-869844aaf888", "Wait_Time", new ContinueExecution(Relay_AfterDelay_140)))
            {
                return;
            }
            Relay_In_101();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the one wait in this section that uses DelayBeforeFlapsStep instead of
    /// DelayBetweenTasks. Changing DelayBetweenTasks does not alter the pause between enabling
    /// HeadingBackObject and Relay_In_101.
    /// </summary>
    private void Relay_In_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("360e9101-9cb2-4706-b109-869844aaf888", "Wait_Time", new ContinueExecution(Relay_In_140)))
            {
                return;
            }
            logic_uScriptAct_WaitTime_delay_140 = DelayBeforeFlapsStep;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_140 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_140.In(logic_uScriptAct_WaitTime_delay_140, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_140);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation of the Relay_In_141 wait. Unlike the other AfterDelay relays, it ends in
    /// Relay_TurnOn_119 instead of an In relay.
    /// </summary>
    private void Relay_AfterDelay_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08fc72d2-dd33-4996-8bd0-6c696d19800e", "Wait_Time", new ContinueExecution(Relay_AfterDelay_141)))
            {
                return;
            }
            Relay_TurnOn_119();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts a DelayBetweenTasks wait; the chain resumes in Relay_AfterDelay_141.
    /// </summary>
    private void Relay_In_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08fc72d2-dd33-4996-8bd0-6c696d19800e", "Wait_Time", new ContinueExecution(Relay_In_141)))
            {
                return;
            }
            logic_uScriptAct_WaitTime_delay_141 = DelayBetweenTasks;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_141 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_141.In(logic_uScriptAct_WaitTime_delay_141, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_141);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows the success popup, then calls Relay_SendSignal_106 when the node reports Out.
    /// </summary>
    private void Relay_In_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ec040d5-2c2a-4565-81e8-ca7abe25ecd2", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_182)))
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_182 = GoodPopupDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_182.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_182);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_182 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_182.Out;
            if (true == logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_182)
            {
                Relay_SendSignal_106();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the scaling GUI collection. On Out it enters the popup in Relay_In_178, which begins
    /// the path toward enabling HeadingSoundObject.
    /// </summary>
    private void Relay_In_193()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e27616df-2cb0-4c03-81d2-48934b014322", "Stop_Scaling_GUI_Collection", new ContinueExecution(Relay_In_193)))
            {
                return;
            }
            logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_193.In();
            bool logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_Out_193 = logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_193.Out;
            if (true == logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_Out_193)
            {
                Relay_In_178();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation of the Relay_In_142 wait. It enters Relay_In_185, which turns on
    /// HeadingSoundObject.
    /// </summary>
    private void Relay_AfterDelay_142()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c16a830-c098-4b6e-9fbc-149a1a0564d6", "Wait_Time", new ContinueExecution(Relay_AfterDelay_142)))
            {
                return;
            }
            Relay_In_185();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts a DelayBetweenTasks wait after the Relay_In_178 popup. Relay_AfterDelay_142 resumes
    /// the chain.
    /// </summary>
    private void Relay_In_142()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c16a830-c098-4b6e-9fbc-149a1a0564d6", "Wait_Time", new ContinueExecution(Relay_In_142)))
            {
                return;
            }
            logic_uScriptAct_WaitTime_delay_142 = DelayBetweenTasks;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_142 = UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_142.In(logic_uScriptAct_WaitTime_delay_142, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_142);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows the success popup reached from Relay_In_189. On Out it starts the wait in
    /// Relay_In_138.
    /// </summary>
    private void Relay_In_176()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43189d9b-9880-44f3-8ceb-7ee8b37ddb76", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_176)))
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_176 = GoodPopupDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_176.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_176);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_176 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_176.Out;
            if (true == logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_Out_176)
            {
                Relay_In_138();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The only exit relay of the landing gear node in this section, reached whether WaitForGearUp
    /// or WaitForGearDown started the wait. It leads into Relay_In_192.
    /// </summary>
    private void Relay_OnCorrectGearState_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6375d0e4-15b1-40a5-af3a-4538113ad77b", "Wait_For_Landing_Gear_State", new ContinueExecution(Relay_OnCorrectGearState_135)))
            {
                return;
            }
            Relay_In_192();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Landing Gear State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets the node to wait until the gear is up. It calls no further relay itself; the chain
    /// continues through Relay_OnCorrectGearState_135.
    /// </summary>
    private void Relay_WaitForGearUp_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6375d0e4-15b1-40a5-af3a-4538113ad77b", "Wait_For_Landing_Gear_State", new ContinueExecution(Relay_WaitForGearUp_135)))
            {
                return;
            }
            // The airplane controller is copied into the node's field on every entry. This means
            // the node checks the controller held in
            // local_PlayerAirplaneController_AirplaneController at that moment.
            logic_uScriptAct_WaitForLandingGearState_airplaneController_135 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_135.WaitForGearUp(logic_uScriptAct_WaitForLandingGearState_airplaneController_135);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Landing Gear State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same as Relay_WaitForGearUp_135, but waits for the gear to be down. Both share one node
    /// instance and one controller field, so whichever was called last sets the controller in that
    /// field.
    /// </summary>
    private void Relay_WaitForGearDown_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6375d0e4-15b1-40a5-af3a-4538113ad77b", "Wait_For_Landing_Gear_State", new ContinueExecution(Relay_WaitForGearDown_135)))
            {
                return;
            }
            logic_uScriptAct_WaitForLandingGearState_airplaneController_135 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_135.WaitForGearDown(logic_uScriptAct_WaitForLandingGearState_airplaneController_135);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Wait For Landing Gear State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion

}
