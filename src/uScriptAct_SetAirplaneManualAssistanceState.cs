/*
 * Two inputs switch manual assistance on the airplane's current flying system: TurnOn enables it,
 * TurnOff disables it.
 */
using System;
using UnityEngine;

/// <summary>
/// Turns the flying system's manual assistance on or off.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Airplane Manual Assistance State")]
public class uScriptAct_SetAirplaneManualAssistanceState : uScriptLogic
{
	/// <summary>
	/// Reads true even when the call was skipped.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Turn On")]
	public void TurnOn([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Skips without any error when either the controller or its current flying system is
		// missing.
		if (airplaneController != null && airplaneController.CurrentFlyingSystem != null)
			airplaneController.CurrentFlyingSystem.EnableManualAssistanceActive();
	}

	[FriendlyNameAttribute("Turn Off")]
	public void TurnOff([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Same guard as TurnOn.
		if (airplaneController != null && airplaneController.CurrentFlyingSystem != null)
			airplaneController.CurrentFlyingSystem.DisableManualAssistanceActive();
	}
}
