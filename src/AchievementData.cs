/*
 * Tracks one achievement's progress toward a set count and writes that progress as a single Int32.
 * AddCountToComplete and ResetAchievementStatus go through the clamping setter, so progress stays
 * between 0 and CountToComplete. Save and Load must read and write in the same position of the
 * stream.
 */
using System;
using System.IO;
using UnityEngine;

/// <summary>
/// One achievement: its type, the count that completes it, the progress made so far and the
/// identifier the social service knows it by.
/// </summary>
[Serializable]
public class AchievementData
{
	public enum Type
	{
		SUCCESSFUL_LANDINGS,
		LAND_ON_WATER,
		LAND_WITH_BROKEN_ALTIMETER,
		LANDING_WITH_BROKEN_ENGINES,
		LAND_IN_BAD_WEATHER,
		OBTAIN_TARGET_GROUND_SPEED,
		BUY_PLANE,
		HAVE_ALL_AIRPLANE_TYPES,
		FLY_FIGHTING_FALCON,
		CHANGE_AIRPLANE_SKIN,
		FIRST_PILOT_LICENSE
	}

	#region Fields

	[SerializeField]
	private Type achievementType;

	[SerializeField]
	private int countToComplete = 1;

	[SerializeField]
	private string appleIdentifier;

	/// <summary>
	/// Not serialized with the settings; only Save and Load persist it.
	/// </summary>
	private int currentCompleteCount;

	#endregion

	#region Properties

	public Type AchievementType
	{
		get { return achievementType; }
	}

	public int CountToComplete
	{
		get { return countToComplete; }
	}

	public int CurrentCompleteCount
	{
		get { return currentCompleteCount; }
		// With CountToComplete 3 and progress 1, adding 5 gives 3, and negative totals stop at 0.
		private set { currentCompleteCount = Mathf.Clamp(value, 0, CountToComplete); }
	}

	public string AppleIdentifier
	{
		get { return appleIdentifier; }
	}

	public bool IsCompleted
	{
		get { return CurrentCompleteCount >= CountToComplete; }
	}

	#endregion

	#region Public methods

	public void AddCountToComplete(int value)
	{
		CurrentCompleteCount += value;
	}

	public void ResetAchievementStatus()
	{
		CurrentCompleteCount = 0;
	}

	/// <summary>Progress in percent, 0 to 100.</summary>
	public float GetPercentageCompletion()
	{
		// A CountToComplete of 0 or less reads as fully done.
		return CountToComplete > 0 ? 100.0f * CurrentCompleteCount / CountToComplete : 100.0f;
	}

	public void Save(BinaryWriter binaryWriter)
	{
		binaryWriter.Write(CurrentCompleteCount);
	}

	public void Load(BinaryReader binaryReader)
	{
		// A loaded count above CountToComplete is cut down by the setter.
		CurrentCompleteCount = binaryReader.ReadInt32();
	}

	#endregion
}
