using System;
using UnityEngine;

/// <summary>
/// Waits for the actor to end its touch of the trigger: AfterInteractSuccess once it leaves within the time limit (scaled seconds), AfterInteractFail if it is still touching when the time is up. Time only counts while touching; Stop ends the wait.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait Time For End Interaction")]
public class uScriptAct_WaitTimeForEndInteraction : uScriptLogic
{
	[FriendlyNameAttribute("After Interact Success")]
	public event uScriptEventHandler AfterInteractSuccess;

	[FriendlyNameAttribute("After Interact Fail")]
	public event uScriptEventHandler AfterInteractFail;

	[FriendlyNameAttribute("Immediate")]
	public bool Immediate { get { return true; } }

	private bool IsWaiting { get; set; }
	private bool HaveTouched { get; set; }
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
		HaveTouched = false;
		IsWaiting = true;
	}

	[FriendlyNameAttribute("Stop")]
	public void Stop(GameObject actor, GameObject trigger, float timeLimit, float overlapSphereRange)
	{
		IsWaiting = false;
	}

	public void Update()
	{
		if (IsWaiting == false)
			return;

		if (uScriptAct_IsInteractionWithTrigger.HaveInteraction(Actor, Trigger, OverlapSphereRange))
		{
			HaveTouched = true;
			TimeLeft -= Time.deltaTime;
			if (TimeLeft > 0f)
				return;

			IsWaiting = false;
			if (AfterInteractFail != null)
				AfterInteractFail(this, new EventArgs());
			return;
		}

		if (HaveTouched == false)
			return;

		IsWaiting = false;
		if (AfterInteractSuccess != null)
			AfterInteractSuccess(this, new EventArgs());
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
