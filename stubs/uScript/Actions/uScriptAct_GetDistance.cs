// Stand-in for uScript's Get Distance node: measures the distance between two GameObjects.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Distance", "Gives the distance between the positions of A and B.")]
public class uScriptAct_GetDistance : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] GameObject A, [FriendlyName("B")] GameObject B, [FriendlyName("Distance")] out float Distance)
	{
		Distance = Vector3.Distance(A.transform.position, B.transform.position);
	}
}
