using System;
using UnityEngine;

/// <summary>
/// The air race: the player flies through the checkpoints in their order. Only the next checkpoint
/// is shown when HideAllOnStart is set. Each checkpoint wants its own roll angle (within the
/// inaccuracy) and the airplane no higher than the top allowed part; a wrong roll or altitude adds
/// its time penalty. The race time counts while the airplane flies at least the minimum speed.
/// After the last checkpoint the best race time is kept and the mission succeeds.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Mission_HawaiianAirRace : uScriptLogic
{
	#region Exposed variables

	public string StartMessageLocalizationKey = string.Empty;
	public string StartMessageLocalizationKeyShort = string.Empty;
	public bool ShowStartMessage = true;
	/// <summary>
	/// Seconds after the start before the message about the first checkpoint shows.
	/// </summary>
	public float InformationAboutFirstPointAfter = 0f;
	public bool HideAllOnStart = true;
	/// <summary>
	/// The message about each checkpoint, shown when it becomes the next one.
	/// </summary>
	public string[] MessageKeysCollection = new string[0];
	public string[] MessageShortKeysCollection = new string[0];
	public GameObject[] CheckpointsCollection = new GameObject[0];
	public string SuccessMessageLocalizationKey = string.Empty;
	public string SuccessMessageLocalizationKeyShort = string.Empty;
	public bool ShowSuccessMessage = true;
	public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
	/// <summary>
	/// The roll, in degrees, each checkpoint wants when it is passed.
	/// </summary>
	public float[] TargetRollsCollection = new float[0];
	public float TargetRollInaccuracy = 10f;
	/// <summary>
	/// Its local height is how far above a checkpoint's position the airplane may pass.
	/// </summary>
	public GameObject TopAllowedPartOfCheckPoint = null;
	public float TimePenaltyForIncorrectRotation = 0f;
	public float TimePenaltyForIncorrectAltitude = 0f;
	public bool UseUnscaledDeltaTime = true;
	public bool IgnoreChildrenOnObjectToggle = true;
	/// <summary>
	/// Knots; the race time stands still while the airplane is slower.
	/// </summary>
	public float MinSpeedToTimeCounting = 0f;

	#endregion

	#region Nodes

	private uScriptAct_WaitForPlayerAirplane waitForPlayerAirplane = new uScriptAct_WaitForPlayerAirplane();
	private uScriptAct_GetPlayerAirplane getPlayerAirplane = new uScriptAct_GetPlayerAirplane();
	private uScriptAct_ShowPlayerInformation showPlayerInformation = new uScriptAct_ShowPlayerInformation();
	private uScriptAct_WaitForStartInteraction waitForCheckpoint = new uScriptAct_WaitForStartInteraction();
	private uScriptAct_Toggle toggle = new uScriptAct_Toggle();
	private uScriptAct_MissionSuccess missionSuccess = new uScriptAct_MissionSuccess();

	#endregion

	private AirplaneController PlayerAirplane { get; set; }
	private int CurrentCheckpointIndex { get; set; }
	private bool IsRaceFinished { get; set; }
	private float FirstPointInformationTimeLeft { get; set; }
	private bool FirstPointInformationShown { get; set; }

	public void Awake()
	{
	}

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		waitForPlayerAirplane.SetParent(g);
		getPlayerAirplane.SetParent(g);
		showPlayerInformation.SetParent(g);
		waitForCheckpoint.SetParent(g);
		toggle.SetParent(g);
		missionSuccess.SetParent(g);
	}

	public void Start()
	{
		waitForPlayerAirplane.OnPlayerAirplaneExist += OnPlayerAirplaneExist;
		waitForCheckpoint.AfterInteract += OnCheckpointPassed;
		waitForPlayerAirplane.In();

		if (HideAllOnStart)
			toggle.TurnOff(CheckpointsCollection, IgnoreChildrenOnObjectToggle);
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
		waitForPlayerAirplane.Update();
		waitForCheckpoint.Update();
		missionSuccess.Update();
		if (PlayerAirplane == null || IsRaceFinished)
			return;

		float deltaTime = UseUnscaledDeltaTime ? Time.unscaledDeltaTime : Time.deltaTime;
		if (FirstPointInformationShown == false)
		{
			FirstPointInformationTimeLeft -= deltaTime;
			if (FirstPointInformationTimeLeft <= 0f)
			{
				FirstPointInformationShown = true;
				ShowCheckpointInformation(0);
			}
		}

		if (PlayerAirplane.CurrentFlyingSystem.SpeedInKnots >= MinSpeedToTimeCounting)
			MissionManager.Instance.AddCurrentMissionTime(Time.deltaTime);
		new uScriptAct_ShowTimeInformation().In(MissionManager.Instance.CurrentMissionTime);
	}

	public void OnDestroy()
	{
		waitForPlayerAirplane.OnPlayerAirplaneExist -= OnPlayerAirplaneExist;
		waitForCheckpoint.AfterInteract -= OnCheckpointPassed;
	}

	private void OnPlayerAirplaneExist(object sender, EventArgs args)
	{
		if (PlayerAirplane != null)
			return;

		AirplaneController airplane;
		GameObject airplaneGameObject;
		getPlayerAirplane.In(out airplane, out airplaneGameObject);
		PlayerAirplane = airplane;

		MissionManager.Instance.ResetCurrentMissionTime();
		FirstPointInformationTimeLeft = InformationAboutFirstPointAfter;
		if (ShowStartMessage)
			showPlayerInformation.In(StartMessageLocalizationKey, new string[0], StartMessageLocalizationKeyShort, new string[0], false, false);

		WaitForCheckpoint(0);
	}

	private void WaitForCheckpoint(int index)
	{
		CurrentCheckpointIndex = index;
		if (index >= CheckpointsCollection.Length)
		{
			FinishRace();
			return;
		}

		if (HideAllOnStart)
			toggle.TurnOn(new GameObject[] { CheckpointsCollection[index] }, IgnoreChildrenOnObjectToggle);
		waitForCheckpoint.In(PlayerAirplane.gameObject, CheckpointsCollection[index], 0f);
	}

	private void OnCheckpointPassed(object sender, EventArgs args)
	{
		GameObject checkpoint = CheckpointsCollection[CurrentCheckpointIndex];
		AddPenalties(checkpoint, CurrentCheckpointIndex);

		if (HideAllOnStart)
			toggle.TurnOff(new GameObject[] { checkpoint }, IgnoreChildrenOnObjectToggle);

		if (CurrentCheckpointIndex + 1 < CheckpointsCollection.Length)
			ShowCheckpointInformation(CurrentCheckpointIndex + 1);
		WaitForCheckpoint(CurrentCheckpointIndex + 1);
	}

	private void AddPenalties(GameObject checkpoint, int index)
	{
		if (index < TargetRollsCollection.Length)
		{
			float rollDifference = Mathf.Abs(Mathf.DeltaAngle(PlayerAirplane.CurrentFlyingSystem.CurrentRollValue, TargetRollsCollection[index]));
			if (rollDifference > TargetRollInaccuracy)
				AddPenalty(TimePenaltyForIncorrectRotation);
		}

		if (TopAllowedPartOfCheckPoint != null)
		{
			float topAllowedHeight = checkpoint.transform.position.y + TopAllowedPartOfCheckPoint.transform.localPosition.y;
			if (PlayerAirplane.transform.position.y > topAllowedHeight)
				AddPenalty(TimePenaltyForIncorrectAltitude);
		}
	}

	private void AddPenalty(float penalty)
	{
		MissionManager.Instance.AddCurrentMissionTime(penalty);
		new uScriptAct_ShowTimePenaltyInformation().In(penalty);
	}

	private void ShowCheckpointInformation(int index)
	{
		if (index < MessageKeysCollection.Length)
		{
			string shortKey = index < MessageShortKeysCollection.Length ? MessageShortKeysCollection[index] : string.Empty;
			showPlayerInformation.In(MessageKeysCollection[index], new string[0], shortKey, new string[0], false, false);
		}
	}

	private void FinishRace()
	{
		IsRaceFinished = true;
		if (OnlineRankingManager.Instance != null)
			OnlineRankingManager.Instance.TryToUpdateBestHawaiianAirRaceTime(MissionManager.Instance.CurrentMissionTime);
		if (ShowSuccessMessage)
			showPlayerInformation.In(SuccessMessageLocalizationKey, new string[0], SuccessMessageLocalizationKeyShort, new string[0], false, false);
		missionSuccess.In(LevelToLoadAfterSuccess);
	}
}
