using System;
using UnityEngine;

/// <summary>
/// Branches on whether a sphere of the given range around the actor touches a collider of the trigger.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Is Interaction With Trigger")]
public class uScriptAct_IsInteractionWithTrigger : uScriptLogic
{
	[FriendlyNameAttribute("Have")]
	public bool Have { get; private set; }

	[FriendlyNameAttribute("Don't Have")]
	public bool DontHave { get { return !Have; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Actor")] GameObject actor,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		Have = HaveInteraction(actor, trigger, overlapSphereRange);
	}

	/// <summary>
	/// True when a collider of the active trigger (or its children) lies within range of the
	/// actor's position; a range of 0 needs the actor inside the collider.
	/// </summary>
	public static bool HaveInteraction(GameObject actor, GameObject trigger, float overlapSphereRange)
	{
		if (actor == null || trigger == null || trigger.activeInHierarchy == false)
			return false;

		Vector3 actorPosition = actor.transform.position;
		foreach (Collider collider in trigger.GetComponentsInChildren<Collider>())
		{
			if (collider.enabled && Vector3.Distance(collider.ClosestPoint(actorPosition), actorPosition) <= overlapSphereRange)
				return true;
		}
		return false;
	}
}
