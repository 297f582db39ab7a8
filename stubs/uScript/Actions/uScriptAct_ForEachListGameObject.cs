// Stand-in for uScript's For Each In List (GameObject) node: steps through a GameObject list one item per call.
using UnityEngine;

/// <summary>
/// Each In gives the next item and sets Iteration; once the list is used up In sets Done instead.
/// Reset starts again from the first item.
/// </summary>
[NodePath("Actions/Lists")]
[FriendlyName("For Each In List (GameObject)", "Gives the next GameObject of the list on each call.")]
public class uScriptAct_ForEachListGameObject : uScriptLogic
{
	private int nextIndex;

	[FriendlyName("Done")]
	public bool Done { get; private set; }
	[FriendlyName("Iteration")]
	public bool Iteration { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("List")] GameObject[] GameObjectList, [FriendlyName("Current")] out GameObject go, [FriendlyName("Current Index")] out int currentIndex)
	{
		this.Iteration = nextIndex < GameObjectList.Length;
		this.Done = !this.Iteration;
		if (this.Iteration)
		{
			go = GameObjectList[nextIndex];
			currentIndex = nextIndex;
			nextIndex++;
			return;
		}
		go = null;
		currentIndex = GameObjectList.Length;
	}

	[FriendlyName("Reset")]
	public void Reset([FriendlyName("List")] GameObject[] GameObjectList, [FriendlyName("Current")] out GameObject go, [FriendlyName("Current Index")] out int currentIndex)
	{
		nextIndex = 0;
		In(GameObjectList, out go, out currentIndex);
	}
}
