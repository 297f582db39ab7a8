/*
 * uScript check node that sets exactly one of two branch flags from the airplane's flaps system.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the airplane has working flaps.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Flaps")]
public class uScriptAct_CheckAirplaneFlaps : uScriptLogic
{
	[FriendlyNameAttribute("Have Flaps")]
	public bool HaveFlapsOut { get; private set; }

	[FriendlyNameAttribute("Have Not Flaps")]
	public bool HaveNotFlapsOut { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Flaps count only when a flaps system exists and is not disabled. A null controller or a
		// missing system routes to Have Not Flaps.
		HaveFlapsOut = airplaneController != null && airplaneController.CurrentFlapsSystem != null && airplaneController.CurrentFlapsSystem.IsFlapsSystemDisabled == false;
		HaveNotFlapsOut = !HaveFlapsOut;
	}
}
