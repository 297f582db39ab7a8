using UnityEngine;

/// <summary>
/// The pop-up side of the mission success screen, which the PopUpManager shows at the end of a
/// mission: its exit buttons end the mission, its restart button asks to fly it again, and a click
/// on the counting panel skips the counting.
/// </summary>
public class MissionSuccessScreenPopupController : MissionEndScreenPopupController
{
	protected override void Awake()
	{
		base.Awake();

		MissionSuccessScreenController screenController = GetComponent<MissionSuccessScreenController>();
		AddButtonListeners(screenController.EndMission, screenController.RestartMission, screenController.SetEndCountingStatus);
	}
}
