using System;
using UnityEngine;

/// <summary>
/// Shows a pop-up with a header, a description and one of the game's pop-up images, for the given seconds (0 keeps it until closed), and puts the last message on the HUD.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Show Defined Pop Up")]
public class uScriptAct_ShowDefinedPopUp : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	private uScriptAct_ShowCustomPopUp CustomPopUp { get; } = new uScriptAct_ShowCustomPopUp();

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Image Key")] SpritesManager.PopUpImagesKeys imageKey,
		[FriendlyNameAttribute("Display Time")] float displayTime,
		[FriendlyNameAttribute("Header Key")] string headerKey,
		[FriendlyNameAttribute("Description Key")] string descriptionKey,
		[FriendlyNameAttribute("Last Message Key")] string lastMessageKey)
	{
		CustomPopUp.In(SpritesManager.Instance.GetPopUpImage(imageKey), displayTime, headerKey, descriptionKey, lastMessageKey);
	}
}
