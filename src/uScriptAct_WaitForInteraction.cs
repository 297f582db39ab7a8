using System;
using UnityEngine;

/// <summary>
/// Shared part of the nodes that wait for an actor's touch of a trigger: the armed state, the touch
/// test and the firing of a result event once.
/// </summary>
public abstract class uScriptAct_WaitForInteraction : uScriptLogic
{
	[FriendlyNameAttribute("Immediate")]
	public bool Immediate { get { return true; } }

	protected bool IsWaiting { get; set; }
	private GameObject Actor { get; set; }
	private GameObject Trigger { get; set; }
	private float OverlapSphereRange { get; set; }

	protected void StartWaiting(GameObject actor, GameObject trigger, float overlapSphereRange)
	{
		Actor = actor;
		Trigger = trigger;
		OverlapSphereRange = overlapSphereRange;
		IsWaiting = true;
	}

	protected bool HaveInteraction()
	{
		return uScriptAct_IsInteractionWithTrigger.HaveInteraction(Actor, Trigger, OverlapSphereRange);
	}

	/// <summary>
	/// Ends the wait and fires the given result event.
	/// </summary>
	protected void StopWaiting(uScriptEventHandler result)
	{
		IsWaiting = false;
		if (result != null)
			result(this, new EventArgs());
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
