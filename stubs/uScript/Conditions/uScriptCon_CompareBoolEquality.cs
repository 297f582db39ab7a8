// Stand-in for uScript's Compare Bool Equality node: branches on whether two bools are equal.
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Bool Equality", "Branches on whether two bools are equal.")]
public class uScriptCon_CompareBoolEquality : uScriptLogic
{
	[FriendlyName("Equal")]
	public bool EqualTo { get; private set; }
	[FriendlyName("Not Equal")]
	public bool NotEqualTo { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] bool A, [FriendlyName("B")] bool B)
	{
		this.EqualTo = A == B;
		this.NotEqualTo = A != B;
	}
}
