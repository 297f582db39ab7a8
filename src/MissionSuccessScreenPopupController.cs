using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The pop-up side of the mission success screen, which the PopUpManager shows at the end of a
/// mission: its exit buttons end the mission, its restart button asks to fly it again, and a click
/// on the counting panel skips the counting.
/// </summary>
public class MissionSuccessScreenPopupController : PopUpController
{
	[SerializeField]
	private Button[] endMissionButtons;
	[SerializeField]
	private Button restartButton;
	[SerializeField]
	private Button endCountingButton;

	protected override void Awake()
	{
		base.Awake();

		MissionSuccessScreenController screenController = GetComponent<MissionSuccessScreenController>();

		foreach (Button endMissionButton in endMissionButtons)
		{
			endMissionButton.onClick.AddListener(screenController.EndMission);
		}

		restartButton.onClick.AddListener(screenController.RestartMission);
		endCountingButton.onClick.AddListener(screenController.SetEndCountingStatus);
	}
}
