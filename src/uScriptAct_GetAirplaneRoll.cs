/*
 * uScript getter node that outputs the flying system's current roll value, or 0 without an
 * airplane.
 */
using System;
using UnityEngine;

/// <summary>
/// Gives the airplane's CurrentRollValue; 0 without an airplane.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Airplane Roll")]
public class uScriptAct_GetAirplaneRoll : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController,
		[FriendlyNameAttribute("Airplane Roll")] out float airplaneRoll)
	{
		// A missing controller or flying system yields 0, which a graph cannot tell apart from
		// wings level.
		airplaneRoll = airplaneController != null && airplaneController.CurrentFlyingSystem != null ? airplaneController.CurrentFlyingSystem.CurrentRollValue : 0f;
	}
}
