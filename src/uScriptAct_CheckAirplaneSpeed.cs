/*
 * uScript check node testing the current speed in knots against a closed range. It sets exactly
 * one of two branch flags.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the speed in knots lies between the minimum and maximum, both included.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Speed")]
public class uScriptAct_CheckAirplaneSpeed : uScriptLogic
{
	[FriendlyNameAttribute("Have Correct Speed")]
	public bool HaveCorrectSpeed { get; private set; }

	[FriendlyNameAttribute("Haven't Correct Speed")]
	public bool HaventCorrectSpeed { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Min Speed")] float minSpeed, [FriendlyNameAttribute("Max Speed")] float maxSpeed)
	{
		// Both bounds are inclusive. With min 120 and max 140, a speed of 140 passes and 140.1
		// fails. A min above the max can never pass.
		HaveCorrectSpeed = airplaneController != null && airplaneController.CurrentFlyingSystem.SpeedInKnots >= minSpeed && airplaneController.CurrentFlyingSystem.SpeedInKnots <= maxSpeed;
		HaventCorrectSpeed = !HaveCorrectSpeed;
	}
}
