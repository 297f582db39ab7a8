using UnityEngine;

/// <summary>
/// Fires AfterInteract once, on the first frame the actor touches the trigger after In.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait For Start Interaction")]
public class uScriptAct_WaitForStartInteraction : uScriptAct_WaitForInteraction
{
	[FriendlyNameAttribute("After Interact")]
	public event uScriptEventHandler AfterInteract;

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Actor")] GameObject actor,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		StartWaiting(actor, trigger, overlapSphereRange);
	}

	public void Update()
	{
		if (IsWaiting && HaveInteraction())
			StopWaiting(AfterInteract);
	}
}
