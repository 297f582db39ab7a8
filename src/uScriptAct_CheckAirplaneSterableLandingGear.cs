/*
 * Sets two complementary branch flags on each In call, telling whether the given airplane has a
 * landing gear whose toggling is not disabled.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the airplane has a landing gear the pilot can raise and lower.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Sterable Landing Gear")]
public class uScriptAct_CheckAirplaneSterableLandingGear : uScriptLogic
{
	[FriendlyNameAttribute("Have Sterable Landing Gear")]
	public bool HaveSterableLandingGearOut { get; private set; }

	[FriendlyNameAttribute("Have Not Sterable Landing Gear")]
	public bool HaveNotSterableLandingGearOut { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// A null controller and a missing landing gear system both count as no steerable gear, so
		// only the second flag is true then.
		HaveSterableLandingGearOut = airplaneController != null && airplaneController.CurrentLandingGearSystem != null && airplaneController.CurrentLandingGearSystem.IsToggleGearDisabled == false;
		HaveNotSterableLandingGearOut = !HaveSterableLandingGearOut;
	}
}
