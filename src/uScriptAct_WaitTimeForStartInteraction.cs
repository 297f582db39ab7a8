using System;
using UnityEngine;

/// <summary>
/// Fires AfterInteractSuccess if the actor touches the trigger within the time limit (scaled seconds), AfterInteractFail once the limit runs out first.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait Time For Start Interaction")]
public class uScriptAct_WaitTimeForStartInteraction : uScriptLogic
{
	[FriendlyNameAttribute("After Interact Success")]
	public event uScriptEventHandler AfterInteractSuccess;

	[FriendlyNameAttribute("After Interact Fail")]
	public event uScriptEventHandler AfterInteractFail;

	[FriendlyNameAttribute("Immediate")]
	public bool Immediate { get { return true; } }

	private bool IsWaiting { get; set; }
	private float TimeLeft { get; set; }
	private GameObject Actor { get; set; }
	private GameObject Trigger { get; set; }
	private float OverlapSphereRange { get; set; }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Actor")] GameObject actor,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Time Limit")] float timeLimit,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		Actor = actor;
		Trigger = trigger;
		TimeLeft = timeLimit;
		OverlapSphereRange = overlapSphereRange;
		IsWaiting = true;
	}

	public void Update()
	{
		if (IsWaiting == false)
			return;

		if (uScriptAct_IsInteractionWithTrigger.HaveInteraction(Actor, Trigger, OverlapSphereRange))
		{
			IsWaiting = false;
			if (AfterInteractSuccess != null)
				AfterInteractSuccess(this, new EventArgs());
			return;
		}

		TimeLeft -= Time.deltaTime;
		if (TimeLeft > 0f)
			return;

		IsWaiting = false;
		if (AfterInteractFail != null)
			AfterInteractFail(this, new EventArgs());
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
