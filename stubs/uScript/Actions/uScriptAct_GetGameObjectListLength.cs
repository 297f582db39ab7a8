// Stand-in for uScript's Get GameObject List Length node: counts the items of a GameObject list.
using UnityEngine;

[NodePath("Actions/Lists")]
[FriendlyName("Get GameObject List Length", "Gives the number of items in the list.")]
public class uScriptAct_GetGameObjectListLength : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("List")] GameObject[] list, [FriendlyName("Count")] out int elementsCount)
	{
		elementsCount = list.Length;
	}
}
