using System;
using UnityEngine;

/// <summary>
/// Shows a tutorial step: the full message in an information pop-up and the short one on the HUD's player message panel.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Show Tutorial Popup Information")]
public class uScriptAct_ShowTutorialPopupInformation : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Tutorial Message Key")] string tutorialMessageKey,
		[FriendlyNameAttribute("Tutorial Message Values")] string[] tutorialMessageValues,
		[FriendlyNameAttribute("Tutorial Short Message Key")] string tutorialShortMessageKey,
		[FriendlyNameAttribute("Tutorial Short Message Values")] string[] tutorialShortMessageValues,
		[FriendlyNameAttribute("Use Grayed Mentor Popup")] bool useGrayedMentorPopup)
	{
		uScriptAct_ShowPlayerInformation.ShowInformation(tutorialMessageKey, tutorialMessageValues, tutorialShortMessageKey, tutorialShortMessageValues);
	}
}
