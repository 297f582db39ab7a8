/*
 * Drives a heading-driven sound graph for the player airplane from Unity lifecycle callbacks and
 * node events. Awake hooks node events to handlers, and OnEnable then starts the chain: the enable
 * event waits for the player airplane, fetches its controller and GameObject, and starts a timed
 * wait. When the wait ends, the airplane heading and the heading to TargetHeadingGameObject are
 * read into fields that later relays subtract and range-check to choose a turn sound name. Each
 * Relay_ method shares relayCallCount as a per-frame recursion guard and can pause at a debug
 * break. Update advances the timed nodes.
 */
using UnityEngine;

public partial class Component_PlayHeadingSound2D : uScriptLogic
{
    /// <summary>
    /// Brings each `_previous` GameObject field level with its current value. Until
    /// m_RegisteredForEvents is set, the `||` forces the copy even when both sides already match.
    /// Start calls it before setting that flag, so on the first pass every `_previous` is copied
    /// unconditionally.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The casts to UnityEngine.Object select Unity's overloaded `!=`, which treats a destroyed
        // object as equal to null rather than comparing plain references.
        if ((((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject_previous)!=((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject))||(!m_RegisteredForEvents))
        {
            local_AirplaneGameObject_UnityEngine_GameObject_previous = local_AirplaneGameObject_UnityEngine_GameObject;
        }
        if ((((UnityEngine.Object)TargetHeadingGameObject_previous)!=((UnityEngine.Object)TargetHeadingGameObject))||(!m_RegisteredForEvents))
        {
            TargetHeadingGameObject_previous = TargetHeadingGameObject;
        }
        if ((((UnityEngine.Object)local_PlaySoundArray_UnityEngine_GameObject_previous)!=((UnityEngine.Object)local_PlaySoundArray_UnityEngine_GameObject))||(!m_RegisteredForEvents))
        {
            local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Does the same work as SyncUnityHooks but is entered from OnEnable, which Unity runs before
    /// Start. After a disable clears m_RegisteredForEvents, re-enabling forces every `_previous`
    /// field to be copied again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject_previous)!=((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject))||(!m_RegisteredForEvents))
        {
            local_AirplaneGameObject_UnityEngine_GameObject_previous = local_AirplaneGameObject_UnityEngine_GameObject;
        }
        if ((((UnityEngine.Object)TargetHeadingGameObject_previous)!=((UnityEngine.Object)TargetHeadingGameObject))||(!m_RegisteredForEvents))
        {
            TargetHeadingGameObject_previous = TargetHeadingGameObject;
        }
        if ((((UnityEngine.Object)local_PlaySoundArray_UnityEngine_GameObject_previous)!=((UnityEngine.Object)local_PlaySoundArray_UnityEngine_GameObject))||(!m_RegisteredForEvents))
        {
            local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
        }
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores g as this graph's parent and hands the same GameObject to every node instance it
    /// owns, so all nodes share one parent. A node added to the graph but left out of this list
    /// would keep whatever parent it had before.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Each call below only forwards g; the order of these calls has no effect on the graph's
        // data flow.
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.SetParent(g);
        logic_uScriptAct_StopPlaySoundArray_uScriptAct_StopPlaySoundArray_6.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_7.SetParent(g);
        logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_11.SetParent(g);
        logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_20.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_23.SetParent(g);
        logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_26.SetParent(g);
        logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_28.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_30.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_36.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_40.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_44.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_48.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_51.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_54.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_57.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_58.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
        logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_74.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_78.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_81.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_86.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_91.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_104.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_106.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_107.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_110.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_113.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_123.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_126.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_130.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_134.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_137.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_143.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_146.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_148.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_154.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_157.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_159.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_168.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_182.SetParent(g);
        logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_186.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_188.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_193.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_194.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_195.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_205.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_207.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_210.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_211.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_214.SetParent(g);
        logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_217.SetParent(g);
        logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_238.SetParent(g);
        logic_uScriptAct_StartPlaySoundArray_uScriptAct_StartPlaySoundArray_241.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_246.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_247.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_248.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_249.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_251.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_253.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.SetParent(g);
        logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_255.SetParent(g);
        logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_256.SetParent(g);
        logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_257.SetParent(g);
        logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_258.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_260.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_265.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_268.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_272.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_277.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.SetParent(g);
    }

    /// <summary>
    /// Awake runs before OnEnable in Unity, so these subscriptions are already in place when
    /// OnEnable makes the graph-events node raise its enable event. Without them, the chain that
    /// waits for the player airplane would never start.
    /// </summary>
    public void Awake()
    {
        // Subscribes the two time-based nodes, whose events continue the chain in later frames,
        // and the three graph-lifecycle events. OnDestroy removes exactly these five.
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_1);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
    }

    /// <summary>
    /// Marks the graph as registered after the first sync, so later `_previous` checks only copy
    /// when the referenced object actually changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Resyncs the `_previous` fields, then sets the flag, and only then notifies the graph-events
    /// node. Any relay reached from that notification therefore already sees m_RegisteredForEvents
    /// as true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Any uScriptEnable event raised here runs Relay_uScriptEnable_7, which calls Relay_In_2
        // to start waiting for the player airplane.
        logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable ();
    }

    /// <summary>
    /// The graph-events node is told first, while m_RegisteredForEvents is still true. The flag is
    /// cleared last, so the next OnEnable forces a full `_previous` resync.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable ();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. It resumes a paused debug break if there is one; otherwise it refreshes
    /// editor values and advances the WaitTime and WaitForPlayerAirplane nodes, which raise
    /// AfterDelay and OnPlayerAirplaneExist over time.
    /// </summary>
    public void Update()
    {
        // Every Relay_ method increments relayCallCount before it does anything. The counter is
        // cleared here only while it is still under MaxRelayCallCount, so the limit applies to the
        // relays run between these per-frame checks.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // A pending continuation means a relay stopped at a debug break. The field is cleared
        // before the call, so a new break raised during continueCall can store its own
        // continuation without being wiped out afterwards.
        if (m_ContinueExecution != null)
        {
            ContinueExecution continueCall = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueCall();
            
            // A frame that resumes a break skips the node updates below, so the waits do not
            // advance during that frame.
            return;
        }

        UpdateEditorValues();
        SyncEventListeners();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.Update();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.Update();
    }

    /// <summary>
    /// The graph-events node is told of the destroy before its handlers are removed. Any
    /// uScriptDestroy it raises still reaches Relay_uScriptDestroy_7 and the stop-sound relay.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy ();
        // Removing a freshly built delegate works because C# delegate equality compares the target
        // object and method, not the delegate instance.
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_1);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
    }

    /// <summary>
    /// These five handlers drop the sender and EventArgs and forward to the matching Relay_ method,
    /// which applies the recursion guard and the debug break.
    /// </summary>
    void uScriptAct_WaitTime_AfterDelay_1(object o, System.EventArgs e)
    {
        Relay_AfterDelay_1();
    }

    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2(object o, System.EventArgs e)
    {
        Relay_OnPlayerAirplaneExist_2();
    }

    void uScript_GraphEvents_uScriptEnable_7(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_7();
    }

    void uScript_GraphEvents_uScriptDisable_7(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_7();
    }

    void uScript_GraphEvents_uScriptDestroy_7(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_7();
    }

    /// <summary>
    /// Reads the player airplane once it exists, storing both its AirplaneController and its
    /// GameObject in locals that Relay_In_11 and Relay_In_12 read later. It then starts the delay
    /// before the first heading read.
    /// </summary>
    void Relay_In_0()
    {
        // Post-increment: the comparison uses the old count, so with a limit of 3, the calls seen
        // at counts 0, 1 and 2 run and the fourth call logs the warning instead.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When a break is taken, the relay returns before running its node. It passes itself
            // as the continuation, so resuming re-enters this same method from the top, including
            // another counter increment.
            if (CheckDebugBreak("017bf4d2-4692-43c3-85e3-7d9532060ff7", "Get_Player_Airplane", new ContinueExecution(Relay_In_0))) return;

            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
            local_AirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
            local_AirplaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
            // Keeps local_AirplaneGameObject_UnityEngine_GameObject_previous in step with the
            // airplane object just fetched.
            if ((((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject_previous)!=((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject))||(!m_RegisteredForEvents))
            {
                local_AirplaneGameObject_UnityEngine_GameObject_previous = local_AirplaneGameObject_UnityEngine_GameObject;
            }
            bool test_0 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
            // The chain continues only when the node reports success on Out. On false, nothing in
            // this method retries.
            if (test_0 == true)
            {
                Relay_In_1();
            }
        }
        else
        {
            // Over the limit, the relay and everything it would have called are dropped for this
            // pass, and only a warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fires when the WaitTime node's delay ends, which Update drives, and moves on to reading the
    /// airplane heading.
    /// </summary>
    void Relay_AfterDelay_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0eb18ce4-2028-4361-b7ab-196754e968fd", "Wait_Time", new ContinueExecution(Relay_AfterDelay_1))) return;

            Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the WaitTime node with DelayAfterGraphEnable seconds. UseUnscaledDeltaTime selects
    /// whether the wait ignores Time.timeScale. The rest of the chain continues later through
    /// AfterDelay rather than from this call.
    /// </summary>
    void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0eb18ce4-2028-4361-b7ab-196754e968fd", "Wait_Time", new ContinueExecution(Relay_In_1))) return;

            logic_uScriptAct_WaitTime_delay_1 = (float)DelayAfterGraphEnable;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1 = (bool)UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.In(logic_uScriptAct_WaitTime_delay_1, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs when WaitForPlayerAirplane reports that the airplane exists, and hands straight on to
    /// Relay_In_0. It shares that node's debug-break label with Relay_In_2.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51096264-63d0-4fd8-a5e1-bd245a3a6913", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_2))) return;

            Relay_In_0();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point of the chain after the enable event. It only arms the WaitForPlayerAirplane
    /// node, which Update then advances each frame.
    /// </summary>
    void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51096264-63d0-4fd8-a5e1-bd245a3a6913", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_2))) return;

            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes whatever GameObject local_PlaySoundArray_UnityEngine_GameObject currently holds to
    /// the stop node. It is reached from the destroy event.
    /// </summary>
    void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("42d7f866-f347-424d-877a-0d1effa8bc0c", "Stop_Play_Sound_Array", new ContinueExecution(Relay_In_6))) return;

            if ((((UnityEngine.Object)local_PlaySoundArray_UnityEngine_GameObject_previous)!=((UnityEngine.Object)local_PlaySoundArray_UnityEngine_GameObject))||(!m_RegisteredForEvents))
            {
                local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
            }
            logic_uScriptAct_StopPlaySoundArray_playSoundArray_6 = (UnityEngine.GameObject)local_PlaySoundArray_UnityEngine_GameObject;
            logic_uScriptAct_StopPlaySoundArray_uScriptAct_StopPlaySoundArray_6.In(logic_uScriptAct_StopPlaySoundArray_playSoundArray_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Stop Play Sound Array.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph enable handler; it is the only relay that starts the airplane-wait chain.
    /// </summary>
    void Relay_uScriptEnable_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d49eeb12-1ed7-4bcd-b0c0-56fc15bcc85f", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_7))) return;

            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph disable handler; apart from the recursion guard and the debug break, it runs no node.
    /// </summary>
    void Relay_uScriptDisable_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d49eeb12-1ed7-4bcd-b0c0-56fc15bcc85f", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_7))) return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph destroy handler; it routes to Relay_In_6 to stop the play-sound-array object.
    /// </summary>
    void Relay_uScriptDestroy_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d49eeb12-1ed7-4bcd-b0c0-56fc15bcc85f", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_7))) return;

            Relay_In_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the current heading through the stored AirplaneController into
    /// local_CurrentAirplaneHeading_System_Single. On success it continues to Relay_In_12, so the
    /// current heading is always stored before the target heading is read.
    /// </summary>
    void Relay_In_11()
    {
        // Counter trace for one chain pass: Relay_AfterDelay_1 takes count 0 to 1, this relay
        // takes it to 2, and Relay_In_12 takes it to 3, all before any sound relay runs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e291b671-873d-408a-aef4-0eed73c2ddc6", "Get_Airplane_Heading", new ContinueExecution(Relay_In_11))) return;

            logic_uScriptAct_GetAirplaneHeading_airplaneController_11 = local_AirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_11.In(logic_uScriptAct_GetAirplaneHeading_airplaneController_11, out logic_uScriptAct_GetAirplaneHeading_airplaneHeading_11);
            local_CurrentAirplaneHeading_System_Single = logic_uScriptAct_GetAirplaneHeading_airplaneHeading_11;
            bool test_0 = logic_uScriptAct_GetAirplaneHeading_uScriptAct_GetAirplaneHeading_11.Out;
            if (test_0 == true)
            {
                Relay_In_12();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Airplane Heading.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Measures the heading from the stored airplane GameObject toward TargetHeadingGameObject and
    /// stores it in local_TargetAirplaneHeading_System_Single. On success it hands on to
    /// Relay_Floor_276.
    /// </summary>
    void Relay_In_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5ef87556-6aea-423f-b862-d829d0f4b37e", "Get_Heading_To_Target_Object", new ContinueExecution(Relay_In_12))) return;

            // The airplane is refreshed as the source, and the inspector-set target in the step
            // below, just before the node call, so the node sees the objects current at this
            // moment.
            if ((((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject_previous)!=((UnityEngine.Object)local_AirplaneGameObject_UnityEngine_GameObject))||(!m_RegisteredForEvents))
            {
                local_AirplaneGameObject_UnityEngine_GameObject_previous = local_AirplaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetHeadingToTargetObject_source_12 = (UnityEngine.GameObject)local_AirplaneGameObject_UnityEngine_GameObject;
            if ((((UnityEngine.Object)TargetHeadingGameObject_previous)!=((UnityEngine.Object)TargetHeadingGameObject))||(!m_RegisteredForEvents))
            {
                TargetHeadingGameObject_previous = TargetHeadingGameObject;
            }
            logic_uScriptAct_GetHeadingToTargetObject_target_12 = (UnityEngine.GameObject)TargetHeadingGameObject;
            logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12.In(logic_uScriptAct_GetHeadingToTargetObject_source_12, logic_uScriptAct_GetHeadingToTargetObject_target_12, out logic_uScriptAct_GetHeadingToTargetObject_heading_12);
            local_TargetAirplaneHeading_System_Single = logic_uScriptAct_GetHeadingToTargetObject_heading_12;
            bool test_0 = logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_12.Out;
            if (test_0 == true)
            {
                Relay_Floor_276();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Heading To Target Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Combines the two heading locals: local_TargetAirplaneHeading_System_Single goes in as A and
    /// local_CurrentAirplaneHeading_System_Single as B. The float result is stored in
    /// local_HeadingDifference_System_Single.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("36577038-918c-428a-b45a-8c416a290974", "Subtract_Float", new ContinueExecution(Relay_In_16))) return;

            logic_uScriptAct_SubtractFloat_A_16 = (float)local_TargetAirplaneHeading_System_Single;
            logic_uScriptAct_SubtractFloat_B_16 = (float)local_CurrentAirplaneHeading_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.In(logic_uScriptAct_SubtractFloat_A_16, logic_uScriptAct_SubtractFloat_B_16, out logic_uScriptAct_SubtractFloat_FloatResult_16, out logic_uScriptAct_SubtractFloat_IntResult_16);
            local_HeadingDifference_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_16;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.Out;
            // On success the four range-check relays run one after another in the order 260, 265,
            // 268, 272. Each runs its whole sub-chain before the next starts, and each adds to
            // relayCallCount.
            if (test_0 == true)
            {
                Relay_In_260();
                Relay_In_265();
                Relay_In_268();
                Relay_In_272();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Looks up the name for TurnLeftSound into local_DirectionSoundName_System_String and
    /// continues to Relay_In_28.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ea120b1e-9fe1-433a-8b0f-2dbd2c54d72c", "Get_Sound_Name", new ContinueExecution(Relay_In_20))) return;

            // The cast converts the inspector field to the ReferenceType that the lookup node
            // accepts.
            logic_uScriptAct_GetSoundName_referenceType_20 = (SoundReferencesCollection.ReferenceType)TurnLeftSound;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_20.In(logic_uScriptAct_GetSoundName_referenceType_20, out logic_uScriptAct_GetSoundName_resultSoundName_20);
            local_DirectionSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_20;
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_20.Out;
            if (test_0 == true)
            {
                Relay_In_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as Relay_In_20 but for TurnRightSound. Both write
    /// local_DirectionSoundName_System_String and then call Relay_In_28, so if both run, the later
    /// one's name is the value left in the field.
    /// </summary>
    void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1f47b28a-cde5-45f9-9996-bd8d9470bad6", "Get_Sound_Name", new ContinueExecution(Relay_In_23))) return;

            logic_uScriptAct_GetSoundName_referenceType_23 = (SoundReferencesCollection.ReferenceType)TurnRightSound;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_23.In(logic_uScriptAct_GetSoundName_referenceType_23, out logic_uScriptAct_GetSoundName_resultSoundName_23);
            local_DirectionSoundName_System_String = logic_uScriptAct_GetSoundName_resultSoundName_23;
            bool test_0 = logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_23.Out;
            if (test_0 == true)
            {
                // Relay_In_28 reads the name just written, so it must run after that assignment,
                // never before.
                Relay_In_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayHeadingSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
} //Component_PlayHeadingSound2D
