// Stand-in for uScript's For Each In List (GameObject) node: steps through a GameObject list one item per call.
using UnityEngine;

[NodePath("Actions/Lists")]
[FriendlyName("For Each In List (GameObject)", "Gives the next GameObject of the list on each call.")]
public class uScriptAct_ForEachListGameObject : uScriptAct_ForEachList<GameObject>
{
	[FriendlyName("In")]
	public void In([FriendlyName("List")] GameObject[] GameObjectList, [FriendlyName("Current")] out GameObject go, [FriendlyName("Current Index")] out int currentIndex)
	{
		Next(GameObjectList, null, out go, out currentIndex);
	}

	[FriendlyName("Reset")]
	public void Reset([FriendlyName("List")] GameObject[] GameObjectList, [FriendlyName("Current")] out GameObject go, [FriendlyName("Current Index")] out int currentIndex)
	{
		Restart(GameObjectList, null, out go, out currentIndex);
	}
}
