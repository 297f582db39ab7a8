// Stand-in for uScript's Between Floats node: branches on whether a float lies within a range.
[NodePath("Conditions/Comparison")]
[FriendlyName("Between Floats", "Branches on whether Target lies between Min and Max, both included.")]
public class uScriptCon_BetweenFloats : uScriptLogic
{
	[FriendlyName("True")]
	public bool True { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] float Target, [FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max)
	{
		this.True = Target >= Min && Target <= Max;
	}
}
