using UnityEngine;

/// <summary>
/// The pop-up side of the mission fail screen, which the PopUpManager shows with the reason when a
/// mission fails: its exit buttons end the mission, its restart button asks to fly it again, and a click
/// on the counting panel skips the counting.
/// </summary>
public class MissionFailScreenPopupController : MissionEndScreenPopupController
{
	protected override void Awake()
	{
		base.Awake();

		MissionFailScreenController screenController = GetComponent<MissionFailScreenController>();
		AddButtonListeners(screenController.EndMission, screenController.RestartMission, screenController.SetEndCountingStatus);
	}
}
