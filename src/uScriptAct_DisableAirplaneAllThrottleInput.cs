/*
 * uScript action node that blocks the pilot's throttle input, then continues through Out.
 */
using System;
using UnityEngine;

/// <summary>
/// Blocks the pilot's throttle input.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Disable Airplane All Throttle Input")]
public class uScriptAct_DisableAirplaneAllThrottleInput : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Without a controller or throttle system nothing is blocked, yet Out still fires.
		if (airplaneController != null && airplaneController.CurrentThrottleSystem != null)
			airplaneController.CurrentThrottleSystem.BlockThrottleInput = true;
	}
}
