using System;
using UnityEngine;

/// <summary>
/// Shows the "well done" pop-up for the given seconds.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Show Success Medal Pop Up")]
public class uScriptAct_ShowSuccessMedalPopUp : uScriptLogic
{
	/// <summary>
	/// The localization key of the pop-up's message.
	/// </summary>
	public const string SuccessMedalMessageKey = "MISSION_SUCCESS_MEDAL_POPUP";

	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Display Time")] float displayTime)
	{
		PopUpManager.Instance.ShowInformation(SuccessMedalMessageKey);
		PopUpManager.Instance.LastAddedPopUpController.SetPopUpTimeOut(displayTime);
	}
}
