using System;
using UnityEngine;

/// <summary>
/// Turns the airplane with a torque of the given size around its right axis, for this physics step.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Airplane Pitch Force")]
public class uScriptAct_SetAirplanePitchForce : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Force")] float pitchForce, [FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null)
			airplaneController.CachedRigidbody.AddRelativeTorque(Vector3.right * pitchForce);
	}
}
