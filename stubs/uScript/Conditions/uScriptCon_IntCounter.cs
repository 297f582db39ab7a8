// Stand-in for uScript's Int Counter node: counts up an int and compares it with a limit.
/// <summary>
/// In adds one to A and Reset sets it to zero; either way the new value comes out as Current Value
/// and is compared with B.
/// </summary>
[NodePath("Conditions/Counters")]
[FriendlyName("Int Counter", "Increments A (or resets it to 0) and compares it with B.")]
public class uScriptCon_IntCounter : uScriptLogic
{
	[FriendlyName(">= B")]
	public bool GreaterThanOrEqualTo { get; private set; }
	[FriendlyName("< B")]
	public bool LessThan { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] int A, [FriendlyName("B")] int B, [FriendlyName("Current Value")] out int currentValue)
	{
		currentValue = A + 1;
		Compare(currentValue, B);
	}

	[FriendlyName("Reset")]
	public void Reset([FriendlyName("A")] int A, [FriendlyName("B")] int B, [FriendlyName("Current Value")] out int currentValue)
	{
		currentValue = 0;
		Compare(currentValue, B);
	}

	private void Compare(int value, int limit)
	{
		this.GreaterThanOrEqualTo = value >= limit;
		this.LessThan = value < limit;
	}
}
