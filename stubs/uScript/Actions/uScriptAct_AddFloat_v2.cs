// Stand-in for uScript's Add Float node: adds B to A and gives the result as a float and an int.
[NodePath("Actions/Math/Float")]
[FriendlyName("Add Float", "Adds B to A. The int result drops the fraction.")]
public class uScriptAct_AddFloat_v2 : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("Result")] out float FloatResult, [FriendlyName("Int Result")] out int IntResult)
	{
		FloatResult = A + B;
		IntResult = (int)FloatResult;
	}
}
