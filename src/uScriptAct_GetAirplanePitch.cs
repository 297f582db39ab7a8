/*
 * uScript getter node that outputs the flying system's current pitch value, or 0 without an
 * airplane.
 */
using System;
using UnityEngine;

/// <summary>
/// Gives the airplane's CurrentPitchValue; 0 without an airplane.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Airplane Pitch")]
public class uScriptAct_GetAirplanePitch : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController,
		[FriendlyNameAttribute("Airplane Pitch")] out float airplanePitch)
	{
		// A missing controller or flying system yields 0, which a graph cannot tell apart from
		// level pitch.
		airplanePitch = airplaneController != null && airplaneController.CurrentFlyingSystem != null ? airplaneController.CurrentFlyingSystem.CurrentPitchValue : 0f;
	}
}
