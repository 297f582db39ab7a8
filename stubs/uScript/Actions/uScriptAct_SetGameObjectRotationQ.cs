// Stand-in for uScript's Set Rotation (Quaternion) node: turns GameObjects to a rotation or by it.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Rotation (Quaternion)", "Sets the rotation of the targets, in world or self space, or turns them by it when As Offset is set.")]
public class uScriptAct_SetGameObjectRotationQ : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Rotation")] Quaternion Rotation, [FriendlyName("Coordinate System")] Space CoordinateSystem, [FriendlyName("As Offset")] bool AsOffset)
	{
		foreach (GameObject target in Target)
		{
			if (target == null)
			{
				continue;
			}
			Transform transform = target.transform;
			if (CoordinateSystem == Space.Self)
			{
				transform.localRotation = AsOffset ? transform.localRotation * Rotation : Rotation;
			}
			else
			{
				transform.rotation = AsOffset ? Rotation * transform.rotation : Rotation;
			}
		}
	}
}
