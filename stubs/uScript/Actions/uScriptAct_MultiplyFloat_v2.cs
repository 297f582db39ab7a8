// Stand-in for uScript's Multiply Float node: multiplies A by B and gives the result as a float and an int.
[NodePath("Actions/Math/Float")]
[FriendlyName("Multiply Float", "Multiplies A by B. The int result drops the fraction.")]
public class uScriptAct_MultiplyFloat_v2 : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("Result")] out float FloatResult, [FriendlyName("Int Result")] out int IntResult)
	{
		FloatResult = A * B;
		IntResult = (int)FloatResult;
	}
}
