// Stand-in for uScript's Get Components (Vector3) node: splits a vector into x, y and z.
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Get Components (Vector3)", "Gives the X, Y and Z of the vector.")]
public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Input Vector3")] Vector3 InputVector3, [FriendlyName("X")] out float X, [FriendlyName("Y")] out float Y, [FriendlyName("Z")] out float Z)
	{
		X = InputVector3.x;
		Y = InputVector3.y;
		Z = InputVector3.z;
	}
}
