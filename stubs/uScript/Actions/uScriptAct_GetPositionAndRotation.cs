// Stand-in for uScript's Get Position And Rotation node: gives a GameObject's position, rotation and axes.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Position and Rotation", "Gives the position, rotation and direction vectors of the target, in world or local space.")]
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Get Local")] bool GetLocal, [FriendlyName("Position")] out Vector3 Position, [FriendlyName("Rotation")] out Quaternion Rotation, [FriendlyName("Euler Angles")] out Vector3 EulerAngles, [FriendlyName("Forward")] out Vector3 Forward, [FriendlyName("Up")] out Vector3 Up, [FriendlyName("Right")] out Vector3 Right)
	{
		Transform transform = Target.transform;
		Position = GetLocal ? transform.localPosition : transform.position;
		Rotation = GetLocal ? transform.localRotation : transform.rotation;
		EulerAngles = Rotation.eulerAngles;
		Forward = Rotation * Vector3.forward;
		Up = Rotation * Vector3.up;
		Right = Rotation * Vector3.right;
	}
}
