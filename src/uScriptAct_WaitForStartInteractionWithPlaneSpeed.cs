/*
 * Arms the shared wait with the airplane's GameObject as the actor. Each Update then checks the
 * speed before the touch test, and fires AfterInteract once when both hold.
 */
using UnityEngine;

/// <summary>
/// Fires AfterInteract once, on the first frame the airplane touches the trigger with its speed in knots within target plus or minus inaccuracy.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Wait For Start Interaction With Plane Speed")]
public class uScriptAct_WaitForStartInteractionWithPlaneSpeed : uScriptAct_WaitForInteraction
{
	[FriendlyNameAttribute("After Interact")]
	public event uScriptEventHandler AfterInteract;

	/// <summary>
	/// Separate from the base class's private GameObject Actor; this holds the controller so the
	/// speed can be read.
	/// </summary>
	private AirplaneController Actor { get; set; }
	private float TargetSpeed { get; set; }
	private float SpeedInaccuracy { get; set; }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController,
		[FriendlyNameAttribute("Trigger")] GameObject trigger,
		[FriendlyNameAttribute("Target Speed")] float targetSpeed,
		[FriendlyNameAttribute("Speed Inaccuracy")] float speedInaccuracy,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange)
	{
		Actor = airplaneController;
		TargetSpeed = targetSpeed;
		SpeedInaccuracy = speedInaccuracy;
		StartWaiting(airplaneController != null ? airplaneController.gameObject : null, trigger, overlapSphereRange);
	}

	public void Update()
	{
		// Without a controller or flying system the wait stays armed and is checked again next
		// frame.
		if (IsWaiting == false || Actor == null || Actor.CurrentFlyingSystem == null)
			return;
		// The band includes both ends: a target of 120 with an inaccuracy of 5 passes 115 to 125
		// knots, while 126 skips the touch test for this frame.
		if (Mathf.Abs(Actor.CurrentFlyingSystem.SpeedInKnots - TargetSpeed) > SpeedInaccuracy)
			return;
		if (HaveInteraction())
			StopWaiting(AfterInteract);
	}
}
