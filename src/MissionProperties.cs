/*
 * Exposes editor-set mission values through read-only properties and turns a flight time into
 * rewards in two steps. First the time is compared with the gold and silver times to get a
 * MedalType, then the medal picks the matching cash, XP or fuel value. The static medal overload
 * takes the two times as arguments, so MissionPropertiesData, which holds copies of them, ranks
 * times by the same rule. An instance placed in a scene raises the mission-spawn notification when
 * it starts.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Settings of one mission, kept on the mission prefab that MissionManager loads through Resources:
/// texts, unlock level, the level to load, medal times and rewards.
/// </summary>
public class MissionProperties : MonoBehaviour
{
	#region FIELDS serialized_private

	[Header("[ Description ]")]
	[SerializeField] private string missionHeaderKey;
	[SerializeField] private string missionDescriptionKey;
	[SerializeField] private Sprite currentMissionType;
	[SerializeField] private int displayPriority;
	[SerializeField] private int availableFromTheLevel;
	[SerializeField] private bool isChoosableInMenu = true;

	[Header("[ Flight ]")]
	[SerializeField] private LevelSettings.AllLevels levelToLoad = LevelSettings.AllLevels.AirplaneSimulator;
	[SerializeField] private int startPointIndex;
	/// <summary>
	/// Starts as an empty list so RequiredAirplanes is not null on a newly added component.
	/// </summary>
	[SerializeField] private List<AirplaneManager.AirplaneIdentifiers> requiredAirplanes = new List<AirplaneManager.AirplaneIdentifiers>();
	[SerializeField] private float estimatedMissionTime;
	[SerializeField] private AchievementData.Type achievementToAddOnComplete = AchievementData.Type.SUCCESSFUL_LANDINGS;

	[Header("[ Best results ]")]
	[SerializeField] private float bestMissionTime;
	[SerializeField] private int bestMissionCash;
	[SerializeField] private int bestMissionXP;
	/// <summary>
	/// NONE, the default, means no medal has been earned yet.
	/// </summary>
	[SerializeField] private MedalType bestMissionMedalType = MedalType.NONE;

	[Header("[ Medals ]")]
	[SerializeField] private float goldMedalTime;
	[SerializeField] private float silverMedalTime;

	[Header("[ Rewards ]")]
	[SerializeField] private int rewardGoldCash;
	[SerializeField] private int rewardSilverCash;
	[SerializeField] private int rewardBronzeCash;
	[SerializeField] private int rewardGoldXP;
	[SerializeField] private int rewardSilverXP;
	[SerializeField] private int rewardBronzeXP;
	[SerializeField] private int rewardGoldFuel;
	[SerializeField] private int rewardSilverFuel;
	[SerializeField] private int rewardBronzeFuel;

	[Header("[ Time bonus ]")]
	[SerializeField] private int timeBonusXP;
	[SerializeField] private float timeFreeOfCharge;
	[SerializeField] private float timeToApplyXPCharge = 1f;
	[SerializeField] private int timeChargeXP;

	#endregion

	/// <summary>
	/// Declared from worst to best, so the values compare by rank: MissionPropertiesData keeps a
	/// new medal only if it is greater than the stored one.
	/// </summary>
	public enum MedalType
	{
		NONE,
		BRONZE,
		SILVER,
		GOLD,
	}

	#region PROPERTIES public

	public string MissionHeaderKey { get { return missionHeaderKey; } }
	public string MissionDescriptionKey { get { return missionDescriptionKey; } }
	public Sprite CurrentMissionType { get { return currentMissionType; } }
	public int DisplayPriority { get { return displayPriority; } }
	public int AvailableFromTheLevel { get { return availableFromTheLevel; } }
	public bool IsChoosableInMenu { get { return isChoosableInMenu; } }
	public LevelSettings.AllLevels LevelToLoad { get { return levelToLoad; } }
	public int StartPointIndex { get { return startPointIndex; } }
	public List<AirplaneManager.AirplaneIdentifiers> RequiredAirplanes { get { return requiredAirplanes; } }
	public float EstimatedMissionTime { get { return estimatedMissionTime; } }
	public AchievementData.Type AchievementToAddOnComplete { get { return achievementToAddOnComplete; } }
	public float BestMissionTime { get { return bestMissionTime; } }
	public int BestMissionCash { get { return bestMissionCash; } }
	public int BestMissionXP { get { return bestMissionXP; } }
	public MedalType BestMissionMedalType { get { return bestMissionMedalType; } }
	public float GoldMedalTime { get { return goldMedalTime; } }
	public float SilverMedalTime { get { return silverMedalTime; } }
	public int RewardGoldCash { get { return rewardGoldCash; } }
	public int RewardSilverCash { get { return rewardSilverCash; } }
	public int RewardBronzeCash { get { return rewardBronzeCash; } }
	public int RewardGoldXP { get { return rewardGoldXP; } }
	public int RewardSilverXP { get { return rewardSilverXP; } }
	public int RewardBronzeXP { get { return rewardBronzeXP; } }
	public int RewardGoldFuel { get { return rewardGoldFuel; } }
	public int RewardSilverFuel { get { return rewardSilverFuel; } }
	public int RewardBronzeFuel { get { return rewardBronzeFuel; } }
	public int TimeBonusXP { get { return timeBonusXP; } }
	public float TimeFreeOfCharge { get { return timeFreeOfCharge; } }
	public float TimeToApplyXPCharge { get { return timeToApplyXPCharge; } }
	public int TimeChargeXP { get { return timeChargeXP; } }

	#endregion

	#region METHODS public

	/// <summary>
	/// Gold up to the gold time, silver up to the silver time, bronze for any slower finish.
	/// </summary>
	public MedalType GetMedalTypeForTime(float missionTime)
	{
		return GetMedalTypeForTime(missionTime, GoldMedalTime, SilverMedalTime);
	}

	/// <summary>
	/// The bounds are tested in order with &lt;=, so a tie goes to the better medal. With gold 60
	/// and silver 90, a time of 60 gives GOLD, 75 gives SILVER and 90.5 gives BRONZE. If the silver
	/// time is below the gold time, no time can reach SILVER.
	/// </summary>
	public static MedalType GetMedalTypeForTime(float missionTime, float goldMedalTime, float silverMedalTime)
	{
		if (missionTime <= goldMedalTime)
			return MedalType.GOLD;
		if (missionTime <= silverMedalTime)
			return MedalType.SILVER;
		return MedalType.BRONZE;
	}

	/// <summary>
	/// NONE and any value outside the enum fall through the switch to 0, so a flight without a
	/// medal earns nothing; the XP and fuel getters below work the same way.
	/// </summary>
	public int GetMissionRewardCashForMedal(MedalType medalType)
	{
		switch (medalType)
		{
			case MedalType.GOLD: return RewardGoldCash;
			case MedalType.SILVER: return RewardSilverCash;
			case MedalType.BRONZE: return RewardBronzeCash;
		}
		return 0;
	}

	public int GetMissionRewardXPForMedal(MedalType medalType)
	{
		switch (medalType)
		{
			case MedalType.GOLD: return RewardGoldXP;
			case MedalType.SILVER: return RewardSilverXP;
			case MedalType.BRONZE: return RewardBronzeXP;
		}
		return 0;
	}

	public int GetMissionRewardFuelForMedal(MedalType medalType)
	{
		switch (medalType)
		{
			case MedalType.GOLD: return RewardGoldFuel;
			case MedalType.SILVER: return RewardSilverFuel;
			case MedalType.BRONZE: return RewardBronzeFuel;
		}
		return 0;
	}

	#endregion

	#region METHODS unity

	/// <summary>
	/// The mission's copy in the flight level announces that the mission has spawned.
	/// </summary>
	private void Start()
	{
		// Unity calls this only on an instance in a scene, once before its first Update, so
		// loading the prefab from Resources alone does not send the notification.
		GameplayActions.Instance.NotifyOnMissionSpawn();
	}

	#endregion
}
