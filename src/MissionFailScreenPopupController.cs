using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The pop-up side of the mission fail screen, which the PopUpManager shows with the reason when a
/// mission fails: its exit buttons end the mission, its restart button asks to fly it again, and a click
/// on the counting panel skips the counting.
/// </summary>
public class MissionFailScreenPopupController : PopUpController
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

		MissionFailScreenController screenController = GetComponent<MissionFailScreenController>();

		foreach (Button endMissionButton in endMissionButtons)
		{
			endMissionButton.onClick.AddListener(screenController.EndMission);
		}

		restartButton.onClick.AddListener(screenController.RestartMission);
		endCountingButton.onClick.AddListener(screenController.SetEndCountingStatus);
	}
}
