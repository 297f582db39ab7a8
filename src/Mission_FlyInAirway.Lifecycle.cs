/*
 * Connects a mission node graph to the Unity lifecycle. It finds the scene's master object,
 * attaches update and signal-receiver components to it, subscribes handlers, and routes each
 * incoming event through Relay methods that feed the graph's nodes. Awake subscribes to node
 * events, OnEnable and Start fill cached references and listeners, and OnDisable and OnDestroy
 * remove what those subscribed. Every counted Relay increments the shared relayCallCount and logs
 * an error instead of running once the count reaches MaxRelayCallCount. Unity-facing entry points
 * reset that count only while it is below the limit.
 */
using System;
using UnityEngine;

public partial class Mission_FlyInAirway : uScriptLogic
{
	/// <summary>
	/// Refreshes cached references: the listener hookups, the master object every send-signal node
	/// targets, the waypoint and player-plane "previous" trackers, and the player plane and its
	/// controller found by fixed scene names. A reference is refreshed only when it is null or when
	/// m_RegisteredForEvents is false. Start calls this method after OnEnable, because Unity runs
	/// OnEnable first, so by then the flag is true and only null references are filled.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Listeners are synced first so the master object is resolved for them in the same pass
		// that fills the signal targets below.
		SyncEventListeners();
		if(null == logic_uScriptAct_SendSignal_objectToSignal_7 || !m_RegisteredForEvents)
		{
			// Each send-signal target is the same latest master object, so the signals sent by
			// this graph go to the object whose receiver components are hooked up in
			// SyncEventListeners.
			logic_uScriptAct_SendSignal_objectToSignal_7 = uScript_MasterComponent.LatestMaster;
		}
		if(null == logic_uScriptAct_SendSignal_objectToSignal_48 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_48 = uScript_MasterComponent.LatestMaster;
		}
		if(null == logic_uScriptAct_SendSignal_objectToSignal_69 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_69 = uScript_MasterComponent.LatestMaster;
		}
		if(null == logic_uScriptAct_SendSignal_objectToSignal_128 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_128 = uScript_MasterComponent.LatestMaster;
		}
		if(null == logic_uScriptAct_SendSignal_objectToSignal_149 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_149 = uScript_MasterComponent.LatestMaster;
		}
		// The previous field tracks the last seen waypoint indicator; with the flag false it is
		// forced to match the current value.
		if(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous != local_CurrentWayPointIndicator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if(null == local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// GameObject.Find returns null when no active object has this exact name, so the field
			// stays null and a later call can try again.
			local_PlayerPlaneGameObject_UnityEngine_GameObject = GameObject.Find(@"Cessna172(Clone) (UnityEngine.GameObject)");
		}
		if(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
		if(null == local_PlayerAirplaneController_AirplaneController || !m_RegisteredForEvents)
		{
			// Both the object and its AirplaneController must exist; if either is missing the
			// controller field stays null rather than throwing.
			GameObject tmpObject = GameObject.Find(@"Cessna172(Clone) (AirplaneController)");
			if(null != tmpObject)
			{
				local_PlayerAirplaneController_AirplaneController = tmpObject.GetComponent<AirplaneController>();
			}
		}
	}
	
	/// <summary>
	/// Lighter than SyncUnityHooks: it resyncs only the event listeners and the two previous-value
	/// trackers, leaving the signal targets and player lookups untouched. OnEnable calls it before
	/// setting m_RegisteredForEvents, so after a disable, which clears the flag, every listener is
	/// subscribed again.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous != local_CurrentWayPointIndicator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Also called every frame from Update, where the flag is true, so it then only retries hookups
	/// whose master object was still null. With the flag false it subscribes again unconditionally,
	/// which is why OnDisable must unsubscribe before clearing the flag; otherwise handlers would
	/// be added twice and fire twice.
	/// </summary>
	private void SyncEventListeners()
	{
		if(null == event_UnityEngine_GameObject_Instance_8 || !m_RegisteredForEvents)
		{
			// The "as" cast yields null when the latest master is missing or is not a GameObject;
			// the field then stays null and the next Update retries.
			event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if(null != event_UnityEngine_GameObject_Instance_8)
			{
				uScript_Update updateHandler = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
				// Reusing an existing component keeps a single uScript_Update on the master, which
				// several graphs can share, each adding its own handlers.
				if(null == updateHandler)
				{
					updateHandler = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Update>();
				}
				if(null != updateHandler)
				{
					// All three update phases are subscribed, but only OnUpdate leads into graph
					// logic; the late and fixed relays just offer a debug break.
					updateHandler.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
					updateHandler.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
					updateHandler.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
				}
			}
		}
		if(null == event_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if(null != event_UnityEngine_GameObject_Instance_16)
			{
				// All four signal listeners share one uScript_ReceiveSignal on the master object,
				// so each received signal invokes every handler, and each handler stores the
				// signal before relaying.
				uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_ReceiveSignal>();
				if(null == signalReciever)
				{
					signalReciever = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_ReceiveSignal>();
				}
				if(null != signalReciever)
				{
					signalReciever.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
				}
			}
		}
		if(null == event_UnityEngine_GameObject_Instance_50 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_50 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if(null != event_UnityEngine_GameObject_Instance_50)
			{
				uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_50.GetComponent<uScript_ReceiveSignal>();
				if(null == signalReciever)
				{
					signalReciever = event_UnityEngine_GameObject_Instance_50.AddComponent<uScript_ReceiveSignal>();
				}
				if(null != signalReciever)
				{
					signalReciever.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_50);
				}
			}
		}
		if(null == event_UnityEngine_GameObject_Instance_70 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_70 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if(null != event_UnityEngine_GameObject_Instance_70)
			{
				uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_70.GetComponent<uScript_ReceiveSignal>();
				if(null == signalReciever)
				{
					signalReciever = event_UnityEngine_GameObject_Instance_70.AddComponent<uScript_ReceiveSignal>();
				}
				if(null != signalReciever)
				{
					signalReciever.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_70);
				}
			}
		}
		if(null == event_UnityEngine_GameObject_Instance_132 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_132 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if(null != event_UnityEngine_GameObject_Instance_132)
			{
				uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_132.GetComponent<uScript_ReceiveSignal>();
				if(null == signalReciever)
				{
					signalReciever = event_UnityEngine_GameObject_Instance_132.AddComponent<uScript_ReceiveSignal>();
				}
				if(null != signalReciever)
				{
					signalReciever.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_132);
				}
			}
		}
	}
	
	/// <summary>
	/// Removes only the handlers; the cached objects and the components added to the master stay in
	/// place. Because the fields stay non-null, it is the cleared flag in OnDisable that makes the
	/// next OnEnable subscribe again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if(null != event_UnityEngine_GameObject_Instance_8)
		{
			uScript_Update updateHandler = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
			if(null != updateHandler)
			{
				// Removing with a new delegate instance works because C# delegates compare equal
				// when target and method match.
				updateHandler.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
				updateHandler.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
				updateHandler.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_16)
		{
			uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_ReceiveSignal>();
			if(null != signalReciever)
			{
				signalReciever.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_50)
		{
			uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_50.GetComponent<uScript_ReceiveSignal>();
			if(null != signalReciever)
			{
				signalReciever.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_50);
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_70)
		{
			uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_70.GetComponent<uScript_ReceiveSignal>();
			if(null != signalReciever)
			{
				signalReciever.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_70);
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_132)
		{
			uScript_ReceiveSignal signalReciever = event_UnityEngine_GameObject_Instance_132.GetComponent<uScript_ReceiveSignal>();
			if(null != signalReciever)
			{
				signalReciever.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_132);
			}
		}
	}
	
	/// <summary>
	/// Every node receives the same parent object as this script, so each node can resolve scene
	/// context from it.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// The script's own parent is stored before the nodes are updated.
		parentGameObject = g;
		logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_12.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
		logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_19.SetParent(g);
		logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_23.SetParent(g);
		logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_28.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_39.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_40.SetParent(g);
		logic_uScriptAct_SetAllAxisInputActivity_uScriptAct_SetAllAxisInputActivity_43.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_54.SetParent(g);
		logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_56.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_61.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_62.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_63.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_79.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_82.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_88.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_90.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_97.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_101.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_108.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_109.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_115.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_120.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_134.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_138.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_141.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_146.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_150.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
		logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_161.SetParent(g);
		logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_163.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
		logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_172.SetParent(g);
		logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_176.SetParent(g);
		logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_182.SetParent(g);
		logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_184.SetParent(g);
		logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_187.SetParent(g);
		logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_188.SetParent(g);
		logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_189.SetParent(g);
		logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_190.SetParent(g);
		logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_191.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_192.SetParent(g);
		logic_uScriptAct_MissionFail_uScriptAct_MissionFail_193.SetParent(g);
	}
	/// <summary>
	/// Subscribes to events raised by the graph's own nodes, as opposed to Unity objects; these
	/// handlers live for the component's lifetime and are removed only in OnDestroy.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2);
		logic_uScriptCon_Gate_uScriptCon_Gate_12.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_12);
		logic_uScriptCon_Gate_uScriptCon_Gate_54.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_54);
		logic_uScript_GraphEvents_uScript_GraphEvents_192.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_192);
		logic_uScript_GraphEvents_uScript_GraphEvents_192.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_192);
		logic_uScript_GraphEvents_uScript_GraphEvents_192.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_192);
	}
	
	/// <summary>
	/// Runs after OnEnable, so SyncUnityHooks sees the flag already set and fills only references
	/// that are still null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Listeners are registered before the flag is set so a first or re-enable pass resubscribes
	/// all of them. The graph-events node is then told last, and it can raise uScriptEnable, which
	/// is handled through the Awake subscription.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_192.OnEnable();
	}
	
	/// <summary>
	/// The graph-events node is notified while handlers are still attached, so its disable event
	/// can still run graph logic. The flag is cleared afterwards so the next enable re-hooks
	/// everything.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_192.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs once per frame. Either it resumes a paused relay chain, or it refreshes editor values,
	/// retries missing listener hookups and lets the two polling nodes check their conditions.
	/// </summary>
	public void Update()
	{
		// Gives each frame a fresh relay budget, but only while the count is still below the
		// limit.
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// A pending continuation replaces the frame's normal work. It is cleared before it is
		// invoked so that a new break hit during the call can store its own continuation without
		// being overwritten.
		if(m_ContinueExecution != null)
		{
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
			return;
		}
		UpdateEditorValues();
		SyncEventListeners();
		// The wait node is polled every frame; once the player airplane exists it raises
		// OnPlayerAirplaneExist, which starts the chain through Relay_OnPlayerAirplaneExist_2.
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.Update();
		logic_uScriptAct_MissionFail_uScriptAct_MissionFail_193.Update();
	}

	/// <summary>
	/// Undoes the Awake subscriptions after telling the graph-events node, so its destroy event can
	/// still reach Relay_uScriptDestroy_192.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_192.OnDestroy();
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2);
		logic_uScriptCon_Gate_uScriptCon_Gate_12.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_12);
		logic_uScriptCon_Gate_uScriptCon_Gate_54.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_54);
		logic_uScript_GraphEvents_uScript_GraphEvents_192.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_192);
		logic_uScript_GraphEvents_uScript_GraphEvents_192.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_192);
		logic_uScript_GraphEvents_uScript_GraphEvents_192.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_192);
	}

	/// <summary>
	/// Unity-side entry point: resets the relay budget under the same rule as Update, then runs the
	/// graph's per-frame path.
	/// </summary>
	void Instance_OnUpdate_8(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_8();
	}

	/// <summary>
	/// Same reset rule as the update handler; its relay only checks for a debug break.
	/// </summary>
	void Instance_OnLateUpdate_8(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_8();
	}

	void Instance_OnFixedUpdate_8(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_8();
	}

	/// <summary>
	/// Each signal handler copies the incoming signal into its own field before relaying, so nodes
	/// downstream of the relay can read which signal arrived.
	/// </summary>
	void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_16 = e.Signal;
		Relay_OnReceiveSignal_16();
	}

	void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_50 = e.Signal;
		Relay_OnReceiveSignal_50();
	}

	void Instance_OnReceiveSignal_70(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_70 = e.Signal;
		Relay_OnReceiveSignal_70();
	}

	void Instance_OnReceiveSignal_132(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_Signal_132 = e.Signal;
		Relay_OnReceiveSignal_132();
	}

	/// <summary>
	/// Unlike the Unity-facing handlers above, these node-event handlers do not reset
	/// relayCallCount, so a chain started by a node event keeps counting from its current value.
	/// </summary>
	void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_2(object o, System.EventArgs e)
	{
		Relay_OnPlayerAirplaneExist_2();
	}
	
	void uScriptCon_Gate_Out_12(object o, System.EventArgs e)
	{
		Relay_Out_12();
	}
	
	void uScriptCon_Gate_Out_54(object o, System.EventArgs e)
	{
		Relay_Out_54();
	}
	
	void uScript_GraphEvents_uScriptEnable_192(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_192();
	}
	
	void uScript_GraphEvents_uScriptDisable_192(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_192();
	}
	
	void uScript_GraphEvents_uScriptDestroy_192(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_192();
	}
	
	/// <summary>
	/// Asks the get-airplane node for the player's controller and GameObject, copies both into the
	/// shared locals used by later nodes, and continues to the open-gates signal only when the
	/// node's Out flag is true.
	/// </summary>
	private void Relay_In_0()
	{
		// The post-increment compares the old count. For example, with a limit of 100 and a count
		// of 99 the test passes and the count becomes 100, and the next relay in the same chain
		// logs the error instead.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			// When the debug break check returns true the relay stops here; this relay is passed
			// in as the method to resume.
			if(CheckDebugBreak("6dc84566-48df-4c45-be13-2ba5d3bf6aaf", "Get_Player_Airplane", Relay_In_0) == true)
			{
				return;
			}
			logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
			
			
			local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
			
			
			
			local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
			// The plane is kept in step with its previous-value tracker, just as in
			// SyncUnityHooks, so the tracker never lags behind a newly found airplane.
			if(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
			}
			
			
			
			// The airplane values are assigned even when Out is false; only the signal depends on
			// the flag.
			bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
			if(test == true)
			{Relay_SendSignal_7();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Bridges the wait node's event to the get-airplane node, so the controller is fetched only
	/// after the wait node reports that the airplane exists.
	/// </summary>
	private void Relay_OnPlayerAirplaneExist_2()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4f717539-07e6-44aa-8584-6da37800ad87", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_2) == true)
			{
				return;
			}
			{
				Relay_In_0();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Starts the wait node; from then on, the Update polling decides when it fires.
	/// </summary>
	private void Relay_In_2()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4f717539-07e6-44aa-8584-6da37800ad87", "Wait_For_Player_Airplane", Relay_In_2) == true)
			{
				return;
			}
			logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_2.In();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sends the string held in local_OPEN_GATES_System_String to the master object chosen in
	/// SyncUnityHooks, where the receive-signal handlers above pick it up.
	/// </summary>
	private void Relay_SendSignal_7()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("56f5ca2e-1db4-47ae-b054-df7e8d87bafc", "Send_Signal", Relay_SendSignal_7) == true)
			{
				return;
			}
			// The signal name is read from the local at send time, so changing that local changes
			// what every later send of this node emits.
			logic_uScriptAct_SendSignal_signalName_7 = local_OPEN_GATES_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_7, logic_uScriptAct_SendSignal_signalName_7 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}

	}
	
	/// <summary>
	/// Not counted against relayCallCount, because its handler has just reset the count. Each frame
	/// it feeds gate 12; when the gate opens, its Out event reaches Relay_Out_12 through the Awake
	/// subscription.
	/// </summary>
	private void Relay_OnUpdate_8()
	{
		if(CheckDebugBreak("5c2e63e1-ce99-4f45-ab02-78a21285ccd7", "Global_Update", Relay_OnUpdate_8) == true)
		{
			return;
		}
		Relay_In_12();

	}
	
	/// <summary>
	/// Only offers a debug break; no nodes are driven from the late update phase.
	/// </summary>
	private void Relay_OnLateUpdate_8()
	{
		if(CheckDebugBreak("5c2e63e1-ce99-4f45-ab02-78a21285ccd7", "Global_Update", Relay_OnLateUpdate_8) == true)
		{
			return;
		}

	}
	
	/// <summary>
	/// Only offers a debug break; no nodes are driven from the fixed update phase.
	/// </summary>
	private void Relay_OnFixedUpdate_8()
	{
		if(CheckDebugBreak("5c2e63e1-ce99-4f45-ab02-78a21285ccd7", "Global_Update", Relay_OnFixedUpdate_8) == true)
		{
			return;
		}

	}

	/// <summary>
	/// Runs when gate 12 lets a frame's update through, and continues into the colliding-objects
	/// node, so that check happens only on frames the gate allows.
	/// </summary>
	private void Relay_Out_12()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d3c07222-067b-4970-97a4-a76c4f6f9e45", "Gate", Relay_Out_12) == true)
			{
				return;
			}
			{
				Relay_In_56();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
