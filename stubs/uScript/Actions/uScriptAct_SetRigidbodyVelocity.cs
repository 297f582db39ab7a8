// Stand-in for uScript's Set Velocity node: sets the rigidbody velocity of GameObjects.
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Set Velocity", "Sets the velocity of each target's Rigidbody.")]
public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Velocity")] Vector3 Velocity)
	{
		foreach (GameObject target in Target)
		{
			Rigidbody body = target != null ? target.GetComponent<Rigidbody>() : null;
			if (body != null)
			{
				body.velocity = Velocity;
			}
		}
	}
}
