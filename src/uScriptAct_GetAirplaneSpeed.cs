/*
 * uScript getter node that outputs the flying system's speed in knots, or 0 without an airplane.
 */
using System;
using UnityEngine;

/// <summary>
/// Gives the airplane's speed in knots; 0 without an airplane.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Airplane Speed")]
public class uScriptAct_GetAirplaneSpeed : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController,
		[FriendlyNameAttribute("Airplane Speed")] out float airplaneSpeed)
	{
		// A missing controller or flying system yields 0, which reads the same as standing still.
		airplaneSpeed = airplaneController != null && airplaneController.CurrentFlyingSystem != null ? airplaneController.CurrentFlyingSystem.SpeedInKnots : 0f;
	}
}
