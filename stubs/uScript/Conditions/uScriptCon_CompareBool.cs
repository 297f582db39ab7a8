// Stand-in for uScript's Compare Bool node: branches on a bool.
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Bool", "Branches on the value of a bool.")]
public class uScriptCon_CompareBool : uScriptLogic
{
	[FriendlyName("True")]
	public bool True { get; private set; }
	[FriendlyName("False")]
	public bool False { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("Bool")] bool Bool)
	{
		this.True = Bool;
		this.False = !Bool;
	}
}
