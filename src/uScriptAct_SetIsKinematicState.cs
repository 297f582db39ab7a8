/*
 * Switches the airplane rigidbody between kinematic and physics-driven through two entry points,
 * each doing nothing without a controller.
 */
using System;
using UnityEngine;

/// <summary>
/// Makes the airplane rigidbody kinematic (held by the scene) or moved by physics again.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Is Kinematic State")]
public class uScriptAct_SetIsKinematicState : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Set Is Kinematic")]
	public void SetIsKinematic([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// While kinematic, the rigidbody ignores added torque, so the pitch, roll and yaw nodes
		// have no effect until Set Is Not Kinematic runs.
		if (airplaneController != null)
			airplaneController.CachedRigidbody.isKinematic = true;
	}

	[FriendlyNameAttribute("Set Is Not Kinematic")]
	public void SetIsNotKinematic([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null)
			airplaneController.CachedRigidbody.isKinematic = false;
	}
}
