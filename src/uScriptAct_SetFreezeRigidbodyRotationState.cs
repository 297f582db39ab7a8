/*
 * Six inputs freeze or free rigidbody rotation about X, Y, Z or all three; each calls
 * SetConstraint, which sets or clears only those bits in the constraints mask, keeping position
 * bits and other rotation axes.
 */
using System;
using UnityEngine;

/// <summary>
/// Freezes or frees the airplane rigidbody rotation along one axis or all of them.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Freeze Rigidbody Rotation State")]
public class uScriptAct_SetFreezeRigidbodyRotationState : uScriptLogic
{
	/// <summary>
	/// Reads true even when a null controller skipped the change.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Freeze X")]
	public void FreezeX([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Freezing X leaves an existing Z rotation freeze in place.
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotationX, true);
	}

	[FriendlyNameAttribute("Unfreeze X")]
	public void UnfreezeX([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotationX, false);
	}

	[FriendlyNameAttribute("Freeze Y")]
	public void FreezeY([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotationY, true);
	}

	[FriendlyNameAttribute("Unfreeze Y")]
	public void UnfreezeY([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotationY, false);
	}

	[FriendlyNameAttribute("Freeze Z")]
	public void FreezeZ([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotationZ, true);
	}

	[FriendlyNameAttribute("Unfreeze Z")]
	public void UnfreezeZ([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotationZ, false);
	}

	[FriendlyNameAttribute("Freeze All")]
	public void FreezeAll([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// FreezeRotation covers all three rotation axes at once.
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotation, true);
	}

	[FriendlyNameAttribute("Unfreeze All")]
	public void UnfreezeAll([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Clears every rotation bit, including ones set by the per-axis inputs.
		SetConstraint(airplaneController, RigidbodyConstraints.FreezeRotation, false);
	}

	/// <summary>
	/// Example: with constraints FreezePositionY, freezing Y rotation gives FreezePositionY |
	/// FreezeRotationY; unfreezing all then ANDs with ~FreezeRotation, leaving FreezePositionY.
	/// </summary>
	private void SetConstraint(AirplaneController airplaneController, RigidbodyConstraints constraint, bool freeze)
	{
		// A null controller changes nothing; CachedRigidbody itself is not null-checked.
		if (airplaneController == null)
			return;
		Rigidbody rigidbody = airplaneController.CachedRigidbody;
		// The mask is read and written in one assignment, so the result depends on the constraints
		// in place before the call.
		rigidbody.constraints = freeze ? rigidbody.constraints | constraint : rigidbody.constraints & ~constraint;
	}
}
