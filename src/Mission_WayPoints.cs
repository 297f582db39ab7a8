/*
 * Runs a waypoint course for the player airplane as a chain of uScript nodes, where each Relay_
 * method runs one node and then calls the relays for its outputs that are true. When the graph is
 * enabled, it can hide every indicator and trigger. It then waits for the player airplane and
 * sends itself an open-gates signal through uScript_MasterComponent.LatestMaster. For each
 * waypoint it shows the next indicator, can optionally show a message with the heading to it, and
 * enables the matching trigger. It then waits until the plane interacts, hides both objects and
 * sends an advance signal that comes back to the indicator loop. Indicators, message keys and
 * triggers are walked by three separate loop nodes, so the arrays pair up only by position. When
 * the indicator loop reports Done, the closing objects and message follow. Node inputs and outputs
 * travel through shared fields. Every relay is gated by relayCallCount and by CheckDebugBreak,
 * which can pause a node and rerun it later from Update.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Mission_WayPoints : uScriptLogic
{
	/// <summary>
	/// Limit on relay entries between counter resets. Each relay compares the counter before
	/// incrementing it, so the 1000th call still runs, because it compares 999 &lt; 1000. The
	/// 1001st call compares 1000 &lt; 1000, skips its node and logs the possible infinite loop
	/// warning instead.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	/// <summary>
	/// Assigned only in SetParent, which also passes the same object to every node.
	/// </summary>
	private UnityEngine.GameObject parentGameObject = null;

	private uScript_GUI thisScriptsOnGuiListener = null;

	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
	/// every "null or not registered" test in the hook methods and relays passes, so listeners are
	/// re-attached and signal targets are re-read from uScript_MasterComponent.LatestMaster.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// The relay that hit a breakpoint, stored by CheckDebugBreak. On its next call, Update clears
	/// this field and then invokes the stored relay once, so a new breakpoint reached during that
	/// rerun can store itself again.
	/// </summary>
	private ContinueExecution m_ContinueExecution;

	/// <summary>
	/// Set when CheckDebugBreak pauses and cleared by Update just before it resumes. While it is
	/// set, CheckDebugBreak returns true for every node, so any relay entered in between returns
	/// without doing its work.
	/// </summary>
	private bool m_Breakpoint = false;

	/// <summary>
	/// Counts relay entries since the last reset in Update or in a signal handler. Node relays
	/// increment it, but the two Relay_OnReceiveSignal methods do not.
	/// </summary>
	private int relayCallCount = 0;

	#pragma warning disable 219, 162

		bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_0 = (bool) false;

		bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_0 = (bool) false;

		/// <summary>
		/// Source and target of the heading node, refilled in Relay_In_7 from the player plane and
		/// the current indicator before every call.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_GetHeadingToTargetObject_source_7 = (UnityEngine.GameObject) null;

		UnityEngine.GameObject logic_uScriptAct_GetHeadingToTargetObject_target_7 = (UnityEngine.GameObject) null;

		/// <summary>
		/// Written by the heading node through its out parameter and then copied to
		/// local_28_System_Single, which feeds the text conversion.
		/// </summary>
		float logic_uScriptAct_GetHeadingToTargetObject_heading_7 = (float) 0;

		/// <summary>
		/// Every IgnoreChildren flag in this class stays false and is passed unchanged to its
		/// toggle call.
		/// </summary>
		bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool) false;

		/// <summary>
		/// Actor and trigger of the interaction wait. Relay_In_14 sets them from the player plane
		/// and the current trigger each time a waypoint starts its wait.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_14 = (UnityEngine.GameObject) null;

		UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_14 = (UnityEngine.GameObject) null;

		/// <summary>
		/// Passed to the interaction wait as 0 on every call, since no relay assigns it.
		/// </summary>
		float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_14 = (float) 0;

		/// <summary>
		/// Item produced by the indicator loop. It is copied straight into
		/// local_CurrentWayPointIndicator_UnityEngine_GameObject after each In or Reset call.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_15 = (UnityEngine.GameObject) null;

		Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_15 = 0;

		/// <summary>
		/// Target of the advance signal. It is filled from LatestMaster in SyncUnityHooks and not
		/// changed by the relays.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = (UnityEngine.GameObject) null;

		bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_21 = (bool) false;

		bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_21 = (bool) false;

		/// <summary>
		/// Input of the text conversion. Relay_In_25 sets it from the heading before each call.
		/// </summary>
		float logic_uScriptAct_FloatToStringWithDecimalPrecision_value_25 = (float) 0;
		/// <summary>
		/// Passed as 0 on every conversion, since no relay assigns another value.
		/// </summary>
		System.Int32 logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_25 = (System.Int32) 0;
		/// <summary>
		/// Heading as text from the conversion node. It is moved into local_13_System_String for
		/// the waypoint message.
		/// </summary>
		System.String logic_uScriptAct_FloatToStringWithDecimalPrecision_result_25 = (System.String) "";

		bool logic_uScriptAct_Toggle_IgnoreChildren_29 = (bool) false;

		/// <summary>
		/// Item produced by the trigger loop. Relay_In_32 and Relay_Reset_32 copy it into
		/// local_CurrentWayPointTrigger_UnityEngine_GameObject.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_32 = (UnityEngine.GameObject) null;

		Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_32 = 0;

		bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool) false;

		bool logic_uScriptAct_Toggle_IgnoreChildren_34 = (bool) false;

		/// <summary>
		/// Current key produced by the keys loop. It becomes
		/// local_CurrentWayPointLocalizationKey_System_String for the waypoint message.
		/// </summary>
		System.String logic_uScriptAct_ForEachListString_Value_39 = (System.String) "";

		Int32 logic_uScriptAct_ForEachListString_currentIndex_39 = 0;

		bool logic_uScriptAct_Toggle_IgnoreChildren_42 = (bool) false;

		bool logic_uScriptAct_Toggle_IgnoreChildren_43 = (bool) false;

		/// <summary>
		/// Name and target of the open-gates send. The name is set in Relay_SendSignal_50 and the
		/// target in SyncUnityHooks.
		/// </summary>
		System.String logic_uScriptAct_SendSignal_signalName_50 = (System.String) "";

		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = (UnityEngine.GameObject) null;

		/// <summary>
		/// Out parameters of the airplane lookup node. Relay_In_52 copies them into the two local_
		/// player fields.
		/// </summary>
		AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_52 = (AirplaneController) null;

		UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_52 = (UnityEngine.GameObject) null;

		/// <summary>
		/// Set to local_FLY_TO_NEXT_WAYPOINT_System_String just before each send in
		/// Relay_SendSignal_17.
		/// </summary>
		System.String logic_uScriptAct_SendSignal_signalName_17 = (System.String) "";

		/// <summary>
		/// Operands of the two string comparisons. A receives the signal name that just arrived and
		/// B the constant it has to equal before the loop moves on.
		/// </summary>
		System.String logic_uScriptCon_CompareString_A_16 = (System.String) "";
		System.String logic_uScriptCon_CompareString_B_16 = (System.String) "";
		System.String logic_uScriptCon_CompareString_A_54 = (System.String) "";
		System.String logic_uScriptCon_CompareString_B_54 = (System.String) "";
		/// <summary>
		/// Each CompareBool input is refilled from its public flag right before the node call, so
		/// inspector changes apply on the next pass.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_58 = (bool) false;

		bool logic_uScriptCon_CompareBool_Bool_60 = (bool) false;



		bool logic_uScriptCon_CompareBool_Bool_62 = (bool) false;

		/// <summary>
		/// Object whose uScript_ReceiveSignal component carries the advance listener.
		/// SyncEventListeners takes it from LatestMaster and takes it again whenever it becomes
		/// null.
		/// </summary>
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = null;

		/// <summary>
		/// Object for the open-gates listener, taken from LatestMaster the same way. Because both
		/// instances come from the same place, both handlers receive every signal sent to that
		/// object and filter it by name.
		/// </summary>
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55 = null;

		/// <summary>
		/// Working copy of WayPoints_Indicators. It is rebuilt from the public array on every call
		/// of the indicator loop relays, so changes to the public array between waypoints reach the
		/// loop.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = new UnityEngine.GameObject[] {};

		/// <summary>
		/// Working copy of WayPoints_Triggers for the trigger loop, rebuilt the same way before
		/// each call.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = new UnityEngine.GameObject[] {};

		/// <summary>
		/// Message keys for the closing message and the per-waypoint message. The relays set them
		/// just before each call to the information node.
		/// </summary>
		System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_0 = (System.String) "";

		System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_21 = (System.String) "";

		/// <summary>
		/// Value arrays of the closing message. No relay fills them, so Relay_In_0 passes them with
		/// the length they were created with.
		/// </summary>
		System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_0 = new System.String[] {};

		/// <summary>
		/// One-slot array carrying the heading text into the per-waypoint message. It is grown to
		/// length 1 on first use and then overwritten in slot 0 for each waypoint.
		/// </summary>
		System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_21 = new System.String[] {};

		System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_0 = (System.String) "";

		System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_21 = (System.String) "";

		System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_0 = new System.String[] {};

		System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_21 = new System.String[] {};

		/// <summary>
		/// Last signal name delivered to the advance listener. Instance_OnReceiveSignal_22 writes
		/// it, and the relay then copies it to local_23_System_String.
		/// </summary>
		System.String event_UnityEngine_GameObject_Signal_22 = (System.String) "";

		/// <summary>
		/// Last signal name delivered to the open-gates listener, handled the same way through
		/// local_53_System_String.
		/// </summary>
		System.String event_UnityEngine_GameObject_Signal_55 = (System.String) "";

		/// <summary>
		/// Single-slot target for the indicator toggle used after an interaction. Each relay writes
		/// the current indicator into slot 0 before calling the toggle.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_8 = new UnityEngine.GameObject[] {};

		/// <summary>
		/// Single-slot targets for the trigger toggles: one enables the current trigger, the other
		/// disables it after the interaction.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_29 = new UnityEngine.GameObject[] {};

		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_33 = new UnityEngine.GameObject[] {};

		/// <summary>
		/// Single-slot target for the toggle that shows each newly selected indicator.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_34 = new UnityEngine.GameObject[] {};

		/// <summary>
		/// Working copy of WayPoints_LocalizationKey, resized to the source length on every keys
		/// loop call.
		/// </summary>
		System.String[] logic_uScriptAct_ForEachListString_List_39 = new System.String[] {};

		/// <summary>
		/// Whole-array targets for hiding at start: one holds all triggers, the other all
		/// indicators. Each is rebuilt from the public array on every call.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_42 = new UnityEngine.GameObject[] {};

		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_43 = new UnityEngine.GameObject[] {};

		/// <summary>
		/// Filled in SyncUnityHooks through a scene lookup by name, then overwritten by Relay_In_52
		/// with what the airplane node reports.
		/// </summary>
		AirplaneController local_PlayerAirplaneController_AirplaneController = (AirplaneController) null;


		/// <summary>
		/// Each _previous field mirrors the field of the same name. Every check that compares the
		/// two ends with them equal: if they differ the value is copied over, and if they are equal
		/// nothing changes.
		/// </summary>
		UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;





		/// <summary>
		/// Actor for the interaction wait and source for the heading. SyncUnityHooks sets it from a
		/// named scene object, and Relay_In_52 replaces it once the player airplane exists.
		/// </summary>
		UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;


		UnityEngine.GameObject local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;

		UnityEngine.GameObject local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;

		/// <summary>
		/// Heading from the player plane to the current indicator, as produced by the heading node.
		/// Relay_In_25 converts it to text.
		/// </summary>
		System.Single local_28_System_Single = (float) 0;

		/// <summary>
		/// Indicator of the waypoint in progress. The indicator loop relays write it, and the
		/// heading node and the indicator toggles read it.
		/// </summary>
		UnityEngine.GameObject local_CurrentWayPointIndicator_UnityEngine_GameObject = (UnityEngine.GameObject) null;



		/// <summary>
		/// Trigger of the waypoint in progress. The trigger loop relays write it, and the trigger
		/// toggles and the interaction wait read it.
		/// </summary>
		UnityEngine.GameObject local_CurrentWayPointTrigger_UnityEngine_GameObject = (UnityEngine.GameObject) null;

		/// <summary>
		/// Heading as text, used as the only substitution value in both message arrays of
		/// Relay_In_21.
		/// </summary>
		System.String local_13_System_String = ((System.String) "");

		/// <summary>
		/// Name of the last signal received on the advance listener, compared with the advance
		/// constant in Relay_In_16.
		/// </summary>
		System.String local_23_System_String = ((System.String) "");

		/// <summary>
		/// Name of the last signal received on the open-gates listener, compared with the
		/// open-gates constant in Relay_In_54.
		/// </summary>
		System.String local_53_System_String = ((System.String) "");

		/// <summary>
		/// Localization key of the current waypoint's message, taken from the keys loop.
		/// </summary>
		System.String local_CurrentWayPointLocalizationKey_System_String = ((System.String) "");

		System.String local_CurrentWayPointLocalizationShortKey_System_String = ((System.String) "");

		/// <summary>
		/// Name that both sends and accepts the move to the next waypoint. Relay_SendSignal_17
		/// sends it and Relay_In_16 requires it, so the two must keep the same value or the course
		/// stops after the first waypoint.
		/// </summary>
		System.String local_FLY_TO_NEXT_WAYPOINT_System_String = "MissionWayPoints_FlyToNextWayPoint";

		/// <summary>
		/// Name that starts the first waypoint. Relay_SendSignal_50 sends it once the airplane is
		/// found, and Relay_In_54 accepts it.
		/// </summary>
		System.String local_OPEN_GATES_System_String = "MissionWayPoints_OpenGates";

		#pragma warning restore 219, 162

	// Member Variables
	public bool HideAllWayPointsOnStart = true;
	/// <summary>
	/// Indicator objects, shown one at a time in array order. This is also the only list whose end
	/// triggers the closing steps, because only the indicator loop's Done output leads to
	/// Relay_In_58.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="Needed for Unity Editor Serialization")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Needed for Unity Editor Serialization")]
	public UnityEngine.GameObject[] WayPoints_Indicators = new UnityEngine.GameObject[0];
	/// <summary>
	/// Message keys matched to indicators by position. One key is consumed per waypoint, and only
	/// while ShowInformationAboutNextPoint is true.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="Needed for Unity Editor Serialization")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Needed for Unity Editor Serialization")]
	[UnityEngine.MultilineAttribute(3)] public string[] WayPoints_LocalizationKey = new string[0];
	/// <summary>
	/// Trigger objects matched to indicators by position. The plane has to interact with the
	/// current one before the course advances. If the trigger loop reports anything other than
	/// Iteration, no trigger is enabled and the chain stops at that waypoint.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="Needed for Unity Editor Serialization")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Needed for Unity Editor Serialization")]
	public UnityEngine.GameObject[] WayPoints_Triggers = new UnityEngine.GameObject[0];
	/// <summary>
	/// Main message key shown by Relay_In_0 after the last indicator, when
	/// ShowInformationAfterVisitsAllPoints is true.
	/// </summary>
	[UnityEngine.MultilineAttribute(3)] public string InformationKeyAfterVisitsAllPoints = string.Empty;
	/// <summary>
	/// When true, each waypoint first shows its message with the heading and then enables its
	/// trigger. When false, Relay_In_62 goes straight to the trigger loop and the keys loop is not
	/// advanced.
	/// </summary>
	public bool ShowInformationAboutNextPoint = true;
	/// <summary>
	/// Read in Relay_In_58 after the closing objects are already switched on, so false suppresses
	/// only the closing message.
	/// </summary>
	public bool ShowInformationAfterVisitsAllPoints = true;
	/// <summary>
	/// Passed as the last-message key together with InformationKeyAfterVisitsAllPoints in
	/// Relay_In_0.
	/// </summary>
	[UnityEngine.MultilineAttribute(3)] public string InformationKeyAfterVisitsAllPointsShort = string.Empty;
	/// <summary>
	/// Switched on once every waypoint is visited, such as the landing area the landing waits for.
	/// </summary>
	public UnityEngine.GameObject[] ObjectsToEnableAfterVisitsAllPoints = new UnityEngine.GameObject[0];
	// Member Nodes
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle();
	/// <summary>
	/// Each node field is paired with bools named after its output sockets, all starting true. The
	/// relays ask the node itself for Out, Same, True, Done or Iteration right after calling it.
	/// </summary>
	uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_0 = new uScriptAct_ShowPlayerInformation();
	bool logic_uScriptAct_ShowPlayerInformation_Out_0 = true;
	uScriptAct_GetHeadingToTargetObject logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_7 = new uScriptAct_GetHeadingToTargetObject();
	bool logic_uScriptAct_GetHeadingToTargetObject_Out_7 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle();
	bool logic_uScriptAct_Toggle_Out_8 = true;
	/// <summary>
	/// The interaction wait is ticked from this class's Update, and its AfterInteract event reaches
	/// Relay_AfterInteract_14 through the handler wired in Awake.
	/// </summary>
	uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_14 = new uScriptAct_WaitForStartInteraction();
	bool logic_uScriptAct_WaitForStartInteraction_Immediate_14 = true;
	/// <summary>
	/// Indicator loop. The graph relies on this node keeping its position between calls, because
	/// each advance signal calls In once more to get the next indicator or Done.
	/// </summary>
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15 = new uScriptAct_ForEachListGameObject();
	bool logic_uScriptAct_ForEachListGameObject_Immediate_15 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_15 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_15 = true;
	/// <summary>
	/// Checks the received signal against the advance name. Only its Same output is followed.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
	bool logic_uScriptCon_CompareString_Same_16 = true;
	bool logic_uScriptCon_CompareString_Different_16 = true;
	/// <summary>
	/// Sends the advance signal to the master object, from which it comes back to this graph's own
	/// listener.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();
	bool logic_uScriptAct_SendSignal_Out_17 = true;
	uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_21 = new uScriptAct_ShowPlayerInformation();
	bool logic_uScriptAct_ShowPlayerInformation_Out_21 = true;
	/// <summary>
	/// Turns the heading into the text shown in the waypoint message.
	/// </summary>
	uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_25 = new uScriptAct_FloatToStringWithDecimalPrecision();
	bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_25 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle();
	bool logic_uScriptAct_Toggle_Out_29 = true;
	/// <summary>
	/// Trigger loop, advanced once per waypoint whichever branch Relay_In_62 takes.
	/// </summary>
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32 = new uScriptAct_ForEachListGameObject();
	bool logic_uScriptAct_ForEachListGameObject_Immediate_32 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_32 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_32 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle();
	bool logic_uScriptAct_Toggle_Out_33 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle();
	bool logic_uScriptAct_Toggle_Out_34 = true;
	/// <summary>
	/// Keys loop, advanced only on the branch that shows a message.
	/// </summary>
	uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_39 = new uScriptAct_ForEachListString();
	bool logic_uScriptAct_ForEachListString_Immediate_39 = true;
	bool logic_uScriptAct_ForEachListString_Done_39 = true;
	bool logic_uScriptAct_ForEachListString_Iteration_39 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_42 = new uScriptAct_Toggle();
	bool logic_uScriptAct_Toggle_Out_42 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_43 = new uScriptAct_Toggle();
	bool logic_uScriptAct_Toggle_Out_43 = true;
	/// <summary>
	/// Airplane wait, ticked from Update. Its OnPlayerAirplaneExist event continues the chain in
	/// Relay_In_52.
	/// </summary>
	uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_49 = new uScriptAct_WaitForPlayerAirplane();
	bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_49 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal();
	bool logic_uScriptAct_SendSignal_Out_50 = true;
	/// <summary>
	/// Airplane lookup node. Its two out parameters replace the player fields found by name.
	/// </summary>
	uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_52 = new uScriptAct_GetPlayerAirplane();
	bool logic_uScriptAct_GetPlayerAirplane_Out_52 = true;
	/// <summary>
	/// Checks the received signal against the open-gates name. Only Same continues, into the first
	/// call of the indicator loop.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString();
	bool logic_uScriptCon_CompareString_Same_54 = true;
	bool logic_uScriptCon_CompareString_Different_54 = true;
	/// <summary>
	/// The three flag tests: the closing message, hiding at start, and the message per waypoint.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_58 = true;
	bool logic_uScriptCon_CompareBool_False_58 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_60 = true;
	bool logic_uScriptCon_CompareBool_False_60 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_62 = true;
	bool logic_uScriptCon_CompareBool_False_62 = true;
	/// <summary>
	/// Forwards this class's OnEnable, OnDisable and OnDestroy. Only its uScriptEnable event has a
	/// follow-up, which starts the course in Relay_In_60.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_63 = new uScript_GraphEvents();
	#pragma warning disable 219, 162
	
	/// <summary>
	/// Hands the owning object to every node, including Toggle_64, which Relay_In_58 calls directly
	/// rather than through a relay.
	/// </summary>
	public override void SetParent(GameObject g)
	{
      parentGameObject = g;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_0.SetParent(g);
      logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_7.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_14.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_21.SetParent(g);
      logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_39.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_49.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_63.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
	}
	#pragma warning restore 219, 162
	// Predefined Member Methods
	#pragma warning disable 219, 162
	private void SyncUnityHooks()
	{
      // Attaches the signal listeners first, then fills the two signal targets and looks up the
      // player airplane by name. Each test here passes while m_RegisteredForEvents is false, so a
      // first run fills everything, and later runs only refill fields that are null.
      SyncEventListeners();
		// These are the only assignments of the two send targets, and both use LatestMaster, the
		// same object the listeners sit on. As a result, this graph's own signals return to its
		// own handlers.
		if ((UnityEngine.Object)(null) == (UnityEngine.Object)(logic_uScriptAct_SendSignal_objectToSignal_17) || m_RegisteredForEvents == false)
		{
			logic_uScriptAct_SendSignal_objectToSignal_17 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
		}
		if ((UnityEngine.Object)(null) == (UnityEngine.Object)(logic_uScriptAct_SendSignal_objectToSignal_50) || m_RegisteredForEvents == false)
		{
			logic_uScriptAct_SendSignal_objectToSignal_50 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
		}
		// The two _previous checks only bring the mirrors level with the current trigger and
		// indicator. They do not change the values the nodes receive.
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		// Looks up the player airplane by a fixed scene object name. GameObject.Find returns null
		// when no active object has that name, and in that case the controller stays null until
		// Relay_In_52 sets it.
		if ((UnityEngine.Object)(null) == (UnityEngine.Object)(local_PlayerAirplaneController_AirplaneController) || m_RegisteredForEvents == false)
		{
			GameObject gameObject = GameObject.Find("Cessna172(Clone) (AirplaneController)");
			if ((UnityEngine.Object)(null) != (UnityEngine.Object)(gameObject))
			{
				local_PlayerAirplaneController_AirplaneController = gameObject.GetComponent<AirplaneController>();
			}
		}
		// Same kind of lookup by a second fixed name for the plane object. If nothing is found,
		// the field stays null until the airplane node fills it in Relay_In_52.
		if ((UnityEngine.Object)(null) == (UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject = GameObject.Find("Cessna172(Clone) (UnityEngine.GameObject)");
		}
		if ((UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
	}
	#pragma warning restore 219, 162
	
	#pragma warning disable 219, 162
	/// <summary>
	/// Called from OnEnable before the flag is set, so SyncEventListeners attaches both listeners.
	/// Unlike SyncUnityHooks, this method leaves the send targets and the airplane fields as they
	/// are.
	/// </summary>
	private void RegisterForUnityHooks()
	{
      SyncEventListeners();
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Attaches Instance_OnReceiveSignal_22 and Instance_OnReceiveSignal_55 to the
	/// uScript_ReceiveSignal component on LatestMaster, adding the component when it is missing. It
	/// also runs every frame from Update, where the flag is normally set, so it acts only when a
	/// stored instance has become null.
	/// </summary>
	private void SyncEventListeners()
	{
		// The += here has no guard against an existing subscription, so this branch has to run
		// once per registration. OnDisable removes the handler and clears the flag, and OnEnable
		// sets the flag right after the branch has re-added the handler.
		if ((UnityEngine.Object)(null) == (UnityEngine.Object)(event_UnityEngine_GameObject_Instance_22) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if ((UnityEngine.Object)(null) != (UnityEngine.Object)(event_UnityEngine_GameObject_Instance_22))
			{
				uScript_ReceiveSignal listener = event_UnityEngine_GameObject_Instance_22.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
				// If the master object has no receiver component, one is added so that signals
				// sent to it reach these handlers.
				if ((UnityEngine.Object)(null) == (UnityEngine.Object)(listener))
				{
					listener = event_UnityEngine_GameObject_Instance_22.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
				}
				if ((UnityEngine.Object)(null) != (UnityEngine.Object)(listener))
				{
					listener.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_22;
				}
			}
		}
		// Second listener on the same object. It sees the same signals and keeps only the
		// open-gates name, which it checks in Relay_In_54.
		if ((UnityEngine.Object)(null) == (UnityEngine.Object)(event_UnityEngine_GameObject_Instance_55) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if ((UnityEngine.Object)(null) != (UnityEngine.Object)(event_UnityEngine_GameObject_Instance_55))
			{
				uScript_ReceiveSignal listener = event_UnityEngine_GameObject_Instance_55.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
				if ((UnityEngine.Object)(null) == (UnityEngine.Object)(listener))
				{
					listener = event_UnityEngine_GameObject_Instance_55.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
				}
				if ((UnityEngine.Object)(null) != (UnityEngine.Object)(listener))
				{
					listener.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_55;
				}
			}
		}
	}
	/// <summary>
	/// Removes both handlers from whatever receiver component is on the stored instances now. The
	/// instance fields are kept, and OnDisable then clears m_RegisteredForEvents so the next sync
	/// takes fresh instances from LatestMaster.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ((UnityEngine.Object)(null) != (UnityEngine.Object)(event_UnityEngine_GameObject_Instance_22))
		{
			uScript_ReceiveSignal listener = event_UnityEngine_GameObject_Instance_22.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
			if ((UnityEngine.Object)(null) != (UnityEngine.Object)(listener))
			{
				listener.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_22;
			}
		}
		if ((UnityEngine.Object)(null) != (UnityEngine.Object)(event_UnityEngine_GameObject_Instance_55))
		{
			uScript_ReceiveSignal listener = event_UnityEngine_GameObject_Instance_55.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
			if ((UnityEngine.Object)(null) != (UnityEngine.Object)(listener))
			{
				listener.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_55;
			}
		}
	}
	#pragma warning restore 219, 162
	
	/// <summary>
	/// Connects node events to the forwarding handlers below, and OnDestroy removes exactly the
	/// same set. Only the toggles, the two wait nodes and the graph events node are wired here.
	/// Every other node is read synchronously by its relay right after the call.
	/// </summary>
	public void Awake()
	{
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_14.AfterInteract += new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_43);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_43);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_43);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_49.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_49);
      logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_63);
      logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_63);
      logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_63);
	}

	/// <summary>
	/// The send targets start null, so SyncUnityHooks fills them here whether or not OnEnable has
	/// already set the flag.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	#pragma warning disable 219, 162
	/// <summary>
	/// The listeners are attached before the graph events node hears about the enable. That way the
	/// start path through uScriptEnable and Relay_In_60, which ends in signals sent to the master
	/// object, finds them in place.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_63.OnEnable();
	}
	#pragma warning restore 219, 162
	
	#pragma warning disable 219, 162
	/// <summary>
	/// The graph events node is told first, so its disable event runs while the listeners are still
	/// attached. The handlers are then removed and the flag is cleared for the next enable.
	/// </summary>
	public void OnDisable()
	{
       logic_uScript_GraphEvents_uScript_GraphEvents_63.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	#pragma warning restore 219, 162
	
	#pragma warning disable 219, 162
	/// <summary>
	/// Clears the relay counter. If a paused node is waiting, it resumes that node. Otherwise it
	/// refreshes editor values, re-checks the listeners and ticks the two wait nodes.
	/// </summary>
	public void Update()
	{
		// Resets only while the counter is below the limit. Once relayCallCount has reached
		// MaxRelayCallCount, this line leaves it unchanged.
		if (relayCallCount<MaxRelayCallCount)
		   relayCallCount=0;
		// A pending continuation replaces the rest of this frame's work. The fields are cleared
		// before the call so a breakpoint hit during the rerun can set them again, and the return
		// skips the editor update and the wait nodes for this frame.
		if (m_ContinueExecution != null)
		{
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
			return;
		}
		// Editor values are pushed before the listeners are checked and the waits are ticked, so
		// they show the state left by the previous frame.
		UpdateEditorValues();
		SyncEventListeners();
      // The two wait nodes are ticked here every frame. Their events reach the relays through the
      // handlers wired in Awake, so the chain continues from inside these calls.
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_14.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_49.Update();
	}
	#pragma warning restore 219, 162

    public void OnDestroy()
    {
		// Each removal builds a new delegate, which still unhooks the one added in Awake because
		// delegates with the same target and method compare equal.
		logic_uScript_GraphEvents_uScript_GraphEvents_63.OnDestroy();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
		logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_14.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_14);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_29);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_29);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_33);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_33);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_42);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_42);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_43);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_43);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_43);
		logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_49.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_49);
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_63);
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_63);
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_63);
    }
	#pragma warning disable 219, 162
	/// <summary>
	/// Each signal arrival resets the relay counter as Update does and stores the name for the
	/// relay. Every signal sent to the master object lands here, not only the ones this graph
	/// sends.
	/// </summary>
	void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount<MaxRelayCallCount)
		   relayCallCount=0;
		// Instance Instance
		event_UnityEngine_GameObject_Signal_22 = e.Signal;
		Relay_OnReceiveSignal_22();
	}
	/// <summary>
	/// Open-gates listener. It resets the counter the same way and passes the name on for the
	/// comparison in Relay_In_54.
	/// </summary>
	void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (relayCallCount<MaxRelayCallCount)
		   relayCallCount=0;
		// Instance Instance
		event_UnityEngine_GameObject_Signal_55 = e.Signal;
		Relay_OnReceiveSignal_55();
	}

	/// <summary>
	/// The handlers from here to the end of this block only forward to the matching Relay_ method.
	/// Sender and arguments are not used.
	/// </summary>
	void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
	{
		Relay_OnOut_8();
	}

	void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
	{
		Relay_OffOut_8();
	}

	void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
	{
		Relay_ToggleOut_8();
	}

	void uScriptAct_WaitForStartInteraction_AfterInteract_14(object o, System.EventArgs e)
	{
		Relay_AfterInteract_14();
	}

	void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
	{
		Relay_OnOut_29();
	}

	void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
	{
		Relay_OffOut_29();
	}

	void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
	{
		Relay_ToggleOut_29();
	}

	void uScriptAct_Toggle_OnOut_33(object o, System.EventArgs e)
	{
		Relay_OnOut_33();
	}

	void uScriptAct_Toggle_OffOut_33(object o, System.EventArgs e)
	{
		Relay_OffOut_33();
	}

	void uScriptAct_Toggle_ToggleOut_33(object o, System.EventArgs e)
	{
		Relay_ToggleOut_33();
	}

	void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e)
	{
		Relay_OnOut_34();
	}

	void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e)
	{
		Relay_OffOut_34();
	}

	void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e)
	{
		Relay_ToggleOut_34();
	}

	void uScriptAct_Toggle_OnOut_42(object o, System.EventArgs e)
	{
		Relay_OnOut_42();
	}

	void uScriptAct_Toggle_OffOut_42(object o, System.EventArgs e)
	{
		Relay_OffOut_42();
	}

	void uScriptAct_Toggle_ToggleOut_42(object o, System.EventArgs e)
	{
		Relay_ToggleOut_42();
	}

	void uScriptAct_Toggle_OnOut_43(object o, System.EventArgs e)
	{
		Relay_OnOut_43();
	}

	void uScriptAct_Toggle_OffOut_43(object o, System.EventArgs e)
	{
		Relay_OffOut_43();
	}

	void uScriptAct_Toggle_ToggleOut_43(object o, System.EventArgs e)
	{
		Relay_ToggleOut_43();
	}

	void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_49(object o, System.EventArgs e)
	{
		Relay_OnPlayerAirplaneExist_49();
	}

	void uScript_GraphEvents_uScriptEnable_63(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_63();
	}

	void uScript_GraphEvents_uScriptDisable_63(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_63();
	}

	void uScript_GraphEvents_uScriptDestroy_63(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_63();
	}
	#pragma warning restore 219, 162

	// Relay Methods
	#pragma warning disable 219, 162
	private void Relay_In_0()
	{
		// Every node relay follows this pattern: count the entry against MaxRelayCallCount, stop
		// if CheckDebugBreak pauses here, fill the inputs, call the node, then follow the outputs
		// that are true. This one shows the closing message with
		// InformationKeyAfterVisitsAllPoints and its short key, passing the value arrays as they
		// were created.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		// Passing the relay itself lets Update rerun this node from the top after a pause. The
		// rerun counts again against relayCallCount.
		if (CheckDebugBreak("73039ed7-674c-46e4-a53e-90063fc811d0", "Show_Player_Information", Relay_In_0) == true) {return;}
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_0 = InformationKeyAfterVisitsAllPoints;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_0 = InformationKeyAfterVisitsAllPointsShort;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_0.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_0, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_0, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_0, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_0, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_0, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_0);
		}
		else 
		{
		   // Past the limit, the node is skipped with a warning and nothing downstream runs for
		   // this call.
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_7()
	{
		// Heading step of the waypoint message. The source is the player plane, the target is the
		// current indicator, and the result goes through local_28_System_Single to Relay_In_25.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("c6f1928e-200c-486b-9838-783da253f247", "Get_Heading_To_Target_Object", Relay_In_7) == true) {return;}
		// Leaves the mirror equal to the current plane either way. It does not affect the value
		// passed to the node.
		if ((UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetHeadingToTargetObject_source_7 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetHeadingToTargetObject_target_7 = local_CurrentWayPointIndicator_UnityEngine_GameObject;
      logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_7.In(logic_uScriptAct_GetHeadingToTargetObject_source_7, logic_uScriptAct_GetHeadingToTargetObject_target_7, out logic_uScriptAct_GetHeadingToTargetObject_heading_7);
		local_28_System_Single = logic_uScriptAct_GetHeadingToTargetObject_heading_7;
		// Only Out continues. Because the trigger loop is reached through Relay_In_21 on this
		// branch, a missing Out here skips both the message and the trigger for this waypoint.
		bool test_1 = logic_uScriptAct_GetHeadingToTargetObject_uScriptAct_GetHeadingToTargetObject_7.Out;
		if (test_1 == true)
		{
			Relay_In_25();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Get Heading To Target Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The On, Off and Toggle outputs of this toggle lead nowhere else in the graph. Each of these
	/// relays only offers a breakpoint and counts one entry.
	/// </summary>
	private void Relay_OnOut_8()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("0af4366b-b4bf-4deb-9d5e-916acda718e8", "Toggle", Relay_OnOut_8) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_8()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("0af4366b-b4bf-4deb-9d5e-916acda718e8", "Toggle", Relay_OffOut_8) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_8()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("0af4366b-b4bf-4deb-9d5e-916acda718e8", "Toggle", Relay_ToggleOut_8) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns the current indicator on and then sends the advance signal through
	/// Relay_SendSignal_17.
	/// </summary>
	private void Relay_TurnOn_8()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("0af4366b-b4bf-4deb-9d5e-916acda718e8", "Toggle", Relay_TurnOn_8) == true) {return;}
		Int32 index_1 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		// The target array starts empty, so the first call grows it to length 1 and later calls
		// reuse that slot. Example: Length 0 < 1, so it is resized to 1 and slot 0 receives the
		// current indicator, which overwrites the previous waypoint's entry.
		if (logic_uScriptAct_Toggle_Target_8.Length < (index_1+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_8, (index_1+1));
		}
		logic_uScriptAct_Toggle_Target_8[index_1++] = local_CurrentWayPointIndicator_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
		bool test_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out;
		if (test_2 == true)
		{
			Relay_SendSignal_17();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Reached from the trigger toggle after an interaction. It hides the current indicator, then
	/// Relay_SendSignal_17 sends the advance signal, which leads back to the indicator loop for the
	/// next waypoint.
	/// </summary>
	private void Relay_TurnOff_8()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("0af4366b-b4bf-4deb-9d5e-916acda718e8", "Toggle", Relay_TurnOff_8) == true) {return;}
		Int32 index_2 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_8.Length < (index_2+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_8, (index_2+1));
		}
		logic_uScriptAct_Toggle_Target_8[index_2++] = local_CurrentWayPointIndicator_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
		bool test_3 = logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out;
		if (test_3 == true)
		{
			Relay_SendSignal_17();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same target as the other two indicator relays but calls Toggle, then also sends the advance
	/// signal.
	/// </summary>
	private void Relay_Toggle_8()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("0af4366b-b4bf-4deb-9d5e-916acda718e8", "Toggle", Relay_Toggle_8) == true) {return;}
		Int32 index_3 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_8.Length < (index_3+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_8, (index_3+1));
		}
		logic_uScriptAct_Toggle_Target_8[index_3++] = local_CurrentWayPointIndicator_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
		bool test_4 = logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out;
		if (test_4 == true)
		{
			Relay_SendSignal_17();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The plane has interacted with the current trigger. The chain hides the trigger in
	/// Relay_TurnOff_33, then the indicator, and then signals the next step.
	/// </summary>
	private void Relay_AfterInteract_14()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("4666a3cc-62a3-495d-8dc6-94858c4206ef", "Wait_For_Start_Interaction", Relay_AfterInteract_14) == true) {return;}
		Relay_TurnOff_33();
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the wait for the player plane to interact with the current trigger. The result
	/// arrives later through the AfterInteract event, and this relay does not follow any output
	/// itself.
	/// </summary>
	private void Relay_In_14()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("4666a3cc-62a3-495d-8dc6-94858c4206ef", "Wait_For_Start_Interaction", Relay_In_14) == true) {return;}
		if ((UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_WaitForStartInteraction_actor_14 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		logic_uScriptAct_WaitForStartInteraction_trigger_14 = local_CurrentWayPointTrigger_UnityEngine_GameObject;
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_14.In(logic_uScriptAct_WaitForStartInteraction_actor_14, logic_uScriptAct_WaitForStartInteraction_trigger_14, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_14);
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same list refresh and outputs as Relay_In_15, but calls the loop node's Reset instead of In.
	/// </summary>
	private void Relay_Reset_15()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("44c73f1f-fded-47e2-83da-a422d09cb441", "For_Each_In_List__GameObject_", Relay_Reset_15) == true) {return;}
		{
			Int32 index_4 = 0;
			UnityEngine.GameObject[] array_4 = WayPoints_Indicators;
			// The copy is resized to exactly the source length, shrinking as well as growing. With
			// 3 indicators it becomes length 3, and if the public array later holds 2 it is cut to
			// 2 before the copy.
			if (logic_uScriptAct_ForEachListGameObject_GameObjectList_15.Length != index_4+array_4.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_15, index_4+array_4.Length);
			}
			Array.Copy(array_4, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_15, index_4, array_4.Length);
			index_4 += array_4.Length;
		}
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15);
		// The node's current item becomes the current indicator before the outputs are read, so
		// the toggle reached through Iteration sees the new one.
		local_CurrentWayPointIndicator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_15;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		bool test_7 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
		bool test_8 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
		// Done and Iteration are tested separately, Done first. Whichever is true runs its own
		// path.
		if (test_7 == true)
		{
			Relay_In_58();
		}
		if (test_8 == true)
		{
			Relay_TurnOn_34();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at For Each In List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry to each waypoint. It is called once after the open-gates signal and once after each
	/// advance signal. Each call asks the loop node for its next indicator: Done leads to the
	/// closing steps in Relay_In_58, and Iteration leads to showing that indicator.
	/// </summary>
	private void Relay_In_15()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("44c73f1f-fded-47e2-83da-a422d09cb441", "For_Each_In_List__GameObject_", Relay_In_15) == true) {return;}
		{
			Int32 index_5 = 0;
			UnityEngine.GameObject[] array_5 = WayPoints_Indicators;
			// Same exact-length refresh as in Relay_Reset_15. Edits to WayPoints_Indicators during
			// the course are picked up here before each step.
			if (logic_uScriptAct_ForEachListGameObject_GameObjectList_15.Length != index_5+array_5.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_15, index_5+array_5.Length);
			}
			Array.Copy(array_5, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_15, index_5, array_5.Length);
			index_5 += array_5.Length;
		}
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15);
		local_CurrentWayPointIndicator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_15;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		bool test_11 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
		bool test_12 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
		if (test_11 == true)
		{
			Relay_In_58();
		}
		if (test_12 == true)
		{
			Relay_TurnOn_34();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at For Each In List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Filters the signals seen on the master object. Only a name equal to
	/// local_FLY_TO_NEXT_WAYPOINT_System_String calls the indicator loop again, and the Different
	/// output is not followed.
	/// </summary>
	private void Relay_In_16()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("c4aa031f-e89c-4c99-b10a-97fe68108e53", "Compare_String", Relay_In_16) == true) {return;}
		logic_uScriptCon_CompareString_A_16 = local_23_System_String;
		logic_uScriptCon_CompareString_B_16 = local_FLY_TO_NEXT_WAYPOINT_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
		bool test_13 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
		if (test_13 == true)
		{
			Relay_In_15();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sends the advance name to the master object. It arrives back at Instance_OnReceiveSignal_22,
	/// which leads to Relay_In_16 and then the next call of Relay_In_15.
	/// </summary>
	private void Relay_SendSignal_17()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("b7f0da17-d13a-4f4e-a3b2-bcf0782d281c", "Send_Signal", Relay_SendSignal_17) == true) {return;}
		logic_uScriptAct_SendSignal_signalName_17 = local_FLY_TO_NEXT_WAYPOINT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Shows the current waypoint's message. The key comes from the keys loop, the heading text is
	/// the single substitution value in both the main and the last message, and the relay then
	/// moves on to the trigger loop.
	/// </summary>
	private void Relay_In_21()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("2287365e-4cc5-4b45-9dfc-58f4000a1f09", "Show_Player_Information", Relay_In_21) == true) {return;}
		logic_uScriptAct_ShowPlayerInformation_playerMessageKey_21 = local_CurrentWayPointLocalizationKey_System_String;
		Int32 index_8 = 0;
		// Each value array is grown to one slot once, then slot 0 is overwritten for every
		// waypoint. Example: Length 0 < 1, so it is resized to 1 and slot 0 receives the heading
		// text.
		if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_21.Length < (index_8+1))
		{
			Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_21, (index_8+1));
		}
		logic_uScriptAct_ShowPlayerInformation_playerMessageValues_21[index_8++] = local_13_System_String;
		// The last-message key comes from local_CurrentWayPointLocalizationShortKey_System_String,
		// which the keys loop does not write.
		logic_uScriptAct_ShowPlayerInformation_lastMessageKey_21 = local_CurrentWayPointLocalizationShortKey_System_String;
		Int32 index_9 = 0;
		if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_21.Length < (index_9+1))
		{
			Array.Resize<System.String>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_21, (index_9+1));
		}
		logic_uScriptAct_ShowPlayerInformation_lastMessageValues_21[index_9++] = local_13_System_String;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_21.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_21, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_21, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_21, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_21, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_21, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_21);
		// Only after the message is shown does Relay_In_32 pick and enable the trigger for this
		// waypoint.
		bool test_16 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_21.Out;
		if (test_16 == true)
		{
			Relay_In_32();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Not counted against relayCallCount, unlike the node relays. The signal name is copied into
	/// local_23_System_String for the comparison in Relay_In_16.
	/// </summary>
	private void Relay_OnReceiveSignal_22()
	{
		if (CheckDebugBreak("3b00d85d-d0b2-4876-8051-3c71b6d1b65e", "Receive_Signal", Relay_OnReceiveSignal_22) == true) {return;}
		// signalName
		local_23_System_String = event_UnityEngine_GameObject_Signal_22;
		Relay_In_16();
	}

	private void Relay_In_25()
	{
		// Converts the heading to text using precision_25 and stores the result in
		// local_13_System_String for the message in Relay_In_21. Only Out continues.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("ec49725c-2204-4bac-a3a5-b99db2e63078", "Float_to_String_with_decimal_precision", Relay_In_25) == true) {return;}
		logic_uScriptAct_FloatToStringWithDecimalPrecision_value_25 = local_28_System_Single;
      logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_25.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_25, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_25, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_25);
		local_13_System_String = (System.String) logic_uScriptAct_FloatToStringWithDecimalPrecision_result_25;
		bool test_18 = logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_25.Out;
		if (test_18 == true)
		{
			Relay_In_21();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Output of the trigger toggle that has no further nodes. It only counts an entry and offers a
	/// breakpoint.
	/// </summary>
	private void Relay_OnOut_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("f423da4b-e9f7-487c-af3d-5fd2981b6627", "Toggle", Relay_OnOut_29) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("f423da4b-e9f7-487c-af3d-5fd2981b6627", "Toggle", Relay_OffOut_29) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("f423da4b-e9f7-487c-af3d-5fd2981b6627", "Toggle", Relay_ToggleOut_29) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Enables the current trigger and then starts the interaction wait on it in Relay_In_14.
	/// </summary>
	private void Relay_TurnOn_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("f423da4b-e9f7-487c-af3d-5fd2981b6627", "Toggle", Relay_TurnOn_29) == true) {return;}
		Int32 index_10 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_29.Length < (index_10+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, (index_10+1));
		}
		// Slot 0 receives the trigger the trigger loop produced just before this call.
		logic_uScriptAct_Toggle_Target_29[index_10++] = local_CurrentWayPointTrigger_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
		bool test_21 = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
		if (test_21 == true)
		{
			Relay_In_14();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same target and the same follow-up to Relay_In_14 as Relay_TurnOn_29, but calls TurnOff on
	/// the trigger before the wait.
	/// </summary>
	private void Relay_TurnOff_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("f423da4b-e9f7-487c-af3d-5fd2981b6627", "Toggle", Relay_TurnOff_29) == true) {return;}
		Int32 index_11 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_29.Length < (index_11+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, (index_11+1));
		}
		logic_uScriptAct_Toggle_Target_29[index_11++] = local_CurrentWayPointTrigger_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
		bool test_22 = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
		if (test_22 == true)
		{
			Relay_In_14();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Toggle variant of the trigger relay. It also starts the interaction wait when Out is set.
	/// </summary>
	private void Relay_Toggle_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("f423da4b-e9f7-487c-af3d-5fd2981b6627", "Toggle", Relay_Toggle_29) == true) {return;}
		Int32 index_12 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_29.Length < (index_12+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, (index_12+1));
		}
		logic_uScriptAct_Toggle_Target_29[index_12++] = local_CurrentWayPointTrigger_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
		bool test_23 = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
		if (test_23 == true)
		{
			Relay_In_14();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same refresh and Iteration path as Relay_In_32, but calls the loop node's Reset instead of
	/// In.
	/// </summary>
	private void Relay_Reset_32()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("4bdc6549-901e-4bab-b368-7753ca48b213", "For_Each_In_List__GameObject_", Relay_Reset_32) == true) {return;}
		{
			Int32 index_13 = 0;
			UnityEngine.GameObject[] array_13 = WayPoints_Triggers;
			// Resized to exactly the length of WayPoints_Triggers before the copy, as the
			// indicator list is.
			if (logic_uScriptAct_ForEachListGameObject_GameObjectList_32.Length != index_13+array_13.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index_13+array_13.Length);
			}
			Array.Copy(array_13, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index_13, array_13.Length);
			index_13 += array_13.Length;
		}
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32);
		local_CurrentWayPointTrigger_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_32;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		// Only Iteration is followed. When the trigger list runs out, this loop's Done leads
		// nowhere, so that waypoint gets no trigger and no wait.
		bool test_26 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration;
		if (test_26 == true)
		{
			Relay_TurnOn_29();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at For Each In List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_32()
	{
		// Picks the trigger for the current waypoint. It is advanced once per waypoint on either
		// branch of Relay_In_62, so triggers pair with indicators by array position: the third
		// indicator waits on the third trigger.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("4bdc6549-901e-4bab-b368-7753ca48b213", "For_Each_In_List__GameObject_", Relay_In_32) == true) {return;}
		{
			Int32 index_14 = 0;
			UnityEngine.GameObject[] array_14 = WayPoints_Triggers;
			if (logic_uScriptAct_ForEachListGameObject_GameObjectList_32.Length != index_14+array_14.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index_14+array_14.Length);
			}
			Array.Copy(array_14, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index_14, array_14.Length);
			index_14 += array_14.Length;
		}
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32);
		local_CurrentWayPointTrigger_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_32;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		bool test_29 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration;
		if (test_29 == true)
		{
			Relay_TurnOn_29();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at For Each In List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs of the toggle that disables the finished trigger. None of them leads further,
	/// because the follow-up is read from Out directly.
	/// </summary>
	private void Relay_OnOut_33()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("bade81cc-dd22-4074-b400-86a93ebf6b30", "Toggle", Relay_OnOut_33) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_33()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("bade81cc-dd22-4074-b400-86a93ebf6b30", "Toggle", Relay_OffOut_33) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_33()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("bade81cc-dd22-4074-b400-86a93ebf6b30", "Toggle", Relay_ToggleOut_33) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns the current trigger on, then continues to Relay_TurnOff_8 as the other two relays of
	/// this toggle do.
	/// </summary>
	private void Relay_TurnOn_33()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("bade81cc-dd22-4074-b400-86a93ebf6b30", "Toggle", Relay_TurnOn_33) == true) {return;}
		Int32 index_15 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_33.Length < (index_15+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_33, (index_15+1));
		}
		logic_uScriptAct_Toggle_Target_33[index_15++] = local_CurrentWayPointTrigger_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
		bool test_32 = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
		if (test_32 == true)
		{
			Relay_TurnOff_8();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_TurnOff_33()
	{
		// Reached from AfterInteract. It switches the finished trigger off, then Relay_TurnOff_8
		// hides the indicator and sends the advance signal.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("bade81cc-dd22-4074-b400-86a93ebf6b30", "Toggle", Relay_TurnOff_33) == true) {return;}
		Int32 index_16 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_33.Length < (index_16+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_33, (index_16+1));
		}
		// The current trigger is still the one the plane just interacted with, because the trigger
		// loop is not advanced until the next waypoint.
		logic_uScriptAct_Toggle_Target_33[index_16++] = local_CurrentWayPointTrigger_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
		bool test_33 = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
		if (test_33 == true)
		{
			Relay_TurnOff_8();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Toggle variant on the current trigger, followed by the same indicator step.
	/// </summary>
	private void Relay_Toggle_33()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("bade81cc-dd22-4074-b400-86a93ebf6b30", "Toggle", Relay_Toggle_33) == true) {return;}
		Int32 index_17 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointTrigger_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointTrigger_UnityEngine_GameObject_previous = local_CurrentWayPointTrigger_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_33.Length < (index_17+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_33, (index_17+1));
		}
		logic_uScriptAct_Toggle_Target_33[index_17++] = local_CurrentWayPointTrigger_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
		bool test_34 = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
		if (test_34 == true)
		{
			Relay_TurnOff_8();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs of the toggle that shows each new indicator. They have no follow-up of their own.
	/// </summary>
	private void Relay_OnOut_34()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("43519403-8a6e-400a-9013-d5fbb3fa4093", "Toggle", Relay_OnOut_34) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_34()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("43519403-8a6e-400a-9013-d5fbb3fa4093", "Toggle", Relay_OffOut_34) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_34()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("43519403-8a6e-400a-9013-d5fbb3fa4093", "Toggle", Relay_ToggleOut_34) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Shows the indicator the loop has just produced, then Relay_In_62 decides whether a message
	/// comes before the trigger.
	/// </summary>
	private void Relay_TurnOn_34()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("43519403-8a6e-400a-9013-d5fbb3fa4093", "Toggle", Relay_TurnOn_34) == true) {return;}
		Int32 index_18 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_34.Length < (index_18+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_34, (index_18+1));
		}
		logic_uScriptAct_Toggle_Target_34[index_18++] = local_CurrentWayPointIndicator_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
		bool test_39 = logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out;
		if (test_39 == true)
		{
			Relay_In_62();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same follow-up to Relay_In_62 as Relay_TurnOn_34, but calls TurnOff on the current
	/// indicator.
	/// </summary>
	private void Relay_TurnOff_34()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("43519403-8a6e-400a-9013-d5fbb3fa4093", "Toggle", Relay_TurnOff_34) == true) {return;}
		Int32 index_19 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_34.Length < (index_19+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_34, (index_19+1));
		}
		logic_uScriptAct_Toggle_Target_34[index_19++] = local_CurrentWayPointIndicator_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOff(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
		bool test_40 = logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out;
		if (test_40 == true)
		{
			Relay_In_62();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Toggle variant on the current indicator, also followed by Relay_In_62.
	/// </summary>
	private void Relay_Toggle_34()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("43519403-8a6e-400a-9013-d5fbb3fa4093", "Toggle", Relay_Toggle_34) == true) {return;}
		Int32 index_20 = 0;
		if ((UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentWayPointIndicator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentWayPointIndicator_UnityEngine_GameObject_previous = local_CurrentWayPointIndicator_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_34.Length < (index_20+1))
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_34, (index_20+1));
		}
		logic_uScriptAct_Toggle_Target_34[index_20++] = local_CurrentWayPointIndicator_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Toggle(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
		bool test_41 = logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out;
		if (test_41 == true)
		{
			Relay_In_62();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same refresh and Iteration path as Relay_In_39, but calls the loop node's Reset instead of
	/// In.
	/// </summary>
	private void Relay_Reset_39()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("c1b7d3da-2353-41c9-810b-98a6e801b6df", "For_Each_In_List__String_", Relay_Reset_39) == true) {return;}
		{
			Int32 index_21 = 0;
			System.String[] array_21 = WayPoints_LocalizationKey;
			// The key list is resized to exactly the length of WayPoints_LocalizationKey before
			// the copy.
			if (logic_uScriptAct_ForEachListString_List_39.Length != index_21+array_21.Length)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ForEachListString_List_39, index_21+array_21.Length);
			}
			Array.Copy(array_21, 0, logic_uScriptAct_ForEachListString_List_39, index_21, array_21.Length);
			index_21 += array_21.Length;
		}
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_39.Reset(logic_uScriptAct_ForEachListString_List_39, out logic_uScriptAct_ForEachListString_Value_39, out logic_uScriptAct_ForEachListString_currentIndex_39);
		local_CurrentWayPointLocalizationKey_System_String = (System.String) logic_uScriptAct_ForEachListString_Value_39;
		bool test_44 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_39.Iteration;
		if (test_44 == true)
		{
			Relay_In_7();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_39()
	{
		// Takes the next localization key. It is advanced only when ShowInformationAboutNextPoint
		// is true, so changing that flag mid-course shifts the pairing. Example: true for waypoint
		// 1 gives key 1, false for waypoint 2 consumes no key, and true again for waypoint 3 gives
		// key 2.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("c1b7d3da-2353-41c9-810b-98a6e801b6df", "For_Each_In_List__String_", Relay_In_39) == true) {return;}
		{
			Int32 index_22 = 0;
			System.String[] array_22 = WayPoints_LocalizationKey;
			if (logic_uScriptAct_ForEachListString_List_39.Length != index_22+array_22.Length)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ForEachListString_List_39, index_22+array_22.Length);
			}
			Array.Copy(array_22, 0, logic_uScriptAct_ForEachListString_List_39, index_22, array_22.Length);
			index_22 += array_22.Length;
		}
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_39.In(logic_uScriptAct_ForEachListString_List_39, out logic_uScriptAct_ForEachListString_Value_39, out logic_uScriptAct_ForEachListString_currentIndex_39);
		local_CurrentWayPointLocalizationKey_System_String = (System.String) logic_uScriptAct_ForEachListString_Value_39;
		// Only Iteration continues. Once the keys run out, the message is skipped, and with it the
		// trigger for this waypoint, which this branch reaches only through Relay_In_21.
		bool test_46 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_39.Iteration;
		if (test_46 == true)
		{
			Relay_In_7();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs of the all-triggers toggle. They have no follow-up of their own.
	/// </summary>
	private void Relay_OnOut_42()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("90d3b4d8-5417-4386-a132-206f3608ee13", "Toggle", Relay_OnOut_42) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_42()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("90d3b4d8-5417-4386-a132-206f3608ee13", "Toggle", Relay_OffOut_42) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_42()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("90d3b4d8-5417-4386-a132-206f3608ee13", "Toggle", Relay_ToggleOut_42) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Acts on the whole WayPoints_Triggers array at once, refreshed from the public field, then
	/// starts the airplane wait.
	/// </summary>
	private void Relay_TurnOn_42()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("90d3b4d8-5417-4386-a132-206f3608ee13", "Toggle", Relay_TurnOn_42) == true) {return;}
		{
			Int32 index_23 = 0;
			UnityEngine.GameObject[] array_23 = WayPoints_Triggers;
			// Unlike the single-slot toggles, this target is resized to the full trigger count on
			// every call, shrinking as well as growing.
			if (logic_uScriptAct_Toggle_Target_42.Length != index_23+array_23.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_42, index_23+array_23.Length);
			}
			Array.Copy(array_23, 0, logic_uScriptAct_Toggle_Target_42, index_23, array_23.Length);
			index_23 += array_23.Length;
		}
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOn(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
		bool test_50 = logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Out;
		if (test_50 == true)
		{
			Relay_In_49();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_TurnOff_42()
	{
		// Second step of hiding at start: all triggers are turned off after all indicators, then
		// the airplane wait begins in Relay_In_49.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("90d3b4d8-5417-4386-a132-206f3608ee13", "Toggle", Relay_TurnOff_42) == true) {return;}
		{
			Int32 index_24 = 0;
			UnityEngine.GameObject[] array_24 = WayPoints_Triggers;
			if (logic_uScriptAct_Toggle_Target_42.Length != index_24+array_24.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_42, index_24+array_24.Length);
			}
			Array.Copy(array_24, 0, logic_uScriptAct_Toggle_Target_42, index_24, array_24.Length);
			index_24 += array_24.Length;
		}
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOff(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
		bool test_51 = logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Out;
		if (test_51 == true)
		{
			Relay_In_49();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Toggle_42()
	{
		// Toggle variant over all triggers, also followed by the airplane wait.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("90d3b4d8-5417-4386-a132-206f3608ee13", "Toggle", Relay_Toggle_42) == true) {return;}
		{
			Int32 index_25 = 0;
			UnityEngine.GameObject[] array_25 = WayPoints_Triggers;
			if (logic_uScriptAct_Toggle_Target_42.Length != index_25+array_25.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_42, index_25+array_25.Length);
			}
			Array.Copy(array_25, 0, logic_uScriptAct_Toggle_Target_42, index_25, array_25.Length);
			index_25 += array_25.Length;
		}
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Toggle(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
		bool test_52 = logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Out;
		if (test_52 == true)
		{
			Relay_In_49();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs of the all-indicators toggle. They have no follow-up of their own.
	/// </summary>
	private void Relay_OnOut_43()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("eaeaa609-c600-4d99-9b53-0cc5ee9ffe81", "Toggle", Relay_OnOut_43) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_43()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("eaeaa609-c600-4d99-9b53-0cc5ee9ffe81", "Toggle", Relay_OffOut_43) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_43()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("eaeaa609-c600-4d99-9b53-0cc5ee9ffe81", "Toggle", Relay_ToggleOut_43) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_TurnOn_43()
	{
		// Turns every indicator on, then hands over to Relay_TurnOff_42 for the triggers.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("eaeaa609-c600-4d99-9b53-0cc5ee9ffe81", "Toggle", Relay_TurnOn_43) == true) {return;}
		{
			Int32 index_26 = 0;
			UnityEngine.GameObject[] array_26 = WayPoints_Indicators;
			if (logic_uScriptAct_Toggle_Target_43.Length != index_26+array_26.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_43, index_26+array_26.Length);
			}
			Array.Copy(array_26, 0, logic_uScriptAct_Toggle_Target_43, index_26, array_26.Length);
			index_26 += array_26.Length;
		}
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOn(logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43);
		bool test_56 = logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Out;
		if (test_56 == true)
		{
			Relay_TurnOff_42();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_TurnOff_43()
	{
		// First step when HideAllWayPointsOnStart is true. Every indicator goes off, then every
		// trigger in Relay_TurnOff_42, and only then does the airplane wait start.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("eaeaa609-c600-4d99-9b53-0cc5ee9ffe81", "Toggle", Relay_TurnOff_43) == true) {return;}
		{
			Int32 index_27 = 0;
			// Rebuilt from WayPoints_Indicators on every call, so the whole current array is
			// switched, whatever its length.
			UnityEngine.GameObject[] array_27 = WayPoints_Indicators;
			if (logic_uScriptAct_Toggle_Target_43.Length != index_27+array_27.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_43, index_27+array_27.Length);
			}
			Array.Copy(array_27, 0, logic_uScriptAct_Toggle_Target_43, index_27, array_27.Length);
			index_27 += array_27.Length;
		}
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOff(logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43);
		bool test_57 = logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Out;
		if (test_57 == true)
		{
			Relay_TurnOff_42();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Toggle_43()
	{
		// Toggle variant over all indicators, followed by the same trigger step.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("eaeaa609-c600-4d99-9b53-0cc5ee9ffe81", "Toggle", Relay_Toggle_43) == true) {return;}
		{
			Int32 index_28 = 0;
			UnityEngine.GameObject[] array_28 = WayPoints_Indicators;
			if (logic_uScriptAct_Toggle_Target_43.Length != index_28+array_28.Length)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_43, index_28+array_28.Length);
			}
			Array.Copy(array_28, 0, logic_uScriptAct_Toggle_Target_43, index_28, array_28.Length);
			index_28 += array_28.Length;
		}
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Toggle(logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43);
		bool test_58 = logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Out;
		if (test_58 == true)
		{
			Relay_TurnOff_42();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnPlayerAirplaneExist_49()
	{
		// The airplane wait has finished. Relay_In_52 reads the airplane and opens the course.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("c21c3293-05a1-431e-8ee2-45355f454b38", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_49) == true) {return;}
		Relay_In_52();
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_49()
	{
		// Starts the airplane wait. Update ticks the node, and its OnPlayerAirplaneExist event
		// continues the chain.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("c21c3293-05a1-431e-8ee2-45355f454b38", "Wait_For_Player_Airplane", Relay_In_49) == true) {return;}
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_49.In();
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_SendSignal_50()
	{
		// Sends the open-gates name to the master object. It comes back through
		// Instance_OnReceiveSignal_55 and Relay_In_54 to the first call of Relay_In_15.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("b0141067-449a-4aa3-b34e-388e4511f371", "Send_Signal", Relay_SendSignal_50) == true) {return;}
		logic_uScriptAct_SendSignal_signalName_50 = local_OPEN_GATES_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_50, logic_uScriptAct_SendSignal_signalName_50);
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_52()
	{
		// Stores the controller and the object reported by the airplane node, replacing what
		// SyncUnityHooks found by name. The heading and interaction steps that follow use this
		// object.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("746275fb-e03e-47b0-92e5-b259e3e1e2e2", "Get_Player_Airplane", Relay_In_52) == true) {return;}
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_52.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_52, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_52);
		local_PlayerAirplaneController_AirplaneController = (AirplaneController) logic_uScriptAct_GetPlayerAirplane_airplaneController_52;
		local_PlayerPlaneGameObject_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_52;
		if ((UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayerPlaneGameObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
		// The open-gates signal is sent only when the lookup sets Out, so no waypoint starts
		// without it.
		bool test_61 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_52.Out;
		if (test_61 == true)
		{
			Relay_SendSignal_50();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_54()
	{
		// Only a name equal to local_OPEN_GATES_System_String starts the indicator loop. Any other
		// signal on the master object stops here.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("d7067a10-47ed-4167-9c27-b07049e9f938", "Compare_String", Relay_In_54) == true) {return;}
		logic_uScriptCon_CompareString_A_54 = local_53_System_String;
		logic_uScriptCon_CompareString_B_54 = local_OPEN_GATES_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
		bool test_66 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
		if (test_66 == true)
		{
			Relay_In_15();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnReceiveSignal_55()
	{
		// Not counted against relayCallCount. It copies the name into local_53_System_String for
		// Relay_In_54.
		if (CheckDebugBreak("d596cdea-766a-4c35-bacb-5989fc93ad8a", "Receive_Signal", Relay_OnReceiveSignal_55) == true) {return;}
		// signalName
		local_53_System_String = event_UnityEngine_GameObject_Signal_55;
		Relay_In_54();
	}

	/// <summary>
	/// At the end of the loop, switches on what waits for every waypoint and decides whether the
	/// closing message is shown.
	/// </summary>
	private void Relay_In_58()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("d9271b42-d7f3-4109-943b-2e42b8359b3b", "Compare_Bool", Relay_In_58) == true) {return;}
      // Called directly rather than through a relay, so this toggle has no breakpoint and no
      // outputs are followed. Because it runs before the flag test, the objects are switched on
      // even when the closing message is turned off.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn(ObjectsToEnableAfterVisitsAllPoints, false);
		// The flag is read at the moment the indicator loop reports Done, so inspector changes up
		// to that point still apply.
		logic_uScriptCon_CompareBool_Bool_58 = ShowInformationAfterVisitsAllPoints;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
		bool test_68 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
		if (test_68 == true)
		{
			Relay_In_0();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_60()
	{
		// Chooses how the course starts. With HideAllWayPointsOnStart true, all indicators and
		// then all triggers are hidden, and the airplane wait follows that chain. With it false,
		// nothing is hidden and the wait starts at once.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("de16deef-02af-4b52-bf3c-04154a84d8b4", "Compare_Bool", Relay_In_60) == true) {return;}
		logic_uScriptCon_CompareBool_Bool_60 = HideAllWayPointsOnStart;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
		bool test_69 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
		// Both outputs are tested. Each leads to the airplane wait, one directly and one after
		// hiding.
		bool test_70 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
		if (test_69 == true)
		{
			Relay_TurnOff_43();
		}
		if (test_70 == true)
		{
			Relay_In_49();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_62()
	{
		// Chooses the branch for each waypoint. True shows the message first and reaches the
		// trigger loop from there, while False goes straight to the trigger loop.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("e77968a7-98ae-433a-a422-63e8438a1a08", "Compare_Bool", Relay_In_62) == true) {return;}
		logic_uScriptCon_CompareBool_Bool_62 = ShowInformationAboutNextPoint;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
		bool test_71 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
		bool test_72 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
		if (test_71 == true)
		{
			Relay_In_39();
		}
		if (test_72 == true)
		{
			Relay_In_32();
		}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_uScriptEnable_63()
	{
		// The only graph event with a follow-up. Each enable runs the start chain again, which
		// ends in another call to Relay_In_15 rather than Relay_Reset_15.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("fa336b40-2ef0-4bed-80c0-dd32b72ecd5b", "Graph_Events", Relay_uScriptEnable_63) == true) {return;}
		Relay_In_60();
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_uScriptDisable_63()
	{
		// Disable and destroy events have no follow-up in this graph. Each only counts an entry
		// and offers a breakpoint.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("fa336b40-2ef0-4bed-80c0-dd32b72ecd5b", "Graph_Events", Relay_uScriptDisable_63) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_uScriptDestroy_63()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if (CheckDebugBreak("fa336b40-2ef0-4bed-80c0-dd32b72ecd5b", "Graph_Events", Relay_uScriptDestroy_63) == true) {return;}
		}
		else 
		{
		   uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WayPoints.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	#pragma warning restore 219, 162
	/// <summary>
	/// Sends each graph variable to LatestMasterComponent twice: once under
	/// "Mission_WayPoints.uscript:" plus the variable's name, and once under an identifier string.
	/// Called every frame from Update and again when a breakpoint pauses.
	/// </summary>
	void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:InformationKeyAfterVisitsAllPoints", (object)InformationKeyAfterVisitsAllPoints);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd47b483-68e8-4558-ae02-8362b90beba4", (object)InformationKeyAfterVisitsAllPoints);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:WayPoints_LocalizationKey", (object)WayPoints_LocalizationKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b12fcf56-d287-4e9c-8ef1-017d5ff6a8f9", (object)WayPoints_LocalizationKey);
		// Numeric names such as :13, :23, :28 and :53 match the local_13, local_23, local_28 and
		// local_53 fields.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:13", (object)local_13_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e7c27bc-4687-4f96-a3b2-cbe9398d6afb", (object)local_13_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:FLY_TO_NEXT_WAYPOINT", (object)local_FLY_TO_NEXT_WAYPOINT_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb51c4d0-646b-4679-9a0e-358505b44f56", (object)local_FLY_TO_NEXT_WAYPOINT_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:23", (object)local_23_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51572b54-bae2-4f2f-bb45-0ab39976b7c3", (object)local_23_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:CurrentWayPointTrigger", (object)local_CurrentWayPointTrigger_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("089ebb25-62b5-4ef7-82b4-6169b8049a5f", (object)local_CurrentWayPointTrigger_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:28", (object)local_28_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa6d5261-0586-4fc3-88c0-ffb75b77ffff", (object)local_28_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:CurrentWayPointIndicator", (object)local_CurrentWayPointIndicator_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("258b4cf4-ef84-4a57-b6e9-308aed5ad453", (object)local_CurrentWayPointIndicator_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:CurrentWayPointLocalizationKey", (object)local_CurrentWayPointLocalizationKey_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60f00297-2830-4902-b96a-ab8e36995c29", (object)local_CurrentWayPointLocalizationKey_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:WayPoints_Indicators", (object)WayPoints_Indicators);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e6615a4-5fa1-4587-9e5f-d7a557cc4128", (object)WayPoints_Indicators);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:WayPoints_Triggers", (object)WayPoints_Triggers);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c23eb5a0-af01-4ace-94c0-905fe178fbfe", (object)WayPoints_Triggers);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:PlayerAirplaneController", (object)local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("265f8868-ab84-4d15-b45d-55a59fac53e6", (object)local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:PlayerPlaneGameObject", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9af4440-f0c7-4f56-b6a4-5109ef022fd4", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:53", (object)local_53_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a6e22d4-a624-4fae-b854-2fd4b033260d", (object)local_53_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:OPEN_GATES", (object)local_OPEN_GATES_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("174622bf-fbac-4e2d-83c4-5b5414cc56bb", (object)local_OPEN_GATES_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:ShowInformationAfterVisitsAllPoints", (object)ShowInformationAfterVisitsAllPoints);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1937d4fd-4a2a-4912-bbac-75e59dda3440", (object)ShowInformationAfterVisitsAllPoints);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:HideAllWayPointsOnStart", (object)HideAllWayPointsOnStart);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50e6e137-b891-436f-8d12-a3cc08f33344", (object)HideAllWayPointsOnStart);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:ShowInformationAboutNextPoint", (object)ShowInformationAboutNextPoint);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("320ecf0c-50df-4fef-9f7e-996b020d6fba", (object)ShowInformationAboutNextPoint);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:InformationKeyAfterVisitsAllPointsShort", (object)InformationKeyAfterVisitsAllPointsShort);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d9e6522-d135-4ba5-a327-3d252f317795", (object)InformationKeyAfterVisitsAllPointsShort);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WayPoints.uscript:CurrentWayPointLocalizationShortKey", (object)local_CurrentWayPointLocalizationShortKey_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fce29050-3dc3-445f-978f-d48d36899760", (object)local_CurrentWayPointLocalizationShortKey_System_String);
	}

	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While a pause is pending, every node stops here. Signals or events arriving before
		// Update resumes do not run their relays.
		if (m_Breakpoint)
		{
			return true;
		}
		// Only nodes whose identifier has a breakpoint set go further. All others return false and
		// run normally.
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			// A match means this is the rerun from Update after the pause, so the breakpoint is
			// cleared and false lets the node run. Example: the first call sets CurrentBreakpoint
			// to the node's identifier and returns true, then Update invokes the stored relay, the
			// identifier now matches, and the node proceeds.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				// Values are pushed before the pause so the editor shows the state at the moment
				// the node is reached.
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
				// Pauses the editor. The stored relay runs from Update once play continues, and
				// the node's own work is still undone until then.
				Debug.Break();
				// The relay to rerun is kept for Update, and m_Breakpoint holds off every other
				// node until that rerun starts.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
		// No breakpoint for this node, so the relay runs its node now.
		return false;
	}

	// Helper
	private delegate void ContinueExecution();

}
