using System;
using UnityEngine;

/// <summary>
/// Shows the given mission time, in seconds, in the HUD's mission time label.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Show Time Information")]
public class uScriptAct_ShowTimeInformation : uScriptLogic
{
	/// <summary>
	/// The name of the HUD label that shows the mission time.
	/// </summary>
	public const string TimeLabelName = "MissionTimeLabel";

	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Value")] float value)
	{
		SetLabel(TimeLabelName, Conversions.GetFormattedTimeWithoutMiliseconds(value, ":"));
	}

	/// <summary>
	/// Sets the text of the active HUD label of that name; an empty text hides what it showed.
	/// </summary>
	public static void SetLabel(string labelName, string text)
	{
		GameObject labelObject = GameObject.Find(labelName);
		UnityEngine.UI.Text label = labelObject != null ? labelObject.GetComponent<UnityEngine.UI.Text>() : null;
		if (label != null)
			label.text = text;
	}
}
