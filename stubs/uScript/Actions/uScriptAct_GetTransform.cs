// Stand-in for uScript's Get Transform node: gives a GameObject's Transform.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Transform", "Gives the Transform of the target.")]
public class uScriptAct_GetTransform : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Transform")] out Transform targetTransform)
	{
		targetTransform = Target != null ? Target.transform : null;
	}
}
