/*
 * Writes the new drag to the controller's cached rigidbody, replacing the previous value rather
 * than adding to it, with no clamp.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the drag of the airplane rigidbody.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Rigidbody Drag")]
public class uScriptAct_SetRigidbodyDrag : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("New Drag")] float newDrag)
	{
		// A null controller skips the write; CachedRigidbody is not null-checked.
		if (airplaneController != null)
			airplaneController.CachedRigidbody.drag = newDrag;
	}
}
