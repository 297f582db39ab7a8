/*
 * Pushes one mission's rewards and details into the view and remembers that mission. It then shows
 * the take-off button only when the airplane in use is among the mission's required airplanes;
 * otherwise the wrong-airplane label is shown instead.
 */
using UnityEngine;

public class MissionDetailsGUIModel : Model
{
	private MissionPropertiesData CurrentDisplayedMission
	{
		get;
		set;
	}

	public void SetDisplayedMission(MissionPropertiesData mission)
	{
		// With no mission or no view, nothing changes and the remembered mission stays as it was.
		if(mission == null || CurrentView == null)
		{
			return;
		}

		((MissionDetailsGUIView)CurrentView).SetRewards(mission.RewardBronzeXP, mission.RewardBronzeCash);
		((MissionDetailsGUIView)CurrentView).SetMissionDetails(mission.CurrentMissionHeader, mission.CurrentMissionDescription, mission.EstimatedMissionTime, mission.RequiredAirplanes);

		// Stored before the visibility check because UpdateTakeOffButtonVisibility reads it.
		CurrentDisplayedMission = mission;
		UpdateTakeOffButtonVisibility();
	}

	public void UpdateTakeOffButtonVisibility()
	{
		OwnedAirplaneProperties airplane = AirplaneManager.Instance.GetCurrentlyUsedCustomAirplane();
		// With no airplane in use, UNKNOWN is looked up in the required list instead.
		AirplaneManager.AirplaneIdentifiers currentAirplane = airplane != null ? airplane.Identifier : AirplaneManager.AirplaneIdentifiers.UNKNOWN;
		bool isCorrectAirplaneForMission = CurrentDisplayedMission.RequiredAirplanes.Contains(currentAirplane);

		((MissionDetailsGUIView)CurrentView).DisplayTakeOffButton(isCorrectAirplaneForMission);
	}

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}
}
