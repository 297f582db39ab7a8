// Stand-in for uScript's Compare Int node: branches on how two ints compare.
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Int", "Branches on how A compares with B.")]
public class uScriptCon_CompareInt : uScriptLogic
{
	[FriendlyName("A > B")]
	public bool GreaterThan { get; private set; }
	[FriendlyName("A <= B")]
	public bool LessThanOrEqualTo { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] int A, [FriendlyName("B")] int B)
	{
		this.GreaterThan = A > B;
		this.LessThanOrEqualTo = A <= B;
	}
}
