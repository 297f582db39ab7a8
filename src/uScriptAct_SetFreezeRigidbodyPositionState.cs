/*
 * Six inputs freeze or free rigidbody position along X, Y, Z or all three; each calls
 * SetConstraint, which sets or clears just those bits in the constraints mask and leaves rotation
 * and other axis bits as they were.
 */
using System;
using UnityEngine;

/// <summary>
/// Freezes or frees the airplane rigidbody position along one axis or all of them.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Freeze Rigidbody Position State")]
public class uScriptAct_SetFreezeRigidbodyPositionState : uScriptLogic
{
	/// <summary>
	/// Reads true even when a null controller skipped the change.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Freeze X")]
	public void FreezeX([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Freezing X on top of an existing Y freeze keeps Y frozen.
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePositionX, true);
	}

	[FriendlyNameAttribute("Unfreeze X")]
	public void UnfreezeX([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePositionX, false);
	}

	[FriendlyNameAttribute("Freeze Y")]
	public void FreezeY([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePositionY, true);
	}

	[FriendlyNameAttribute("Unfreeze Y")]
	public void UnfreezeY([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePositionY, false);
	}

	[FriendlyNameAttribute("Freeze Z")]
	public void FreezeZ([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePositionZ, true);
	}

	[FriendlyNameAttribute("Unfreeze Z")]
	public void UnfreezeZ([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePositionZ, false);
	}

	[FriendlyNameAttribute("Freeze All")]
	public void FreezeAll([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// FreezePosition covers all three position axes, so this sets X, Y and Z at once.
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePosition, true);
	}

	[FriendlyNameAttribute("Unfreeze All")]
	public void UnfreezeAll([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// Clears all three position bits, including ones frozen by the per-axis inputs.
		SetConstraint(airplaneController, RigidbodyConstraints.FreezePosition, false);
	}

	/// <summary>
	/// Example: with constraints FreezeRotation, freezing X gives FreezeRotation | FreezePositionX;
	/// unfreezing X then masks with ~FreezePositionX and returns FreezeRotation.
	/// </summary>
	private void SetConstraint(AirplaneController airplaneController, RigidbodyConstraints constraint, bool freeze)
	{
		// A null controller changes nothing; CachedRigidbody itself is not null-checked.
		if (airplaneController == null)
			return;
		Rigidbody rigidbody = airplaneController.CachedRigidbody;
		rigidbody.constraints = freeze ? rigidbody.constraints | constraint : rigidbody.constraints & ~constraint;
	}
}
