/*
 * Sets target roll, pitch and yaw on the current flying system in one call; the node only sets
 * targets and leaves steering to the flying system.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the angles the flying system steers the airplane to around all three axes.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Target All Axis Angle")]
public class uScriptAct_SetTargetAllAxisAngle : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Roll Angle")] float rollAngle,
		[FriendlyNameAttribute("Pitch Angle")] float pitchAngle,
		[FriendlyNameAttribute("Yaw Angle")] float yawAngle,
		[FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// If either reference is null no angle is set, so the three targets are never only partly
		// updated.
		if (airplaneController == null || airplaneController.CurrentFlyingSystem == null)
			return;
		airplaneController.CurrentFlyingSystem.SetTargetRollAngle(rollAngle);
		airplaneController.CurrentFlyingSystem.SetTargetPitchAngle(pitchAngle);
		airplaneController.CurrentFlyingSystem.SetTargetYawAngle(yawAngle);
	}
}
