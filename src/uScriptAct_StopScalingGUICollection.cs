using System;
using UnityEngine;

/// <summary>
/// Stops every pulsing HUD element of the HUD tutorial elements view.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Stop Scaling GUI Collection")]
public class uScriptAct_StopScalingGUICollection : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		HUDTutorialElementsView view = UnityEngine.Object.FindObjectOfType<HUDTutorialElementsView>();
		if (view == null)
			return;

		foreach (StartPulsingElementOnEnable element in view.GetComponentsInChildren<StartPulsingElementOnEnable>(true))
			element.enabled = false;
	}
}
