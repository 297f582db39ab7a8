using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// The pop-up side of a mission end screen (success or fail): joins its exit buttons, restart button
/// and counting panel to the screen controller's actions.
/// </summary>
public abstract class MissionEndScreenPopupController : PopUpController
{
	[SerializeField]
	private Button[] endMissionButtons;
	[SerializeField]
	private Button restartButton;
	[SerializeField]
	private Button endCountingButton;

	protected void AddButtonListeners(UnityAction endMission, UnityAction restartMission, UnityAction setEndCountingStatus)
	{
		foreach (Button endMissionButton in endMissionButtons)
		{
			endMissionButton.onClick.AddListener(endMission);
		}

		restartButton.onClick.AddListener(restartMission);
		endCountingButton.onClick.AddListener(setEndCountingStatus);
	}
}
