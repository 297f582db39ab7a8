using UnityEngine;

/// <summary>
/// Fires AfterInteract once, on the first frame the actor no longer touches the trigger, after having touched it.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait For End Interaction")]
public class uScriptAct_WaitForEndInteraction : uScriptAct_WaitForInteraction
{
	[FriendlyNameAttribute("After Interact")]
	public event uScriptEventHandler AfterInteract;

	private bool HaveTouched { get; set; }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Actor")] GameObject actor,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		HaveTouched = false;
		StartWaiting(actor, trigger, overlapSphereRange);
	}

	public void Update()
	{
		if (IsWaiting == false)
			return;

		if (HaveInteraction())
			HaveTouched = true;
		else if (HaveTouched)
			StopWaiting(AfterInteract);
	}
}
