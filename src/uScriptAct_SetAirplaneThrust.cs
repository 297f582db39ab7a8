using System;
using UnityEngine;

/// <summary>
/// Sets the throttle as if the pilot moved it, from 0 to 1.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Airplane Thrust")]
public class uScriptAct_SetAirplaneThrust : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Thrust Value")] float thrustValue, [FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null && airplaneController.CurrentThrottleSystem != null)
			airplaneController.CurrentThrottleSystem.SetInput(thrustValue);
	}
}
