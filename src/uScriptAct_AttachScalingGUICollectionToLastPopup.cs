using System;
using UnityEngine;

/// <summary>
/// Makes the HUD element pulse while the last added pop-up shows, so the player sees what the pop-up talks about; with the flag set, the pulsing stops when the pop-up closes. The element is the child of the HUD tutorial elements view named after it, and pulses through its StartPulsingElementOnEnable.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Attach Scaling GUI Collection To Last Popup")]
public class uScriptAct_AttachScalingGUICollectionToLastPopup : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Elements Type")] HUDTutorialElementsView.Elements elementsType,
		[FriendlyNameAttribute("Attach Stop Scaling Elements To Last Popup")] bool attachStopScalingElementsToLastPopup)
	{
		PopUpController popUp = PopUpManager.Instance.LastAddedPopUpController;
		if (popUp == null)
			return;

		popUp.AttachToDisplayEvent(() => SetScaling(elementsType, true));
		if (attachStopScalingElementsToLastPopup)
			popUp.AttachToSuccessEvent(() => SetScaling(elementsType, false));
	}

	/// <summary>
	/// Switches the pulsing of one HUD element on or off.
	/// </summary>
	public static void SetScaling(HUDTutorialElementsView.Elements elementsType, bool scaling)
	{
		HUDTutorialElementsView view = UnityEngine.Object.FindObjectOfType<HUDTutorialElementsView>();
		if (view == null)
			return;

		foreach (StartPulsingElementOnEnable element in view.GetComponentsInChildren<StartPulsingElementOnEnable>(true))
		{
			if (element.gameObject.name == elementsType.ToString())
				element.enabled = scaling;
		}
	}
}
