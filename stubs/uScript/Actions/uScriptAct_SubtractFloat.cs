// Stand-in for uScript's Subtract Float node: subtracts B from A and gives the result as a float and an int.
[NodePath("Actions/Math/Float")]
[FriendlyName("Subtract Float", "Subtracts B from A. The int result drops the fraction.")]
public class uScriptAct_SubtractFloat : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("Result")] out float FloatResult, [FriendlyName("Int Result")] out int IntResult)
	{
		FloatResult = A - B;
		IntResult = (int)FloatResult;
	}
}
