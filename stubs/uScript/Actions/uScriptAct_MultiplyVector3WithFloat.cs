// Stand-in for uScript's Multiply Vector3 With Float node: scales a vector.
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Multiply Vector3 With Float", "Multiplies the vector by the float.")]
public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Vector3")] Vector3 targetVector3, [FriendlyName("Float")] float targetFloat, [FriendlyName("Result")] out Vector3 Result)
	{
		Result = targetVector3 * targetFloat;
	}
}
