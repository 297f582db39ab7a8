using System;
using UnityEngine;

/// <summary>
/// Shows in the HUD's time penalty label the seconds added to the mission time as a penalty.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Show Time Penalty Information")]
public class uScriptAct_ShowTimePenaltyInformation : uScriptLogic
{
	/// <summary>
	/// The name of the HUD label that shows the last time penalty.
	/// </summary>
	public const string TimePenaltyLabelName = "TimePenaltyLabel";

	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Value")] float value)
	{
		uScriptAct_ShowTimeInformation.SetLabel(TimePenaltyLabelName, "+" + Conversions.GetFormattedTimeWithoutMiliseconds(value, ":"));
	}
}
