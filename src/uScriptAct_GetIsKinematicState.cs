/*
 * uScript check node that sets exactly one of two branch flags from the airplane rigidbody's
 * isKinematic.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the airplane rigidbody is kinematic.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Get Is Kinematic State")]
public class uScriptAct_GetIsKinematicState : uScriptLogic
{
	[FriendlyNameAttribute("Is Kinematic True")]
	public bool IsKinematicTrue { get; private set; }

	[FriendlyNameAttribute("Is Kinematic False")]
	public bool IsKinematicFalse { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// A null controller counts as not kinematic.
		IsKinematicTrue = airplaneController != null && airplaneController.CachedRigidbody.isKinematic;
		IsKinematicFalse = !IsKinematicTrue;
	}
}
