/*
 * Provides a reusable graph node that waits for a delay and then enables one set of GameObjects
 * and disables another. In stores its three arguments in external_8, external_9 and external_7,
 * then Relay_In_2 starts the WaitTime node. This class's Update ticks that timer, and when the
 * timer's AfterDelay event fires it drives Relay_AfterDelay_2, then Relay_TurnOn_0 (objects from
 * external_8), then Relay_TurnOff_1 (objects from external_9), and finally raises Out. Awake must
 * run before In so the timer's event is hooked. Every relay shares a per-frame call budget and an
 * editor-breakpoint check that can suspend the chain until the next Update.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("SetObjectState", "")]
public class NestedComponent_SetObjectState : uScriptLogic
{
    delegate void ContinueExecution();
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Per-frame relay budget. While relayCallCount is below this value, relays run normally. At or
    /// above it, they only log a possible-infinite-loop warning.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the relay that was stopped at a breakpoint. Update clears it and invokes it once to
    /// resume from that node.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While true, CheckDebugBreak reports a break for every relay, so nothing else in the graph
    /// runs until Update resumes the saved relay.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Incremented by every relay call. Update resets it to 0 only while it is under the cap, so
    /// once it reaches 1000 it stays there and every later relay only logs the warning.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Copied into both toggle nodes' IgnoreChildren argument each time they run, so a change takes
    /// effect on the next toggle.
    /// </summary>
    public bool IgnoreChildrenOnObjectToggle = true;
    /// <summary>
    /// Passed to the timer each time In starts it. A change after that does not affect a wait
    /// already running.
    /// </summary>
    public bool UseUnscaledDeltaTime = true;
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_0 = new uScriptAct_Toggle( );
    /// <summary>
    /// Reused target buffer for the first toggle node, resized to match external_8 whenever it is
    /// filled.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_0 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_0 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_0 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_1 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_1 = true;
    private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_2 = new uScriptAct_WaitTime( );
    private bool logic_uScriptAct_WaitTime_Immediate_2 = (bool)true;
    private float logic_uScriptAct_WaitTime_delay_2 = 0.0f;
    private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_2 = (bool)false;

    /// <summary>
    /// The arrays and delay from the latest In call. They are read only when the timer fires, so
    /// the objects toggled are whatever In stored most recently.
    /// </summary>
    GameObject[] external_8 = new GameObject[] {};
    GameObject[] external_9 = new GameObject[] {};
    float external_7 = 0.0f;

    /// <summary>
    /// Both hook methods end in SyncEventListeners, whose body is empty, so Start and OnEnable
    /// effectively only set m_RegisteredForEvents.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Passes the owner object to all three child nodes as well as keeping it locally.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_2.SetParent(g);
    }
    /// <summary>
    /// Connects each child node's output events to the adapter methods below. Without the
    /// AfterDelay subscription the timer would never continue the chain after In.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_2.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_2);
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// If the count has not reached the cap, this starts a fresh budget for the frame. A count that
    /// has reached 1000 is left unchanged.
    /// </summary>
    public void Update()
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Resuming from a breakpoint replaces the normal tick for this frame. The field is cleared
        // before the call so the resumed relay can store a new breakpoint.
        if (m_ContinueExecution != null)
        {
            var execution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            execution();
            return;
        }

        // Editor values and the timer tick run only on frames that are not resuming. The timer's
        // AfterDelay event, and so the whole toggle chain, fires from inside this Update call.
        UpdateEditorValues();
        SyncEventListeners();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_2.Update();
    }
    /// <summary>
    /// Removing a newly created delegate works because C# delegate equality compares the target
    /// object and the method, so each line removes the matching subscription from Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_2.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_2);
    }

    /// <summary>
    /// Empty argument type used when raising Out. It carries no data.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }
    /// <summary>
    /// These adapters turn the child nodes' EventHandler callbacks into the matching parameterless
    /// relay calls.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_0(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_0();
    }
    
    private void uScriptAct_Toggle_OffOut_0(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_0();
    }
    
    private void uScriptAct_Toggle_ToggleOut_0(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_0();
    }
    
    private void uScriptAct_Toggle_OnOut_1(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_1();
    }
    
    private void uScriptAct_Toggle_OffOut_1(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_1();
    }
    
    private void uScriptAct_Toggle_ToggleOut_1(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_1();
    }
    
    private void uScriptAct_WaitTime_AfterDelay_2(System.Object o, System.EventArgs e)
    {
        Relay_AfterDelay_2();
    }
    
    
    //  In
    //		In will Relay Out to Timer
    //		In will set the Seconds in the Timer to 'Delay'
    //
    [FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("ObjectToEnable", "")] GameObject[] ObjectToEnable, [FriendlyNameAttribute("ObjectToDisable", "")] GameObject[] ObjectToDisable, [FriendlyNameAttribute("Delay", "")] float Delay)
    {
        // Arguments are stored before the timer starts because the toggle relays read these fields
        // later, when the delay has passed.
        external_8 = ObjectToEnable;
        external_9 = ObjectToDisable;
        external_7 = Delay;

        Relay_In_2();
    }
    
    /// <summary>
    /// The toggle's OnOut, OffOut and ToggleOut events lead only to the budget and breakpoint
    /// check. The chain continues through the node's Out property instead.
    /// </summary>
    private void Relay_OnOut_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Passes itself as the continuation so a breakpoint on this node can resume exactly
            // here on the next Update.
            if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", Relay_OnOut_0))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", Relay_OffOut_0))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_ToggleOut_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", Relay_ToggleOut_0))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    //  The GameObject is Visible
    //
    private void Relay_TurnOn_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", Relay_TurnOn_0))
                return;
            { int i=0;
            // Makes the target buffer the same length as external_8 and copies every element into
            // it. For example, three objects into an empty buffer resizes it to 3 and copies
            // indices 0 to 2. A null external_8 throws at CollectionSource.Length.
            var CollectionSource = external_8; if (logic_uScriptAct_Toggle_Target_0.Length != i + CollectionSource.Length) {Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_0, i + CollectionSource.Length);}Array.Copy(CollectionSource, 0, logic_uScriptAct_Toggle_Target_0, i, CollectionSource.Length);i += CollectionSource.Length; }
            logic_uScriptAct_Toggle_IgnoreChildren_0 = IgnoreChildrenOnObjectToggle;
            // Out is read from the node right after TurnOn, and only a true value continues to
            // disabling the second set.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOn( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
            logic_uScriptAct_Toggle_Out_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
            if (logic_uScriptAct_Toggle_Out_0 )
            {
                Relay_TurnOff_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    //  The GameObject is Hidden
    //
    private void Relay_TurnOff_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", Relay_TurnOff_0))
                return;
            { int i=0;
            // Same buffer fill as in Relay_TurnOn_0, but this path hides the external_8 objects
            // and then still continues to Relay_TurnOff_1.
            var CollectionSource = external_8; if (logic_uScriptAct_Toggle_Target_0.Length != i + CollectionSource.Length) {Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_0, i + CollectionSource.Length);}Array.Copy(CollectionSource, 0, logic_uScriptAct_Toggle_Target_0, i, CollectionSource.Length);i += CollectionSource.Length; }
            logic_uScriptAct_Toggle_IgnoreChildren_0 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOff( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
            logic_uScriptAct_Toggle_Out_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
            if (logic_uScriptAct_Toggle_Out_0 )
            {
                Relay_TurnOff_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    //  Toggles the visibility of the GameObject
    //
    private void Relay_Toggle_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", Relay_Toggle_0))
                return;
            { int i=0;
            // Same buffer fill, but this path flips the visibility of the external_8 objects
            // before continuing to Relay_TurnOff_1.
            var CollectionSource = external_8; if (logic_uScriptAct_Toggle_Target_0.Length != i + CollectionSource.Length) {Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_0, i + CollectionSource.Length);}Array.Copy(CollectionSource, 0, logic_uScriptAct_Toggle_Target_0, i, CollectionSource.Length);i += CollectionSource.Length; }
            logic_uScriptAct_Toggle_IgnoreChildren_0 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Toggle( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
            logic_uScriptAct_Toggle_Out_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
            if (logic_uScriptAct_Toggle_Out_0 )
            {
                Relay_TurnOff_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_OnOut_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", Relay_OnOut_1))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_OffOut_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", Relay_OffOut_1))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_ToggleOut_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", Relay_ToggleOut_1))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_TurnOn_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", Relay_TurnOn_1))
                return;
            { int i=0;
            // The second toggle node always works on external_9, the ObjectToDisable array from
            // In, resized and copied the same way as the first node's buffer.
            var CollectionSource = external_9; if (logic_uScriptAct_Toggle_Target_1.Length != i + CollectionSource.Length) {Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_1, i + CollectionSource.Length);}Array.Copy(CollectionSource, 0, logic_uScriptAct_Toggle_Target_1, i, CollectionSource.Length);i += CollectionSource.Length; }
            logic_uScriptAct_Toggle_IgnoreChildren_1 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
            logic_uScriptAct_Toggle_Out_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
            if (logic_uScriptAct_Toggle_Out_1 )
            {
                Relay_Connection_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_TurnOff_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", Relay_TurnOff_1))
                return;
            { int i=0;
            var CollectionSource = external_9; if (logic_uScriptAct_Toggle_Target_1.Length != i + CollectionSource.Length) {Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_1, i + CollectionSource.Length);}Array.Copy(CollectionSource, 0, logic_uScriptAct_Toggle_Target_1, i, CollectionSource.Length);i += CollectionSource.Length; }
            logic_uScriptAct_Toggle_IgnoreChildren_1 = IgnoreChildrenOnObjectToggle;
            // This is the second half of the normal chain: the external_9 objects are hidden, and
            // Out from this node leads to raising this graph's Out event.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
            logic_uScriptAct_Toggle_Out_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
            if (logic_uScriptAct_Toggle_Out_1 )
            {
                Relay_Connection_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Toggle_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", Relay_Toggle_1))
                return;
            { int i=0;
            var CollectionSource = external_9; if (logic_uScriptAct_Toggle_Target_1.Length != i + CollectionSource.Length) {Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_1, i + CollectionSource.Length);}Array.Copy(CollectionSource, 0, logic_uScriptAct_Toggle_Target_1, i, CollectionSource.Length);i += CollectionSource.Length; }
            logic_uScriptAct_Toggle_IgnoreChildren_1 = IgnoreChildrenOnObjectToggle;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
            logic_uScriptAct_Toggle_Out_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
            if (logic_uScriptAct_Toggle_Out_1 )
            {
                Relay_Connection_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    //  The Delay Period has passed
    //
    private void Relay_AfterDelay_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1b63da8-6586-4948-8dca-37408163ffe6", "Wait_Time", Relay_AfterDelay_2))
                return;
            // When the wait ends, the first step is enabling the ObjectToEnable set.
            Relay_TurnOn_0();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1b63da8-6586-4948-8dca-37408163ffe6", "Wait_Time", Relay_In_2))
                return;
            // The delay comes from the last In call, and the unscaled flag is read from the public
            // field at the moment the timer starts.
            logic_uScriptAct_WaitTime_delay_2 = external_7;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_2 = UseUnscaledDeltaTime;
            // Starting the timer is the only action taken on In. The rest of the chain runs later,
            // from Update, when AfterDelay fires.
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_2.In( logic_uScriptAct_WaitTime_delay_2, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_2 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Connection_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Connections 5, 7, 8 and 9 (labelled In, Delay, ObjectToEnable and ObjectToDisable)
            // only spend budget and check breakpoints. They take no other action.
            if (CheckDebugBreak("226db7f3-fd73-40ec-8e69-a1cf27288805", "", Relay_Connection_5))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Connection_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cefa08cc-306e-487a-b125-5227940b6164", "", Relay_Connection_6))
                return;
            // Out is raised only when there are subscribers, so the chain ends silently when
            // nothing listens.
            if (null != Out)
            {
                Out(this, new LogicEventArgs());
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Connection_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0953aae-3047-4c60-806b-76edd2d90302", "", Relay_Connection_7))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Connection_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("318fb85d-1822-4f7d-b857-a4830354baea", "", Relay_Connection_8))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at ObjectToEnable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Connection_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ea965e1-d807-4747-bb99-1564c633645a", "", Relay_Connection_9))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript NestedComponent_SetObjectState.uscript at ObjectToDisable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Pushes both public flags to the latest master component, each under a script-path key and a
    /// GUID key. This runs on every normal Update and at each breakpoint.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("NestedComponent_SetObjectState.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d65d4e0-5a6c-4f30-9277-d238fd36562f", IgnoreChildrenOnObjectToggle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("NestedComponent_SetObjectState.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf8a0dbb-7fa9-4871-905e-c9915b2dc758", UseUnscaledDeltaTime);
    }
    /// <summary>
    /// Returns true to stop the calling relay. On the first hit of a breakpoint GUID, it records
    /// that GUID as current, logs the node name and time, pauses the editor and saves the relay.
    /// When Update replays that relay, the GUID equals CurrentBreakpoint, so it is cleared and the
    /// call returns false, letting the node run. A GUID with no breakpoint always returns false
    /// unless a break is already pending.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint)
            return true;

        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }

        return false;
    }
}
