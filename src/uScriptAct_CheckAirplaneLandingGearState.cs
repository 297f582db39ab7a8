/*
 * uScript check node that sets exactly one of two branch flags from the landing gear position.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the landing gear is down or up.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Landing Gear State")]
public class uScriptAct_CheckAirplaneLandingGearState : uScriptLogic
{
	[FriendlyNameAttribute("Have Gear Down")]
	public bool HaveGearDown { get; private set; }

	[FriendlyNameAttribute("Have Gear Up")]
	public bool HaveGearUp { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// A null controller or a missing landing gear system reads as gear up, so Have Gear Up
		// also covers airplanes without gear.
		HaveGearDown = airplaneController != null && airplaneController.CurrentLandingGearSystem != null && airplaneController.CurrentLandingGearSystem.IsGearDown;
		HaveGearUp = !HaveGearDown;
	}
}
