/*
 * uScript check node that sets exactly one of two branch flags from whether the airplane is on
 * water.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the airplane rests on water.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Water State")]
public class uScriptAct_CheckAirplaneWaterState : uScriptLogic
{
	[FriendlyNameAttribute("Is On Water")]
	public bool IsOnWater { get; private set; }

	[FriendlyNameAttribute("Isn't On Water")]
	public bool IsntOnWater { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// A null controller counts as not on water.
		IsOnWater = airplaneController != null && airplaneController.IsAirplaneOnWater;
		IsntOnWater = !IsOnWater;
	}
}
