using UnityEngine;

/// <summary>
/// Waits for the actor to end its touch of the trigger: AfterInteractSuccess once it leaves within the time limit (scaled seconds), AfterInteractFail if it is still touching when the time is up. Time only counts while touching; Stop ends the wait.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait Time For End Interaction")]
public class uScriptAct_WaitTimeForEndInteraction : uScriptAct_WaitForInteraction
{
	[FriendlyNameAttribute("After Interact Success")]
	public event uScriptEventHandler AfterInteractSuccess;

	[FriendlyNameAttribute("After Interact Fail")]
	public event uScriptEventHandler AfterInteractFail;

	private bool HaveTouched { get; set; }
	private float TimeLeft { get; set; }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Actor")] GameObject actor,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Time Limit")] float timeLimit,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		TimeLeft = timeLimit;
		HaveTouched = false;
		StartWaiting(actor, trigger, overlapSphereRange);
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

		if (HaveInteraction())
		{
			HaveTouched = true;
			TimeLeft -= Time.deltaTime;
			if (TimeLeft > 0f)
				return;

			StopWaiting(AfterInteractFail);
		}
		else if (HaveTouched)
			StopWaiting(AfterInteractSuccess);
	}
}
