using System;
using UnityEngine;

/// <summary>
/// Shows a pop-up with a header, a description and the given image, for the given seconds (0 keeps it until closed), and puts the last message on the HUD.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Show Custom Pop Up")]
public class uScriptAct_ShowCustomPopUp : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Sprite")] Sprite sprite,
		[FriendlyNameAttribute("Display Time")] float displayTime,
		[FriendlyNameAttribute("Header Key")] string headerKey,
		[FriendlyNameAttribute("Description Key")] string descriptionKey,
		[FriendlyNameAttribute("Last Message Key")] string lastMessageKey)
	{
		PopUpManager.Instance.ShowFullInformation(headerKey, descriptionKey);
		PopUpController popUp = PopUpManager.Instance.LastAddedPopUpController;
		UnityEngine.UI.Image image = popUp.GetComponentInChildren<UnityEngine.UI.Image>();
		if (image != null && sprite != null)
			image.sprite = sprite;
		popUp.SetPopUpTimeOut(displayTime);

		if (string.IsNullOrEmpty(lastMessageKey) == false && GameGUIController.Instance != null)
			GameGUIController.Instance.ShowPlayerMessage(lastMessageKey);
	}
}
