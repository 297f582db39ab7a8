// Stand-in for uScript's Get Rotation From Transform node: gives a Transform's world or local rotation.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Rotation From Transform", "Gives the rotation of the Transform, in world or local space.")]
public class uScriptAct_GetRotationFromTransform : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] Transform target, [FriendlyName("Get Local")] bool getLocal, [FriendlyName("Rotation")] out Quaternion rotation, [FriendlyName("Euler Angles")] out Vector3 eulerAngle)
	{
		rotation = getLocal ? target.localRotation : target.rotation;
		eulerAngle = rotation.eulerAngles;
	}
}
