// Stand-in for uScript's Float To String node: formats a float as text.
using System.Globalization;

/// <summary>
/// A custom format string wins over the standard format; a custom culture name picks the number
/// style, otherwise the current culture is used.
/// </summary>
[NodePath("Actions/Variables/Float")]
[FriendlyName("Float To String", "Formats the float as a string.")]
public class uScriptAct_FloatToString : uScriptLogic
{
	public enum FormatType
	{
		FormatType_None
	}

	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Target")] float Target, [FriendlyName("Standard Format")] FormatType StandardFormat, [FriendlyName("Custom Format")] string CustomFormat, [FriendlyName("Custom Culture")] string CustomCulture, [FriendlyName("Result")] out string Result)
	{
		CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.CurrentCulture : new CultureInfo(CustomCulture);
		Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(culture) : Target.ToString(CustomFormat, culture);
	}
}
