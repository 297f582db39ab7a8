/*
 * Takes mass off by passing the negated amount to AddPlaneMass, so a negative amount adds mass.
 */
using System;
using UnityEngine;

/// <summary>
/// Takes mass off the airplane, such as dropped cargo.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Subtract Airplane Mass")]
public class uScriptAct_SubtractAirplaneMass : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Mass To Subtract")] float massToSubtract, [FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// With a null controller nothing changes. For example, 200 becomes AddPlaneMass(-200).
		if (airplaneController != null)
			airplaneController.AddPlaneMass(-massToSubtract);
	}
}
