/*
 * Enable and Disable both go through SetBlocked, which writes one flag to the roll, pitch and yaw
 * block switches of the current flying system.
 */
using System;
using UnityEngine;

/// <summary>
/// Lets the pilot's roll, pitch and yaw input through, or blocks all three.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set All Axis Input Activity")]
public class uScriptAct_SetAllAxisInputActivity : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Enable")]
	public void Enable([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Enabling input means clearing the blocks, hence false.
		SetBlocked(airplaneController, false);
	}

	[FriendlyNameAttribute("Disable")]
	public void Disable([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetBlocked(airplaneController, true);
	}

	/// <summary>
	/// The three axes always change together.
	/// </summary>
	private void SetBlocked(AirplaneController airplaneController, bool blocked)
	{
		// A null controller or flying system leaves the flags as they were.
		if (airplaneController == null || airplaneController.CurrentFlyingSystem == null)
			return;
		airplaneController.CurrentFlyingSystem.BlockRollInput = blocked;
		airplaneController.CurrentFlyingSystem.BlockPitchInput = blocked;
		airplaneController.CurrentFlyingSystem.BlockYawInput = blocked;
	}
}
