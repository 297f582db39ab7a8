using System;
using UnityEngine;

/// <summary>
/// Turns the airplane with a torque of the given size around its forward axis, for this physics step.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Airplane Roll Force")]
public class uScriptAct_SetAirplaneRollForce : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Force")] float rollForce, [FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null)
			airplaneController.CachedRigidbody.AddRelativeTorque(Vector3.forward * rollForce);
	}
}
