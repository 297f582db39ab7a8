// Stand-in for uScript's Set Position node: moves GameObjects to a position or by an offset.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Position", "Moves the targets to the position, or by it when As Offset is set; in local space when As Local is set.")]
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Position")] Vector3 Position, [FriendlyName("As Offset")] bool AsOffset, [FriendlyName("As Local")] bool AsLocal)
	{
		foreach (GameObject target in Target)
		{
			if (target == null)
			{
				continue;
			}
			Transform transform = target.transform;
			if (AsLocal)
			{
				transform.localPosition = AsOffset ? transform.localPosition + Position : Position;
			}
			else
			{
				transform.position = AsOffset ? transform.position + Position : Position;
			}
		}
	}
}
