// Stand-in for uScript's Float To String With Decimal Precision node: formats a float with a fixed number of decimals.
[NodePath("Actions/Variables/Float")]
[FriendlyName("Float to String with decimal precision", "Formats the float with the given number of decimals.")]
public class uScriptAct_FloatToStringWithDecimalPrecision : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Value")] float value, [FriendlyName("Precision")] int precision, [FriendlyName("Result")] out string result)
	{
		result = value.ToString("F" + precision);
	}
}
