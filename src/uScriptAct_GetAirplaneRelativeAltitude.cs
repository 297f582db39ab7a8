/*
 * uScript getter node that outputs the flying system's relative height in feet, or 0 without an
 * airplane.
 */
using System;
using UnityEngine;

/// <summary>
/// Gives the airplane's RelativeHeightInFeets; 0 without an airplane.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Airplane RelativeAltitude")]
public class uScriptAct_GetAirplaneRelativeAltitude : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController,
		[FriendlyNameAttribute("Airplane RelativeAltitude")] out float airplaneRelativeAltitude)
	{
		// A missing controller or flying system yields 0, which reads the same as sitting at the
		// reference height.
		airplaneRelativeAltitude = airplaneController != null && airplaneController.CurrentFlyingSystem != null ? airplaneController.CurrentFlyingSystem.RelativeHeightInFeets : 0f;
	}
}
