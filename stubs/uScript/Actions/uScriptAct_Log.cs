// Stand-in for uScript's Log node: writes a message made of a prefix, values and a postfix to the log.
using System.Text;
using UnityEngine;

[NodePath("Actions/Debug")]
[FriendlyName("Log", "Writes Prefix, the Target values and Postfix, run together, to the log.")]
public class uScriptAct_Log : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Prefix")] object Prefix, [FriendlyName("Target")] object[] Target, [FriendlyName("Postfix")] object Postfix)
	{
		StringBuilder message = new StringBuilder();
		message.Append(Prefix);
		foreach (object value in Target)
		{
			message.Append(value);
		}
		message.Append(Postfix);
		Debug.Log(message.ToString());
	}
}
