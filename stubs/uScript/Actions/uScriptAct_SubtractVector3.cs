// Stand-in for uScript's Subtract Vector3 node: subtracts one vector from another.
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Subtract Vector3", "Subtracts B from A.")]
public class uScriptAct_SubtractVector3 : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out Vector3 Result)
	{
		Result = A - B;
	}
}
