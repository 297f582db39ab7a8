/*
 * Accumulates pilot statistics (distance, flight time, longest crash-free streak and best Hawaiian
 * air race time) as a scene singleton and persists them through ISave as five floats in a fixed
 * order. Gameplay code feeds it through its Add, Reset and TryTo methods. Update counts down a
 * timer and, each time it passes zero, saves through GameSaveManager and reports every value to
 * SocialDataManager as a leaderboard score under the Game Center board IDs. Experience is read
 * from Player instead of being stored here, and time-based scores are multiplied by 1000 when the
 * social manager reports Google Play.
 */
using System;
using System.IO;
using UnityEngine;

public class OnlineRankingManager : PropertiesCache, ISave
{
	#region FIELDS serialized

	/// <summary>
	/// Seconds between saves and reports. NextSaveIn starts at 0, so the first Update with a
	/// positive delta time already saves and reports.
	/// </summary>
	[SerializeField] private float timeToSaveInSeconds = 5;

	[SerializeField] private string gameCenterAirMilesBoardID = "AIR_MILES";
	[SerializeField] private string gameCenterFullTimePilotBoardID = "FULL_TIME_PILOT";
	[SerializeField] private string gameCenterExperiencedPilotBoardID = "EXPERIENCED_PILOT";
	[SerializeField] private string gameCenterFlySafeBoardID = "FLY_SAFE";
	[SerializeField] private string gameCenterHawaiianAirRaceBoardID = "HAWAIIAN_AIR_RACE";

	[SerializeField] private string googlePlayAirMilesBoardID = string.Empty;
	[SerializeField] private string googlePlayFullTimePilotBoardID = string.Empty;
	[SerializeField] private string googlePlayExperiencedPilotBoardID = string.Empty;
	[SerializeField] private string googlePlayFlySafeBoardID = string.Empty;
	[SerializeField] private string googlePlayHawaiianAirRaceBoardID = string.Empty;

	#endregion


	#region PROPERTIES public

	/// <summary>
	/// Assigned in Awake; the last instance to wake replaces earlier ones.
	/// </summary>
	public static OnlineRankingManager Instance { get; private set; }

	/// <summary>
	/// calkowity dystans przebyty
	/// </summary>
	public float TotalAirMiles { get; private set; }

	/// <summary>
	/// Calkowity czas lotu
	/// </summary>
	public float FullPilotTime { get; private set; }

	/// <summary>
	/// Ilosc posiadanych punktow doswiadczenia na koncie
	/// </summary>
	public int TotalPilotExperience
	{
		get
		{
			// Reported as 0 when no Player exists.
			return Player.Instance != null ? Player.Instance.TotalXP : 0;
		}
	}

	/// <summary>
	/// Najdluzszy czas gry bez crash'a
	/// </summary>
	public float LongestTimeWithoutCrash { get; private set; }

	/// <summary>
	/// Obecny czas bez crash'a
	/// </summary>
	public float CurrentTimeWithoutCrash { get; private set; }

	/// <summary>
	/// Najlepszy czas przeszkody HawaiianAirRace
	/// </summary>
	public float BestHawaiianAirRaceTime { get; private set; }

	/// <summary>
	///  Minimalny czas do odpytania Leaderboard
	/// </summary>
	private float TimeToSaveInSeconds
	{
		get { return timeToSaveInSeconds; }
	}

	/// <summary>
	/// Czas pozostaly do zczytania informacji i wystawienia ich
	/// </summary>
	private float NextSaveIn { get; set; }


	// BoardId do konkretnych tablic u konkretnych dostawcow
	private string GameCenterAirMilesBoardID { get { return gameCenterAirMilesBoardID; } }
	private string GameCenterFullTimePilotBoardID { get { return gameCenterFullTimePilotBoardID; } }
	private string GameCenterExperiencedPilotBoardID { get { return gameCenterExperiencedPilotBoardID; } }
	private string GameCenterFlySafeBoardID { get { return gameCenterFlySafeBoardID; } }
	private string GameCenterHawaiianAirRaceBoardID { get { return gameCenterHawaiianAirRaceBoardID; } }

	private string GooglePlayAirMilesBoardID { get { return googlePlayAirMilesBoardID;	} }
	private string GooglePlayFullTimePilotBoardID { get { return googlePlayFullTimePilotBoardID; } }
	private string GooglePlayExperiencedPilotBoardID { get { return googlePlayExperiencedPilotBoardID; } }
	private string GooglePlayFlySafeBoardID { get { return googlePlayFlySafeBoardID; } }
	private string GooglePlayHawaiianAirRaceBoardID { get { return googlePlayHawaiianAirRaceBoardID; } }


	private SocialDataManager.Type CurrentSocialDataManagerType
	{
		// Falls back to NONE without a SocialDataManager, which gives a multiplier of 1.
		get { return SocialDataManager.Instance != null ? SocialDataManager.Instance.CurrentSocialDataManagerType : SocialDataManager.Type.NONE; }
	}

	private long CurrentRankingTimeMultiplier
	{
		// Example: 12.7 seconds is cast to 12 first and then scaled, so 12000 is sent on Google
		// Play and 12 otherwise.
		get { return CurrentSocialDataManagerType == SocialDataManager.Type.GOOGLE_PLAY ? 1000 : 1; }
	}

	#endregion


	#region METHODS public

	public void AddMilesToTotalAirMiles(float milesToAdd)
	{
		TotalAirMiles += milesToAdd;
	}

	public void AddTimeToFullPilotTime(float timeToAdd)
	{
		FullPilotTime += timeToAdd;
	}

	public void AddTimeToCurrentTimeWithoutCrash(float timeToAdd)
	{
		// The longest streak rises along with the current one; ResetCurrentTimeWithoutCrash clears
		// only the current value, so the record survives crashes.
		CurrentTimeWithoutCrash += timeToAdd;

		if (CurrentTimeWithoutCrash > LongestTimeWithoutCrash)
			LongestTimeWithoutCrash = CurrentTimeWithoutCrash;
	}

	public void ResetCurrentTimeWithoutCrash()
	{
		CurrentTimeWithoutCrash = 0;
	}

	public void TryToUpdateBestHawaiianAirRaceTime(float newTime)
	{
		// 0 means no time yet, so the first result is always taken and lower times win afterwards:
		// from 0, 42.5 is stored, then 40 replaces it and 45 does not. Each improvement saves at
		// once.
		if (BestHawaiianAirRaceTime == 0 || BestHawaiianAirRaceTime > newTime)
		{
			BestHawaiianAirRaceTime = newTime;
			GameSaveManager.Instance.SaveOnlineRankingManager();
		}
	}
	#endregion


	#region ISave

	/// <summary>
	/// Field order must match Save. Defaults are set first, so a shorter or damaged stream keeps
	/// whatever was read before the failure, and the exception is only logged.
	/// </summary>
	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;
		SetDefaultData();
		try
		{
			TotalAirMiles = binaryReader.ReadSingle();
			FullPilotTime = binaryReader.ReadSingle();
			LongestTimeWithoutCrash = binaryReader.ReadSingle();
			CurrentTimeWithoutCrash = binaryReader.ReadSingle();
			BestHawaiianAirRaceTime = binaryReader.ReadSingle();
		}
		catch (Exception e)
		{
			Debug.Log("[OnlineRankingManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;

		binaryWriter.Write(TotalAirMiles);
		binaryWriter.Write(FullPilotTime);
		binaryWriter.Write(LongestTimeWithoutCrash);
		binaryWriter.Write(CurrentTimeWithoutCrash);
		binaryWriter.Write(BestHawaiianAirRaceTime);
	}

	#endregion


	#region UNITY methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();

		// Counts down by frame time; this class has no edit-mode attribute, so the timer runs only
		// in play mode.
		NextSaveIn -= Time.deltaTime;
		if (NextSaveIn < 0)
		{
			// Resetting to the full interval instead of adding it discards any overshoot, so the
			// period is at least TimeToSaveInSeconds.
			NextSaveIn = TimeToSaveInSeconds;

			GameSaveManager.Instance.SaveOnlineRankingManager();
			SendAllDataToSocialDataManager();
		}
	}

	protected override void Awake()
	{
		base.Awake();
		Instance = this;
		// All statistics start at zero until Load replaces them.
		SetDefaultData();
	}
	#endregion


	#region METHODS private

	private void SetDefaultData()
	{
		TotalAirMiles = 0;
		FullPilotTime = 0;
		LongestTimeWithoutCrash = 0;
		CurrentTimeWithoutCrash = 0;
		BestHawaiianAirRaceTime = 0;
	}

	private void SendAllDataToSocialDataManager()
	{
		// Miles are truncated to whole numbers and are not scaled by the time multiplier.
		SendDataToSocialDataManager((long)TotalAirMiles, GameCenterAirMilesBoardID);
		SendDataToSocialDataManager((long)FullPilotTime* CurrentRankingTimeMultiplier, GameCenterFullTimePilotBoardID);
		SendDataToSocialDataManager(TotalPilotExperience, GameCenterExperiencedPilotBoardID);
		SendDataToSocialDataManager((long)LongestTimeWithoutCrash* CurrentRankingTimeMultiplier, GameCenterFlySafeBoardID);

		// wysylany najlepszy czas hawaii tylko jezeli jest cokolwiek ustawione
		if (BestHawaiianAirRaceTime != 0)
			SendDataToSocialDataManager((long)BestHawaiianAirRaceTime* CurrentRankingTimeMultiplier, GameCenterHawaiianAirRaceBoardID);
	}

	private void SendDataToSocialDataManager(long score, string uniqueLeaderboardID)
	{
		// Without a SocialDataManager the score is dropped silently.
		if (SocialDataManager.Instance != null)
			SocialDataManager.Instance.ReportRankingScore(score, uniqueLeaderboardID);
	}
	#endregion
}
