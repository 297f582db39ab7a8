using System;
using UnityEngine;

/// <summary>
/// Shows the mentor's message in an information pop-up, with the values put in its places, and keeps the last message (a short reminder) on the HUD's player message panel.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Show Player Information")]
public class uScriptAct_ShowPlayerInformation : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Player Message Key")] string playerMessageKey,
		[FriendlyNameAttribute("Player Message Values")] string[] playerMessageValues,
		[FriendlyNameAttribute("Last Message Key")] string lastMessageKey,
		[FriendlyNameAttribute("Last Message Values")] string[] lastMessageValues,
		[FriendlyNameAttribute("Use Other Than Default Sound")] bool useOtherThanDefaultSound,
		[FriendlyNameAttribute("Use Grayed Mentor Popup")] bool useGrayedMentorPopup)
	{
		ShowInformation(playerMessageKey, playerMessageValues, lastMessageKey, lastMessageValues);
	}

	/// <summary>
	/// A message with no key shows no pop-up; a last message with no key leaves the panel as it is.
	/// </summary>
	public static void ShowInformation(string messageKey, string[] messageValues, string lastMessageKey, string[] lastMessageValues)
	{
		if (string.IsNullOrEmpty(messageKey) == false)
		{
			PopUpManager.Instance.ShowInformation(messageKey);
			PopUpManager.Instance.LastAddedPopUpController.SetPopUpMessage(LanguageManager.Instance.GetFinalTextForCurrentLanguage(messageKey, messageValues));
		}

		if (string.IsNullOrEmpty(lastMessageKey) == false && GameGUIController.Instance != null)
			GameGUIController.Instance.ShowPlayerMessage(LanguageManager.Instance.GetFinalTextForCurrentLanguage(lastMessageKey, lastMessageValues));
	}
}
