/*
 * On each enable of the graph, waits a configurable delay, then turns on one set of game objects
 * and turns off another. Awake wires node events to private relay methods. The graph-events node's
 * enable event starts the wait node, and Update advances that node until AfterDelay runs the
 * enable-list toggle. A true Out from that toggle chains to the disable-list toggle. All relays
 * share one call counter capped by MaxRelayCallCount and one breakpoint state that can pause a
 * relay and resume it on a later Update.
 */
using System;
using Path = System.IO.Path;


using UnityEngine;

[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class Component_SetObjectStateOnGraphEnable : uScriptLogic
{
	/// <summary>
	/// Cap on relay calls between resets of relayCallCount. A relay that finds the counter at this
	/// value or above logs an error instead of running its node, which ends the chain at that
	/// point.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	/// <summary>
	/// Owner object passed in through SetParent; the same object is handed on to every node.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;

	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	private delegate void ContinueExecution();
	/// <summary>
	/// Relay saved by CheckDebugBreak when it pauses. Update takes it, clears it together with
	/// m_Breakpoint, and calls it once.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// While true, CheckDebugBreak returns true for every relay, so no node runs until Update
	/// resumes the saved relay.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Incremented by every relay call and reset in Update; compared against MaxRelayCallCount.
	/// </summary>
	private int relayCallCount = 0;

	/// <summary>
	/// Public inputs are read by the relays when they run, not when the component starts. The two
	/// arrays start empty rather than null because the relays read their Length.
	/// </summary>
	public bool IgnoreChildrenOnObjectToggle = true;
	public UnityEngine.GameObject[] ObjectToDisableOnGraphEnable = new UnityEngine.GameObject[0];
	public UnityEngine.GameObject[] ObjectToEnableOnGraphEnable = new UnityEngine.GameObject[0];
	/// <summary>
	/// Seconds passed to the wait node when the graph is enabled. With no initializer it defaults
	/// to 0.
	/// </summary>
	public float DelayAfterGraphEnable;
	public bool UseUnscaledDeltaTime = (bool)true;





	/// <summary>
	/// Toggle node for the enable list. Its target array is rebuilt from
	/// ObjectToEnableOnGraphEnable on every TurnOn, TurnOff or Toggle relay.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_0 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_0 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_0 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_0 = true;
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents();
	/// <summary>
	/// Toggle node for the disable list, fed from ObjectToDisableOnGraphEnable in the same way.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_4 = true;
	/// <summary>
	/// Wait node. It advances only when Update calls its Update, and its AfterDelay event is the
	/// only path into the toggle relays.
	/// </summary>
	uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5 = new uScriptAct_WaitTime( );
	float logic_uScriptAct_WaitTime_delay_5;
	/// <summary>
	/// The false default is overwritten from UseUnscaledDeltaTime in Relay_In_5 before the wait
	/// starts.
	/// </summary>
	bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = (bool)false;
	bool logic_uScriptAct_WaitTime_Immediate_5 = true;






	public Component_SetObjectStateOnGraphEnable()
	{
	}

	/// <summary>
	/// Both hook methods only call SyncEventListeners, whose body is empty, so no outside listeners
	/// are registered.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}

	private void SyncEventListeners()
	{
		// No Listener Aggregation desired.
	}

	private void UnregisterEventListeners()
	{
	}

	/// <summary>
	/// Stores the owner and passes the same object to all four nodes.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;


		logic_uScriptAct_Toggle_uScriptAct_Toggle_0.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
		logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.SetParent(g);

	}
	/// <summary>
	/// Subscribes a handler to every node event. This has to happen before OnEnable; otherwise the
	/// enable event has no handler and the wait never starts.
	/// </summary>
	public void Awake()
	{

		logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_0);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_0);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
		logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_5);
	}
	public void Start()
	{
		SyncUnityHooks();

		m_RegisteredForEvents = true;


	}
	/// <summary>
	/// Forwards enable to the graph-events node, whose uScriptEnable event is wired to
	/// Relay_uScriptEnable_1.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();

		m_RegisteredForEvents = true;


		logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();


	}
	/// <summary>
	/// Forwards disable to the graph-events node. The disable relay runs no node, so a wait already
	/// started is not reset here.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
		UnregisterEventListeners();

		m_RegisteredForEvents = false;


	}
	/// <summary>
	/// Either resumes a paused relay and returns early, skipping the editor sync and the wait tick
	/// for that frame, or publishes editor values and advances the wait node.
	/// </summary>
	public void Update()
	{
		// The reset happens only while the counter is below MaxRelayCallCount.
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		if (null != m_ContinueExecution) {
			ContinueExecution continueExecution = m_ContinueExecution;
			// The continuation is cleared before it runs, so a relay that breaks again can store a
			// new one.
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
			return;
		} 

		UpdateEditorValues( );



		SyncEventListeners();

		logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.Update();
	}
	/// <summary>
	/// Detaches every handler. Removing with a new delegate works because delegates with the same
	/// target and method compare equal.
	/// </summary>
	public void OnDestroy()
	{

		logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();

		logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_0);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_0);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
		logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_5);

		UnregisterEventListeners();
	}


	#region Event Relays
	/// <summary>
	/// Each handler below only adapts the node event signature to the parameterless relay of the
	/// same node and outlet.
	/// </summary>
	void uScriptAct_Toggle_OnOut_0(object o, System.EventArgs e)
	{
		Relay_OnOut_0( );
	}

	void uScriptAct_Toggle_OffOut_0(object o, System.EventArgs e)
	{
		Relay_OffOut_0( );
	}

	void uScriptAct_Toggle_ToggleOut_0(object o, System.EventArgs e)
	{
		Relay_ToggleOut_0( );
	}

	void uScript_GraphEvents_uScriptEnable_1(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_1( );
	}

	void uScript_GraphEvents_uScriptDisable_1(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_1( );
	}

	void uScript_GraphEvents_uScriptDestroy_1(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_1( );
	}

	void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e)
	{
		Relay_OnOut_4( );
	}

	void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e)
	{
		Relay_OffOut_4( );
	}

	void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e)
	{
		Relay_ToggleOut_4( );
	}

	void uScriptAct_WaitTime_AfterDelay_5(object o, System.EventArgs e)
	{
		Relay_AfterDelay_5( );
	}

	/// <summary>
	/// Outlet relays such as this one only check for a breakpoint; they start no further node.
	/// </summary>
	void Relay_OnOut_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", new ContinueExecution( Relay_OnOut_0 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	void Relay_OffOut_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", new ContinueExecution( Relay_OffOut_0 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	void Relay_ToggleOut_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", new ContinueExecution( Relay_ToggleOut_0 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Copies the enable list into the node's target array and applies TurnOn with the shared
	/// ignore-children flag. On a true Out it continues to TurnOff on the disable list, so the
	/// enable list is switched on before the disable list is switched off.
	/// </summary>
	void Relay_TurnOn_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", new ContinueExecution( Relay_TurnOn_0 ))) return;
			int i = 0;
			// Resize followed by copy makes the target an exact copy of the list. With 3 objects,
			// i is 0, the target becomes length 3 and elements 0 to 2 are copied; i is advanced
			// but not read again.
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_0, i + ObjectToEnableOnGraphEnable.Length);
			System.Array.ConstrainedCopy(ObjectToEnableOnGraphEnable, 0, logic_uScriptAct_Toggle_Target_0, i, ObjectToEnableOnGraphEnable.Length);
			i += ObjectToEnableOnGraphEnable.Length;
			logic_uScriptAct_Toggle_IgnoreChildren_0 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOn( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
			// Out is read after TurnOn returns, and only a true value continues the chain.
			bool toggleOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;

			if (true == toggleOut)
			{
				Relay_TurnOff_4();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Same steps as Relay_TurnOn_0, but calls TurnOff on the enable list before chaining to
	/// TurnOff on the disable list.
	/// </summary>
	void Relay_TurnOff_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", new ContinueExecution( Relay_TurnOff_0 ))) return;
			int i = 0;
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_0, i + ObjectToEnableOnGraphEnable.Length);
			System.Array.ConstrainedCopy(ObjectToEnableOnGraphEnable, 0, logic_uScriptAct_Toggle_Target_0, i, ObjectToEnableOnGraphEnable.Length);
			i += ObjectToEnableOnGraphEnable.Length;
			logic_uScriptAct_Toggle_IgnoreChildren_0 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOff( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
			bool toggleOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;

			if (true == toggleOut)
			{
				Relay_TurnOff_4();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Same steps again, calling Toggle on the enable list before chaining to TurnOff on the
	/// disable list.
	/// </summary>
	void Relay_Toggle_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d588de97-d794-4262-a6ce-0d4907dbb0eb", "Toggle", new ContinueExecution( Relay_Toggle_0 ))) return;
			int i = 0;
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_0, i + ObjectToEnableOnGraphEnable.Length);
			System.Array.ConstrainedCopy(ObjectToEnableOnGraphEnable, 0, logic_uScriptAct_Toggle_Target_0, i, ObjectToEnableOnGraphEnable.Length);
			i += ObjectToEnableOnGraphEnable.Length;
			logic_uScriptAct_Toggle_IgnoreChildren_0 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Toggle( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
			bool toggleOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;

			if (true == toggleOut)
			{
				Relay_TurnOff_4();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// The graph's enable event leads here and starts the wait through Relay_In_5.
	/// </summary>
	void Relay_uScriptEnable_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("081db1be-fc5e-4f5f-bec6-ad1d156a1896", "Graph_Events", new ContinueExecution( Relay_uScriptEnable_1 ))) return;
			Relay_In_5();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Disable and destroy events only check for a breakpoint.
	/// </summary>
	void Relay_uScriptDisable_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("081db1be-fc5e-4f5f-bec6-ad1d156a1896", "Graph_Events", new ContinueExecution( Relay_uScriptDisable_1 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	void Relay_uScriptDestroy_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("081db1be-fc5e-4f5f-bec6-ad1d156a1896", "Graph_Events", new ContinueExecution( Relay_uScriptDestroy_1 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	void Relay_OnOut_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", new ContinueExecution( Relay_OnOut_4 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	void Relay_OffOut_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", new ContinueExecution( Relay_OffOut_4 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	void Relay_ToggleOut_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", new ContinueExecution( Relay_ToggleOut_4 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Disable-list counterpart of Relay_TurnOn_0, with no outgoing link after the node call.
	/// </summary>
	void Relay_TurnOn_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", new ContinueExecution( Relay_TurnOn_4 ))) return;
			int i = 0;
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_4, i + ObjectToDisableOnGraphEnable.Length);
			System.Array.ConstrainedCopy(ObjectToDisableOnGraphEnable, 0, logic_uScriptAct_Toggle_Target_4, i, ObjectToDisableOnGraphEnable.Length);
			i += ObjectToDisableOnGraphEnable.Length;
			logic_uScriptAct_Toggle_IgnoreChildren_4 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Reached from the enable-list relays when Out is true. Turns off every object in
	/// ObjectToDisableOnGraphEnable and ends the chain.
	/// </summary>
	void Relay_TurnOff_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", new ContinueExecution( Relay_TurnOff_4 ))) return;
			int i = 0;
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_4, i + ObjectToDisableOnGraphEnable.Length);
			System.Array.ConstrainedCopy(ObjectToDisableOnGraphEnable, 0, logic_uScriptAct_Toggle_Target_4, i, ObjectToDisableOnGraphEnable.Length);
			i += ObjectToDisableOnGraphEnable.Length;
			logic_uScriptAct_Toggle_IgnoreChildren_4 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	void Relay_Toggle_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d99a1a18-c7d5-46a7-8e73-821b1fe6996c", "Toggle", new ContinueExecution( Relay_Toggle_4 ))) return;
			int i = 0;
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_4, i + ObjectToDisableOnGraphEnable.Length);
			System.Array.ConstrainedCopy(ObjectToDisableOnGraphEnable, 0, logic_uScriptAct_Toggle_Target_4, i, ObjectToDisableOnGraphEnable.Length);
			i += ObjectToDisableOnGraphEnable.Length;
			logic_uScriptAct_Toggle_IgnoreChildren_4 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Runs when the wait completes and starts the toggle chain. Together with Relay_TurnOn_0 and
	/// Relay_TurnOff_4, this path adds at least 3 to relayCallCount, far below the cap of 1000.
	/// </summary>
	void Relay_AfterDelay_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b1b63da8-6586-4948-8dca-37408163ffe6", "Wait_Time", new ContinueExecution( Relay_AfterDelay_5 ))) return;
			Relay_TurnOn_0();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}


	/// <summary>
	/// Reads DelayAfterGraphEnable and UseUnscaledDeltaTime when the graph is enabled and passes
	/// them to the wait node's In.
	/// </summary>
	void Relay_In_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b1b63da8-6586-4948-8dca-37408163ffe6", "Wait_Time", new ContinueExecution( Relay_In_5 ))) return;
			logic_uScriptAct_WaitTime_delay_5 = DelayAfterGraphEnable;
			logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = UseUnscaledDeltaTime;
			logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.In( logic_uScriptAct_WaitTime_delay_5, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateOnGraphEnable.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}



	/// <summary>
	/// Publishes each exposed input to the master component under two keys, a script-qualified name
	/// and an identifier. This runs on each Update that is not a resume frame, and again when a
	/// breakpoint is hit.
	/// </summary>
	void UpdateEditorValues()
	{

		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateOnGraphEnable.uscript:ObjectToDisableOnGraphEnable", ObjectToDisableOnGraphEnable);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("594378db-4677-4f3d-8c54-eb58de05ac33", ObjectToDisableOnGraphEnable);



		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateOnGraphEnable.uscript:ObjectToEnableOnGraphEnable", ObjectToEnableOnGraphEnable);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1f432f8-a422-44e7-b66f-bcc1981997a9", ObjectToEnableOnGraphEnable);


		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateOnGraphEnable.uscript:DelayAfterGraphEnable", DelayAfterGraphEnable);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96dabedd-c916-4a56-942e-426046ec0390", DelayAfterGraphEnable);


		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateOnGraphEnable.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d65d4e0-5a6c-4f30-9277-d238fd36562f", IgnoreChildrenOnObjectToggle);

		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateOnGraphEnable.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf8a0dbb-7fa9-4871-905e-c9915b2dc758", UseUnscaledDeltaTime);

	}


	#endregion

	/// <summary>
	/// Returns true when the calling relay must stop. On first arrival at a registered breakpoint,
	/// CurrentBreakpoint differs, so the method records the id, pauses the editor, saves the relay
	/// and returns true. On the next Update the saved relay runs again, finds CurrentBreakpoint
	/// equal, clears it and returns false, and the node then executes.
	/// </summary>
	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// Stops every other relay while a pause is pending.
		if (m_Breakpoint) return true;

		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				// Clearing lets the same node break again the next time it is reached.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				// Values are published before the pause so the editor shows the inputs as they
				// were at the break.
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
