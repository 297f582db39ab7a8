// Stand-in for uScript's Add Relative Force node: pushes a GameObject's rigidbody along its own axes.
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Add Relative Force", "Adds Force times Scale, in the target's own space, to its Rigidbody.")]
public class uScriptAct_AddRelativeForce : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Force")] Vector3 Force, [FriendlyName("Scale")] float Scale, [FriendlyName("Use Force Mode")] bool UseForceMode, [FriendlyName("Force Mode")] ForceMode ForceModeType)
	{
		Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
		if (body == null)
		{
			return;
		}
		body.AddRelativeForce(Force * Scale, UseForceMode ? ForceModeType : ForceMode.Force);
	}
}
