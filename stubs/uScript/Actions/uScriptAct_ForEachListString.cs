// Stand-in for uScript's For Each In List (String) node: steps through a string list one item per call.
[NodePath("Actions/Lists")]
[FriendlyName("For Each In List (String)", "Gives the next string of the list on each call.")]
public class uScriptAct_ForEachListString : uScriptAct_ForEachList<string>
{
	[FriendlyName("In")]
	public void In([FriendlyName("List")] string[] List, [FriendlyName("Current")] out string Value, [FriendlyName("Current Index")] out int currentIndex)
	{
		Next(List, string.Empty, out Value, out currentIndex);
	}

	[FriendlyName("Reset")]
	public void Reset([FriendlyName("List")] string[] List, [FriendlyName("Current")] out string Value, [FriendlyName("Current Index")] out int currentIndex)
	{
		Restart(List, string.Empty, out Value, out currentIndex);
	}
}
