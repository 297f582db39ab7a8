/*
 * Runs the pop-up steps of the tutorial flight mission. Each step shows either a tutorial hint
 * pop-up, chosen by message-key fields, or a success medal pop-up that stays up for
 * GreenTickDisplayTime, and then passes control to the next step. Every handler follows the same
 * order. It advances the shared relayCallCount and stops with a warning once the count reaches
 * MaxRelayCallCount. It then lets CheckDebugBreak pause the step, copies class-level key or time
 * fields into the step's own input fields, calls the node's In and reads its Out at once. Only a
 * true Out leads on to the next Relay_ method, so a chain such as 124, 125, 126 and then 109 runs
 * as nested calls on one stack.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
#pragma warning disable 0219
#pragma warning disable 0162

public partial class Mission_TutorialFlight : uScriptLogic
{
    /// <summary>
    /// Shows the success medal for GreenTickDisplayTime and then moves on to Relay_In_60. Like
    /// every handler in this class, it does nothing except log a warning once the shared counter
    /// has reached its cap.
    /// </summary>
    private void Relay_In_114()
    {
        // The comparison uses the value from before the increment. With a MaxRelayCallCount of
        // 500, for example, a count of 499 still runs this step and leaves the count at 500, and
        // the next call to any relay in the class is refused. The counter is one field shared by
        // all relay methods, not one per step.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the step stops here. The delegate it receives
            // points back at this same method, so resuming re-enters from the top and goes through
            // the counter check again, which adds a second count for the same step.
            if ( CheckDebugBreak("395da0ca-e282-49d2-b656-20740106682b", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_114)) )
            {
                return;
            }
            // The display time is copied into this step's own field each time the step runs rather
            // than once at setup. A change to GreenTickDisplayTime made before the step fires is
            // therefore used.
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_114 = GreenTickDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_114.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_114);
            // Out is read as soon as In returns. If the node reports false at that moment, this
            // method ends without calling any next step.
            bool logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_114 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_114.Out;
            if ( logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_114 == true )
            {
                // This is a nested call: Relay_In_60 runs to its end before this method returns.
                Relay_In_60();
            }
        }
        else
        {
            // Reaching this branch means the pop-up is not shown and the chain stops at this step.
            // Logging does not lower relayCallCount.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the two-step take-off hint chain. It shows the pop-up for TakeOff_FirstHintPopupKey
    /// and, when that completes, hands over to Relay_In_116 for the second hint.
    /// </summary>
    private void Relay_In_115()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f5fc83d5-cefa-4b9c-9c14-7144416be712", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_115)) )
            {
                return;
            }
            // Only the long message key is set here. The short key, both value arguments and the
            // grayed-mentor flag go to In with whatever this step's own fields already hold,
            // because nothing in this method assigns them.
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_115 = TakeOff_FirstHintPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_115.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_115, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_115, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_115, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_115, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_115);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_115 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_115.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_115 == true )
            {
                // The second take-off hint appears only after the first one has reported
                // completion, so the two never show out of order.
                Relay_In_116();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the second take-off hint, which carries a long key and also the short key
    /// TakeOff_VirtualJoyLastMessageKey. On completion it continues at Relay_In_107.
    /// </summary>
    private void Relay_In_116()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("68213bf2-2cfb-4ba3-baa0-bdb1c7920227", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_116)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_116 = TakeOff_SecondHintPopupKey;
            // The pop-ups that set a short key in this class are 116, 118, 121, 126, 129, 131 and
            // 133. All the others pass their short-key field on unchanged.
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_116 = TakeOff_VirtualJoyLastMessageKey;
            // The five arguments always go in the same order: long key, long values, short key,
            // short values and the grayed-mentor flag. The values and the flag come from fields
            // that no code here writes.
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_116.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_116, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_116, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_116, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_116, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_116);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_116 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_116.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_116 == true )
            {
                Relay_In_107();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Medal step that leads to Relay_In_57. Apart from its own fields, debug id and target, it
    /// works exactly like Relay_In_114.
    /// </summary>
    private void Relay_In_117()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b63bc4fe-73ee-48d3-9782-0ad99948a5f6", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_117)) )
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_117 = GreenTickDisplayTime;
            // The medal node receives only a display time. Every medal step here uses the same
            // GreenTickDisplayTime, so changing that one field changes how long all of the medals
            // stay up.
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_117.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_117);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_117 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_117.Out;
            if ( logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_117 == true )
            {
                Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the full-power thrust hint, using Thrust_SetFullPowerPopupKey as the long key and
    /// Thrust_SetFullPowerLastMessageKey as the short key. On completion it moves on to
    /// Relay_In_106.
    /// </summary>
    private void Relay_In_118()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d6e6e309-d2b2-452c-926b-39cc6d170f5d", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_118)) )
            {
                return;
            }
            // Both key fields are written before In is called. Setting them after the call would
            // leave the node using the values from its previous run.
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_118 = Thrust_SetFullPowerPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_118 = Thrust_SetFullPowerLastMessageKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_118.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_118, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_118, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_118, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_118, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_118);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_118 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_118.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_118 == true )
            {
                Relay_In_106();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the starting-guide hint from StartTutorial_StartGuidePopupKey without a short key,
    /// then continues at Relay_In_55.
    /// </summary>
    private void Relay_In_119()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7e2ddb4c-2754-4f7f-a8f4-03a73ad06914", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_119)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_119 = StartTutorial_StartGuidePopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_119.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_119, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_119, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_119, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_119, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_119);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_119 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_119.Out;
            // As in each handler here, the next step is reached only through this check. A false
            // Out means no other step is started from this method.
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_119 == true )
            {
                Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the control hint pair. This step shows Control_FirstHintPopupKey and hands over to
    /// Relay_In_121 when it completes.
    /// </summary>
    private void Relay_In_120()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("891a5fc1-b16b-41fa-99ce-fa4d79288cc4", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_120)) )
            {
                return;
            }
            // The long key field is a separate field per step, with suffix 120. Writing it does
            // not change what the other hint steps show, even though they call the same kind of
            // node.
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_120 = Control_FirstHintPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_120.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_120, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_120, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_120, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_120, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_120);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_120 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_120.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_120 == true )
            {
                Relay_In_121();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Second control hint, with the short key Control_CheckpointLastMessageKey. Its completion
    /// leads to Relay_In_108, which ends the 120 to 121 chain.
    /// </summary>
    private void Relay_In_121()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("73970fc0-34af-4cb6-9cc7-78fff133f15b", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_121)) )
            {
                return;
            }
            // The long and short keys here come from two different class fields, so each text can
            // be changed on its own.
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_121 = Control_SecondHintPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_121 = Control_CheckpointLastMessageKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_121.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_121, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_121, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_121, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_121, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_121);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_121 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_121.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_121 == true )
            {
                Relay_In_108();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Medal step reached from Relay_In_123 after the post-checkpoint hint. Completing it continues
    /// at Relay_In_62.
    /// </summary>
    private void Relay_In_122()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("dab2257e-e49d-4be1-a416-35c265e1c521", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_122)) )
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_122 = GreenTickDisplayTime;
            // One call to this method runs the medal node once. Because both 123 and 122 go
            // through the counter, reaching Relay_In_62 from 123 uses two counts.
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_122.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_122);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_122 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_122.Out;
            if ( logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_122 == true )
            {
                Relay_In_62();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the post-checkpoint hint from Control_AfterReachcheckPointPopupKey and then the medal
    /// through Relay_In_122. Here the hint comes first and the medal second, the reverse of 130 to
    /// 129 and 132 to 131.
    /// </summary>
    private void Relay_In_123()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d340290f-052d-4ef0-bd9e-db3ce9450fcd", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_123)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_123 = Control_AfterReachcheckPointPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_123.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_123, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_123, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_123, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_123, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_123);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_123 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_123.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_123 == true )
            {
                // The medal is started only after this hint completes. If the hint node returns
                // false, no medal appears from this step.
                Relay_In_122();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the three-step camera chain: 124, then 125, then 126, then Relay_In_109. When every
    /// Out is true, one call here runs all three hints and adds three to the shared counter.
    /// </summary>
    private void Relay_In_124()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("61a6879b-ba66-4c7a-b741-e6bbee1458af", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_124)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_124 = Camera_FirstHintPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_124.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_124, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_124, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_124, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_124, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_124);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_124 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_124.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_124 == true )
            {
                // The chain goes deeper with each completed hint. By the time Relay_In_109 runs,
                // 124, 125 and 126 are all still on the call stack.
                Relay_In_125();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Middle camera hint, showing Camera_SecondHintPopupKey without a short key, then continuing
    /// to Relay_In_126.
    /// </summary>
    private void Relay_In_125()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d9cae978-7a8c-469a-a3d3-051abc304070", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_125)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_125 = Camera_SecondHintPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_125.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_125, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_125, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_125, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_125, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_125);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_125 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_125.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_125 == true )
            {
                Relay_In_126();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Last camera hint. It adds the short key Camera_ChangeLastMessageKey and leaves the chain
    /// through Relay_In_109.
    /// </summary>
    private void Relay_In_126()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b58e61db-9d76-445a-9a47-17b1672af8fe", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_126)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_126 = Camera_ThirdHintPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_126 = Camera_ChangeLastMessageKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_126.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_126, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_126, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_126, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_126, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_126);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_126 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_126.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_126 == true )
            {
                Relay_In_109();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Medal step that continues at Relay_In_64 once the medal node reports completion.
    /// </summary>
    private void Relay_In_127()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("baeba893-4971-479a-917e-356cf16123dd", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_127)) )
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_127 = GreenTickDisplayTime;
            // The node's input field is set again even if it already holds the same time. This
            // keeps the step's behaviour independent of any earlier run.
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_127.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_127);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_127 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_127.Out;
            if ( logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_127 == true )
            {
                Relay_In_64();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Medal step that continues at Relay_In_91. Other than its target and debug id, it matches the
    /// other medal steps.
    /// </summary>
    private void Relay_In_128()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("272d2642-2ba2-491e-8281-c1f208a306a7", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_128)) )
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_128 = GreenTickDisplayTime;
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_128.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_128);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_128 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_128.Out;
            if ( logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_128 == true )
            {
                Relay_In_91();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the autopilot heading hint with Autopilot_SetHeadingPopupKey and
    /// Autopilot_HeadingLastMessageKey. On completion it calls Relay_TurnOn_173 rather than another
    /// In relay.
    /// </summary>
    private void Relay_In_129()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f24e0535-3d29-4979-b666-38ce38353759", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_129)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_129 = Autopilot_SetHeadingPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_129 = Autopilot_HeadingLastMessageKey;
            // The heading hint sets both keys before In, like the other steps that end a chain
            // with a short message.
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_129.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_129, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_129, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_129, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_129, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_129);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_129 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_129.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_129 == true )
            {
                Relay_TurnOn_173();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Medal shown before the heading hint. The order is 130, then 129, then Relay_TurnOn_173, so
    /// one call here shows the medal and then the heading pop-up, using two counts.
    /// </summary>
    private void Relay_In_130()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1cd1e29a-5074-46ef-89ba-c7529016b82f", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_130)) )
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_130 = GreenTickDisplayTime;
            // This medal runs for GreenTickDisplayTime before the heading hint is started, because
            // 129 is entered only after this node's Out is true.
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_130.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_130);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_130 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_130.Out;
            if ( logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_130 == true )
            {
                Relay_In_129();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the autopilot altitude hint with Autopilot_SetAltitudePopupKey and
    /// Autopilot_AltitudeLastMessageKey. On completion it calls Relay_TurnOn_170.
    /// </summary>
    private void Relay_In_131()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1085071c-4871-4bc9-b3de-cb85c10a0f1f", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_131)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_131 = Autopilot_SetAltitudePopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_131 = Autopilot_AltitudeLastMessageKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_131.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_131, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_131, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_131, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_131, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_131);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_131 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_131.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_131 == true )
            {
                // As with the heading hint, this chain ends in a TurnOn relay rather than another
                // pop-up step.
                Relay_TurnOn_170();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Medal shown before the altitude hint. The order is 132, then 131, then Relay_TurnOn_170,
    /// mirroring the heading chain that starts at 130.
    /// </summary>
    private void Relay_In_132()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("880b0f19-ba96-4f3a-ac43-f1b261841862", "Show_Success_Medal_Pop_Up", new ContinueExecution(Relay_In_132)) )
            {
                return;
            }
            logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_132 = GreenTickDisplayTime;
            // Relay_In_131 is started only when the medal node has completed, so the altitude hint
            // never overlaps the medal from this step.
            logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_132.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_132);
            bool logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_132 = logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_132.Out;
            if ( logic_uScriptAct_ShowSuccessMedalPopUp_onComplete_132 == true )
            {
                Relay_In_131();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the autopilot speed hint, with the short key Autopilot_SpeedLastMessageKey, then
    /// continues to Relay_In_110.
    /// </summary>
    private void Relay_In_133()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("671a9989-18e8-4d8a-aca4-21085ba4c4b8", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_133)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_133 = Autopilot_SetSpeedPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_133 = Autopilot_SpeedLastMessageKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_133.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_133, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_133, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_133, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_133, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_133);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_133 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_133.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_133 == true )
            {
                Relay_In_110();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the hint from Autopilot_ThirdHintPopupKey, which leads into the speed hint. The chain
    /// runs 134, then 133, then Relay_In_110.
    /// </summary>
    private void Relay_In_134()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("666f5e94-d757-4f34-9bb0-403a3ba826b9", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_134)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_134 = Autopilot_ThirdHintPopupKey;
            // Only the long key is set here, so the short message for this part comes from the
            // speed hint that follows.
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_134.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_134, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_134, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_134, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_134, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_134);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_134 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_134.Out;
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_134 == true )
            {
                Relay_In_133();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Shows the hint from Autopilot_SecondHintPopupKey and continues to Relay_In_138 once it
    /// completes.
    /// </summary>
    private void Relay_In_135()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("886beb44-5c50-4db8-b80f-999beb147472", "Show_Tutorial_Popup_Information", new ContinueExecution(Relay_In_135)) )
            {
                return;
            }
            logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_135 = Autopilot_SecondHintPopupKey;
            logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_135.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_135, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_135, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_135, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_135, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_135);
            bool logic_uScriptAct_ShowTutorialPopupInformation_onComplete_135 = logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_135.Out;
            // The next step runs on this same stack, so whatever Relay_In_138 starts happens
            // before this method returns.
            if ( logic_uScriptAct_ShowTutorialPopupInformation_onComplete_135 == true )
            {
                Relay_In_138();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
