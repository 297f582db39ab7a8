// Stand-in for uScript's For Each In List (String) node: steps through a string list one item per call.
/// <summary>
/// Each In gives the next item and sets Iteration; once the list is used up In sets Done instead.
/// Reset starts again from the first item.
/// </summary>
[NodePath("Actions/Lists")]
[FriendlyName("For Each In List (String)", "Gives the next string of the list on each call.")]
public class uScriptAct_ForEachListString : uScriptLogic
{
	private int nextIndex;

	[FriendlyName("Done")]
	public bool Done { get; private set; }
	[FriendlyName("Iteration")]
	public bool Iteration { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("List")] string[] List, [FriendlyName("Current")] out string Value, [FriendlyName("Current Index")] out int currentIndex)
	{
		this.Iteration = nextIndex < List.Length;
		this.Done = !this.Iteration;
		if (this.Iteration)
		{
			Value = List[nextIndex];
			currentIndex = nextIndex;
			nextIndex++;
			return;
		}
		Value = string.Empty;
		currentIndex = List.Length;
	}

	[FriendlyName("Reset")]
	public void Reset([FriendlyName("List")] string[] List, [FriendlyName("Current")] out string Value, [FriendlyName("Current Index")] out int currentIndex)
	{
		nextIndex = 0;
		In(List, out Value, out currentIndex);
	}
}
