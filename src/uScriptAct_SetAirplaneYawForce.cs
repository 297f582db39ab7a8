using System;
using UnityEngine;

/// <summary>
/// Turns the airplane with a torque of the given size around its up axis, for this physics step.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Airplane Yaw Force")]
public class uScriptAct_SetAirplaneYawForce : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Force")] float yawForce, [FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null)
			airplaneController.CachedRigidbody.AddRelativeTorque(Vector3.up * yawForce);
	}
}
