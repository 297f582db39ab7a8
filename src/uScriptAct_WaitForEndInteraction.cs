using System;
using UnityEngine;

/// <summary>
/// Fires AfterInteract once, on the first frame the actor no longer touches the trigger, after having touched it.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait For End Interaction")]
public class uScriptAct_WaitForEndInteraction : uScriptLogic
{
	[FriendlyNameAttribute("After Interact")]
	public event uScriptEventHandler AfterInteract;

	[FriendlyNameAttribute("Immediate")]
	public bool Immediate { get { return true; } }

	private bool IsWaiting { get; set; }
	private bool HaveTouched { get; set; }
	private GameObject Actor { get; set; }
	private GameObject Trigger { get; set; }
	private float OverlapSphereRange { get; set; }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Actor")] GameObject actor,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		Actor = actor;
		Trigger = trigger;
		OverlapSphereRange = overlapSphereRange;
		HaveTouched = false;
		IsWaiting = true;
	}

	public void Update()
	{
		if (IsWaiting == false)
			return;

		bool touching = uScriptAct_IsInteractionWithTrigger.HaveInteraction(Actor, Trigger, OverlapSphereRange);
		if (touching)
		{
			HaveTouched = true;
			return;
		}
		if (HaveTouched == false)
			return;

		IsWaiting = false;
		if (AfterInteract != null)
			AfterInteract(this, new EventArgs());
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
