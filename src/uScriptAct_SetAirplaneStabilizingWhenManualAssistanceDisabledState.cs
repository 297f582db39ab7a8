/*
 * TurnOn and TurnOff switch the current flying system's levelling of the airplane for use while
 * manual assistance is disabled; neither touches manual assistance itself.
 */
using System;
using UnityEngine;

/// <summary>
/// Turns on or off the levelling of the airplane while manual assistance is off.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Airplane Stabilizing When Manual Assistance Disabled State")]
public class uScriptAct_SetAirplaneStabilizingWhenManualAssistanceDisabledState : uScriptLogic
{
	/// <summary>
	/// Reads true on every call, even when the change was skipped.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Turn On")]
	public void TurnOn([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Does nothing if the controller or its current flying system is null.
		if (airplaneController != null && airplaneController.CurrentFlyingSystem != null)
			airplaneController.CurrentFlyingSystem.EnableStabilizingPlaneWhenManualAssistanceDisabled();
	}

	[FriendlyNameAttribute("Turn Off")]
	public void TurnOff([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Same guard as TurnOn.
		if (airplaneController != null && airplaneController.CurrentFlyingSystem != null)
			airplaneController.CurrentFlyingSystem.DisableStabilizingPlaneWhenManualAssistanceDisabled();
	}
}
