/*
 * Publishes the current values of the tutorial flight script's tunable fields and working locals
 * to the latest uScript master component, and stops execution at uScript breakpoints.
 * UpdateEditorValues sends every value twice, once under a readable
 * "Mission_TutorialFlight.uscript:" name key and once under a GUID key. CheckDebugBreak asks the
 * master component whether a node's GUID is a breakpoint. On a new hit it marks that GUID as
 * current, refreshes the published values through UpdateEditorValues, logs, pauses the editor,
 * keeps the pending method in m_ContinueExecution and raises m_Breakpoint. Those two fields and
 * the master component's CurrentBreakpoint are the state that ties one check to the next.
 */
using UnityEngine;

using System;


public partial class Mission_TutorialFlight : uScriptLogic
{
	/// <summary>
	/// Parameterless callback type. CheckDebugBreak wraps the method it is given in one of these
	/// and keeps it in m_ContinueExecution, so the work that was about to run when the break fired
	/// is held rather than lost.
	/// </summary>
	private delegate void ContinueExecution( );
	
	/// <summary>
	/// Snapshot of every exposed variable for the uScript tooling. Each pair of calls sends the
	/// same value under a name key and under a GUID key, so a lookup by either form sees the same
	/// value. The static LatestMasterComponent is read afresh on every call. CheckDebugBreak calls
	/// this just before pausing, so the values shown while paused are the ones held when the break
	/// fired.
	/// </summary>
	private void UpdateEditorValues()
	{
		// Name keys are built as the script file name, a colon, then the variable name exactly as
		// declared. For example, StartTutorial_WelcomePopupKey is published as
		// "Mission_TutorialFlight.uscript:StartTutorial_WelcomePopupKey".
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:StartTutorial_WelcomePopupKey", StartTutorial_WelcomePopupKey);
		// The GUID form of the same node gets the identical value. Adding or renaming a variable
		// means adding both lines, or one of the two lookups will show a stale value.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "64d1ca1b-f7fd-41c5-8e73-900445c91f46", StartTutorial_WelcomePopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Thrust_SetFullPowerPopupKey", Thrust_SetFullPowerPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6c5cd02f-03db-4638-b04b-d4d42fc1c486", Thrust_SetFullPowerPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:TakeOff_FirstHintPopupKey", TakeOff_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c261c3ae-a333-42ba-9226-d8eb75f96e30", TakeOff_FirstHintPopupKey);
		// Numeric settings such as the relative height and its inaccuracy go through the same call
		// as the string popup keys.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:TakeOff_RelativeHeight", TakeOff_RelativeHeight);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7a0c0f4b-48ca-4378-b614-1a8519138195", TakeOff_RelativeHeight);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:TakeOff_HeightInaccuracy", TakeOff_HeightInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e788cfba-2122-4ed7-bff5-2bef3e900247", TakeOff_HeightInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Control_FirstHintPopupKey", Control_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ea00ca23-f6fd-4574-bfd4-b20b2e08fe56", Control_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Control_SecondHintPopupKey", Control_SecondHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "099e156a-a186-46fc-a35d-a8cf9b699893", Control_SecondHintPopupKey);
		// Trigger references for checkpoints are published here too, so the watched value is
		// whatever object the field held at the moment of the snapshot.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:FirstCheckPointTrigger", FirstCheckPointTrigger);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1d302883-cdee-4af8-86a6-24bb09f4173d", FirstCheckPointTrigger);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Control_AfterReachcheckPointPopupKey", Control_AfterReachcheckPointPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5dfbf722-8cf1-4c75-a0d2-866f41a5061a", Control_AfterReachcheckPointPopupKey);
		// Locals drop their "local_" prefix and type suffix in the name key. For example,
		// local_28_System_String becomes "...uscript:28" and local_PART_1_System_String becomes
		// "...uscript:PART_1".
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:28", local_28_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "af93ad64-8ce5-4dbb-a56e-a88aa7f8ae68", local_28_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:PART_1", local_PART_1_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "87fb8b0d-ff3b-464f-9981-48342e07ba6f", local_PART_1_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:PART_2", local_PART_2_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "818d353a-b2f9-4fae-8e6f-92be4e0a3e3c", local_PART_2_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:39", local_39_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "82b248ca-23ce-4655-8818-9de3eba839bb", local_39_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Camera_FirstHintPopupKey", Camera_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "36036b8f-0e67-4b77-8f0b-9b7f2ae01192", Camera_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Camera_SecondHintPopupKey", Camera_SecondHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "715ea8d2-780b-4d01-8c02-281894045d3c", Camera_SecondHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Camera_ThirdHintPopupKey", Camera_ThirdHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "58262ee0-4d95-4238-b236-9143262adfc5", Camera_ThirdHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:TakeOff_SecondHintPopupKey", TakeOff_SecondHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "07e2069b-0a08-41b6-be11-e4dee88d34cb", TakeOff_SecondHintPopupKey);
		// The same rule applies here: local_50_System_String is published under the key suffix
		// "50".
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:50", local_50_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6e295410-45eb-4ebf-a814-5463b12f64da", local_50_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:StartTutorial_StartGuidePopupKey", StartTutorial_StartGuidePopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8176d12b-7ceb-461f-92d2-35731d711e53", StartTutorial_StartGuidePopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:PART_3", local_PART_3_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c92cfde4-a475-476c-9e2f-e955ffd93c03", local_PART_3_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:66", local_66_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c75c8860-7968-4929-8a6e-3ea2e9811fb9", local_66_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_FirstHintPopupKey", Autopilot_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "bddf029d-3f8d-431b-817a-3c3862f82545", Autopilot_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_SecondHintPopupKey", Autopilot_SecondHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d5b85fd3-21fb-4789-a038-8f00c8036d63", Autopilot_SecondHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_ThirdHintPopupKey", Autopilot_ThirdHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0c75ca6f-141f-4b91-972f-cc6b3bc9e5c1", Autopilot_ThirdHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_SetSpeedPopupKey", Autopilot_SetSpeedPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0d5d13af-97ad-4e12-8fef-b5a186ef953d", Autopilot_SetSpeedPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_SetAltitudePopupKey", Autopilot_SetAltitudePopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8d7c25bc-de89-4c06-9ef9-5dcb8a08cce9", Autopilot_SetAltitudePopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_SetHeadingPopupKey", Autopilot_SetHeadingPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0883ae28-7d77-451c-a981-8c199b770755", Autopilot_SetHeadingPopupKey);
		// The autopilot target, inaccuracy and stabilization-time values are each sent as a
		// separate pair, so every setting can be watched on its own.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_TargetSpeed", Autopilot_TargetSpeed);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e1021a4e-fc4b-487b-9d43-48a3c1b7508b", Autopilot_TargetSpeed);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_SpeedInaccuracy", Autopilot_SpeedInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b5ae0c81-6732-4b0e-b47f-daac4c4a7ee1", Autopilot_SpeedInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_SpeedStabilizationTime", Autopilot_SpeedStabilizationTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b52b2d01-64c8-4cec-bb4b-6236e50429b2", Autopilot_SpeedStabilizationTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_AltitudeInaccuracy", Autopilot_AltitudeInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e075f0ee-8f53-40c3-b644-23e80f6ecbc9", Autopilot_AltitudeInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_AltitudeStabilizationTime", Autopilot_AltitudeStabilizationTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ee30717c-3af0-4c85-9695-a52faca3df4c", Autopilot_AltitudeStabilizationTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_TargetAltitude", Autopilot_TargetAltitude);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "628c79af-750b-434d-bf61-05844e7ab753", Autopilot_TargetAltitude);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_HeadingInaccuracy", Autopilot_HeadingInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4eb6b9e3-727d-4b6e-b668-121a587a7ea3", Autopilot_HeadingInaccuracy);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_TargetHeading", Autopilot_TargetHeading);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "29fb012b-a341-4621-9920-e7a8b0640c18", Autopilot_TargetHeading);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_HeadingStabilizationTime", Autopilot_HeadingStabilizationTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ef0a0ac8-53ff-4cf0-a96c-9cb2ae27f1c6", Autopilot_HeadingStabilizationTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Thrust_SetFullPowerLastMessageKey", Thrust_SetFullPowerLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "dc80de14-34f1-4ca7-bca9-cd7b5f88cb41", Thrust_SetFullPowerLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:TakeOff_VirtualJoyLastMessageKey", TakeOff_VirtualJoyLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f9bea0d5-de2a-4cc4-8c6c-f02e3a1ab2dd", TakeOff_VirtualJoyLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Control_CheckpointLastMessageKey", Control_CheckpointLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "04a7fade-2740-4845-9ca6-a8248d2c7099", Control_CheckpointLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Camera_ChangeLastMessageKey", Camera_ChangeLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1f11cb88-6f96-4412-b3dc-6ee724d12040", Camera_ChangeLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_SpeedLastMessageKey", Autopilot_SpeedLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "689019e4-991e-488b-8bb8-51ff4390e976", Autopilot_SpeedLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_AltitudeLastMessageKey", Autopilot_AltitudeLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5c8aa694-664c-4f33-bdcd-cb97e5b31396", Autopilot_AltitudeLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:Autopilot_HeadingLastMessageKey", Autopilot_HeadingLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "76f65465-2974-4644-9970-dbcf3741d985", Autopilot_HeadingLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:SecondCheckPointTrigger", SecondCheckPointTrigger);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "958528a6-8a2a-487d-87e4-16df020160a4", SecondCheckPointTrigger);
		// Object references such as the player plane GameObject go through the same
		// UpdateNodeValue call as strings and numbers.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "19f3e73e-45db-4280-95e3-9d9b6b4e685f", local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:GreenTickDisplayTime", GreenTickDisplayTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "05c6765e-236d-4b24-b371-338a8e091b9d", GreenTickDisplayTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:GearUp_FirstHintPopupKey", GearUp_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0a8c0b1a-5d07-48e4-bd69-b757937ebefd", GearUp_FirstHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:GearUp_LandingGearLastMessageKey", GearUp_LandingGearLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5d0dcf25-5630-4551-8677-69ff8c1ee67a", GearUp_LandingGearLastMessageKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:GearUp_SecondHintPopupKey", GearUp_SecondHintPopupKey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b5a8a764-1ada-456f-bd27-99fcf37b4b17", GearUp_SecondHintPopupKey);
		// Flags like UseUnscaledDeltaTime are published as their current bool value.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f0948a97-ee6c-409b-b5cd-98f980d49348", UseUnscaledDeltaTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:DelayBetweenTutorialParts", DelayBetweenTutorialParts);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d8177481-9c56-42dd-9968-320a9336c91c", DelayBetweenTutorialParts);
		// Collections and scene objects are passed as the references the fields hold at this
		// moment.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:WayPointsCollection", WayPointsCollection);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a8f5c06a-6759-4205-a377-28f884d8aedd", WayPointsCollection);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:AltitudeObject", AltitudeObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8335c152-eba9-44a4-9bed-5b511fd4a86c", AltitudeObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:HeadingObject", HeadingObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e3118348-7827-4c5f-be08-91d8fd90afca", HeadingObject);
		// This follows the same local naming rule: local_SUCCESS_System_String is published as
		// "...uscript:SUCCESS".
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:SUCCESS", local_SUCCESS_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1647a3c7-9b29-40b9-8b43-545db9fb2924", local_SUCCESS_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "77414280-d10c-4d4c-9acc-3b4c2625ed45", IgnoreChildrenOnObjectToggle);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:ObjectToEnableAfterCameraChange", ObjectToEnableAfterCameraChange);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8a521e81-6477-4426-b4fd-7566d3ac2796", ObjectToEnableAfterCameraChange);
		// The minimum and maximum thrust bounds are sent as separate entries, so each can be
		// checked on its own while paused.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:MinimumThrustValue", MinimumThrustValue);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "69b2565a-c303-42fb-a9ef-3764136cb65f", MinimumThrustValue);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:MaximumThrustValue", MaximumThrustValue);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e074aa51-0cae-44fe-802f-09c6feedef9a", MaximumThrustValue);
		// The controller local loses its type suffix in the key and appears as
		// "...uscript:PlayerAirplaneController".
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "69fb4217-42a2-427f-8940-23066a43f0a6", local_PlayerAirplaneController_AirplaneController);
		// This is the last pair. Any new exposed variable has to be added to the list by hand.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TutorialFlight.uscript:CameraTypeToSet", CameraTypeToSet);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c98838f9-7898-40dd-959a-dedcacf3c7dd", CameraTypeToSet);
	}
	
	/// <summary>
	/// Returns true when the calling node must not run now, and false when it may proceed. That
	/// happens in two cases: a break is already pending, or this node's GUID is a breakpoint that
	/// was not the one just passed. The breakpoint toggles per GUID. Trace with breakpoint G: the
	/// first call sees CurrentBreakpoint != G, so it sets CurrentBreakpoint to G, pauses and
	/// returns true. The next call with G finds CurrentBreakpoint == G, clears it and returns
	/// false, so the node runs once. A call after that breaks again.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While a break is pending, every node check stops immediately without consulting
		// breakpoints. This keeps other nodes from running and keeps m_ContinueExecution from
		// being replaced by a later method.
		if (m_Breakpoint)
		{
			return true;
		}

		// Only GUIDs registered as breakpoints on the master component can cause a pause. Any
		// other GUID goes straight to the false result at the end.
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			// A match means this call re-enters the node that caused the last pause.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				// Clearing the current breakpoint lets this pass go through and re-arms the
				// breakpoint, so the next time the same GUID is checked it will pause again.
				// Control then falls to the final return false.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
			}
			else
			{
				// The GUID is recorded before pausing so that the re-entry test above recognises
				// this node when it is checked again.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				// Values are refreshed before the pause request, so the tooling shows the state at
				// the exact node that broke.
				UpdateEditorValues();
				// The log gives the node's display name and the game time in seconds from
				// Time.time, which helps match the pause to a moment in play.
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
				// Requesting the editor pause does not unwind the current call stack. The method
				// still has to store the continuation, raise the flag and return true so that the
				// caller skips the node's work.
				UnityEngine.Debug.Break();
				// The method that was about to execute is kept, to be run once the break is
				// resumed.
				m_ContinueExecution = new ContinueExecution(method);
				// Setting the flag after storing the delegate means the early-return check at the
				// top guards the saved continuation from being overwritten.
				m_Breakpoint = true;
				return true;
			}
		}
		// No breakpoint applies, so the node runs normally.
		return false;
	}	
}
