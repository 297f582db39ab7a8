using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The runtime copy of one mission's properties that MissionManager keeps for the menus, with the
/// player's best results, saved and loaded with the manager.
/// </summary>
public class MissionPropertiesData
{
	#region PROPERTIES public

	public string ResourcePath { get; set; }

	/// <summary>
	/// The mission prefab this data was copied from, loaded again on each read.
	/// </summary>
	public MissionProperties OriginalMissionProperties
	{
		get { return MissionManager.Instance.LoadMissionFromResources(ResourcePath); }
	}

	public string MissionHeaderKey { get; set; }
	public string MissionDescriptionKey { get; set; }
	public int DisplayPriority { get; set; }
	public int AvailableFromTheLevel { get; set; }
	public bool IsChoosableInMenu { get; set; }
	public int StartPointIndex { get; set; }
	public List<AirplaneManager.AirplaneIdentifiers> RequiredAirplanes { get; set; }
	public float EstimatedMissionTime { get; set; }
	public Sprite CurrentMissionType { get; set; }
	public LevelSettings.AllLevels LevelToLoad { get; set; }

	public float BestMissionTime { get; set; }
	public int BestMissionCash { get; set; }
	public int BestMissionXP { get; set; }
	public MissionProperties.MedalType BestMissionMedalType { get; set; }

	public float SilverMedalTime { get; set; }
	public float GoldMedalTime { get; set; }
	public int RewardGoldCash { get; set; }
	public int RewardSilverCash { get; set; }
	public int RewardBronzeCash { get; set; }
	public int RewardGoldXP { get; set; }
	public int RewardSilverXP { get; set; }
	public int RewardBronzeXP { get; set; }
	public int RewardBronzeFuel { get; set; }
	public int RewardSilverFuel { get; set; }
	public int RewardGoldFuel { get; set; }

	/// <summary>
	/// Locked until the player reaches the mission's level.
	/// </summary>
	public bool IsLocked
	{
		get { return Player.Instance.CurrentLevel < AvailableFromTheLevel; }
	}

	public string CurrentMissionHeader
	{
		get { return LanguageManager.Instance.GetFinalTextForCurrentLanguage(MissionHeaderKey); }
	}

	/// <summary>
	/// The description's key; the details view translates it.
	/// </summary>
	public string CurrentMissionDescription
	{
		get { return MissionDescriptionKey; }
	}

	#endregion

	#region METHODS public

	public void SetDefaultData()
	{
		BestMissionTime = 0f;
		BestMissionCash = 0;
		BestMissionXP = 0;
		BestMissionMedalType = MissionProperties.MedalType.NONE;
	}

	/// <summary>
	/// Keeps the shorter time; 0 means no time yet.
	/// </summary>
	public void UpdateBestMissionTime(float missionTime)
	{
		if (BestMissionTime <= 0f || missionTime < BestMissionTime)
			BestMissionTime = missionTime;
	}

	public void UpdateBestMissionCash(int cash)
	{
		if (cash > BestMissionCash)
			BestMissionCash = cash;
	}

	public void UpdateBestMissionXP(int xp)
	{
		if (xp > BestMissionXP)
			BestMissionXP = xp;
	}

	public void UpdateBestMissionMedalType(float missionTime)
	{
		MissionProperties.MedalType medalType = MissionProperties.GetMedalTypeForTime(missionTime, GoldMedalTime, SilverMedalTime);
		if (medalType > BestMissionMedalType)
			BestMissionMedalType = medalType;
	}

	public void Save(BinaryWriter binaryWriter)
	{
		binaryWriter.Write(BestMissionTime);
		binaryWriter.Write(BestMissionCash);
		binaryWriter.Write(BestMissionXP);
		binaryWriter.Write((int)BestMissionMedalType);
	}

	public void Load(BinaryReader binaryReader)
	{
		BestMissionTime = binaryReader.ReadSingle();
		BestMissionCash = binaryReader.ReadInt32();
		BestMissionXP = binaryReader.ReadInt32();
		BestMissionMedalType = (MissionProperties.MedalType)binaryReader.ReadInt32();
	}

	#endregion
}
