using UnityEngine;

/// <summary>
/// Fires AfterInteractSuccess if the actor touches the trigger within the time limit (scaled seconds), AfterInteractFail once the limit runs out first.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait Time For Start Interaction")]
public class uScriptAct_WaitTimeForStartInteraction : uScriptAct_WaitForInteraction
{
	[FriendlyNameAttribute("After Interact Success")]
	public event uScriptEventHandler AfterInteractSuccess;

	[FriendlyNameAttribute("After Interact Fail")]
	public event uScriptEventHandler AfterInteractFail;

	private float TimeLeft { get; set; }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Actor")] GameObject actor,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Time Limit")] float timeLimit,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		TimeLeft = timeLimit;
		StartWaiting(actor, trigger, overlapSphereRange);
	}

	public void Update()
	{
		if (IsWaiting == false)
			return;

		if (HaveInteraction())
		{
			StopWaiting(AfterInteractSuccess);
			return;
		}

		TimeLeft -= Time.deltaTime;
		if (TimeLeft > 0f)
			return;

		StopWaiting(AfterInteractFail);
	}
}
