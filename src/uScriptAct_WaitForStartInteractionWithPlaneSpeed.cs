using System;
using UnityEngine;

/// <summary>
/// Fires AfterInteract once, on the first frame the airplane touches the trigger with its speed in knots within target plus or minus inaccuracy.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait For Start Interaction With Plane Speed")]
public class uScriptAct_WaitForStartInteractionWithPlaneSpeed : uScriptLogic
{
	[FriendlyNameAttribute("After Interact")]
	public event uScriptEventHandler AfterInteract;

	[FriendlyNameAttribute("Immediate")]
	public bool Immediate { get { return true; } }

	private bool IsWaiting { get; set; }
	private AirplaneController Actor { get; set; }
	private GameObject Trigger { get; set; }
	private float TargetSpeed { get; set; }
	private float SpeedInaccuracy { get; set; }
	private float OverlapSphereRange { get; set; }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Target Speed")] float targetSpeed,
		[FriendlyNameAttribute("Speed Inaccuracy")] float speedInaccuracy,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		Actor = airplaneController;
		Trigger = trigger;
		TargetSpeed = targetSpeed;
		SpeedInaccuracy = speedInaccuracy;
		OverlapSphereRange = overlapSphereRange;
		IsWaiting = true;
	}

	public void Update()
	{
		if (IsWaiting == false || Actor == null || Actor.CurrentFlyingSystem == null)
			return;
		if (Mathf.Abs(Actor.CurrentFlyingSystem.SpeedInKnots - TargetSpeed) > SpeedInaccuracy)
			return;
		if (uScriptAct_IsInteractionWithTrigger.HaveInteraction(Actor.gameObject, Trigger, OverlapSphereRange) == false)
			return;

		IsWaiting = false;
		if (AfterInteract != null)
			AfterInteract(this, new EventArgs());
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
