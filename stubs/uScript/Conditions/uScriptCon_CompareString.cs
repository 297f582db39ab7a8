// Stand-in for uScript's Compare String node: branches on whether two strings are the same.
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare String", "Branches on whether A and B are the same text.")]
public class uScriptCon_CompareString : uScriptLogic
{
	[FriendlyName("Same")]
	public bool Same { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] string A, [FriendlyName("B")] string B)
	{
		this.Same = string.Equals(A, B);
	}
}
