// Stand-in for uScript's Set Components (Vector3) node: builds a vector from x, y and z.
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Set Components (Vector3)", "Builds a vector from X, Y and Z.")]
public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("X")] float X, [FriendlyName("Y")] float Y, [FriendlyName("Z")] float Z, [FriendlyName("Output Vector3")] out Vector3 OutputVector3)
	{
		OutputVector3 = new Vector3(X, Y, Z);
	}
}
