// Stand-in for uScript's Set Random Float node: picks a random float in a range.
using UnityEngine;

[NodePath("Actions/Variables/Float")]
[FriendlyName("Set Random Float", "Sets the target to a random float between Min and Max.")]
public class uScriptAct_SetRandomFloat : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max, [FriendlyName("Target Float")] out float TargetFloat)
	{
		TargetFloat = Random.Range(Min, Max);
	}
}
