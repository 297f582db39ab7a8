// Stand-in for uScript's Compare Float node: branches on how two floats compare.
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Float", "Branches on how A compares with B.")]
public class uScriptCon_CompareFloat : uScriptLogic
{
	[FriendlyName("A > B")]
	public bool GreaterThan { get; private set; }
	[FriendlyName("A >= B")]
	public bool GreaterThanOrEqualTo { get; private set; }
	[FriendlyName("A == B")]
	public bool EqualTo { get; private set; }
	[FriendlyName("A != B")]
	public bool NotEqualTo { get; private set; }
	[FriendlyName("A <= B")]
	public bool LessThanOrEqualTo { get; private set; }
	[FriendlyName("A < B")]
	public bool LessThan { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B)
	{
		this.GreaterThan = A > B;
		this.GreaterThanOrEqualTo = A >= B;
		this.EqualTo = A == B;
		this.NotEqualTo = A != B;
		this.LessThanOrEqualTo = A <= B;
		this.LessThan = A < B;
	}
}
