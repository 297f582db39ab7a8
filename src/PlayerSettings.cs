using UnityEngine;

/// <summary>
/// The player's starting totals and the XP each level needs. Loaded once from
/// Resources/Settings/PlayerSettings.
/// </summary>
public class PlayerSettings : ScriptableObject
{
	#region Properties to show in Unity Editor

	[SerializeField]
	private int startXP;

	[SerializeField]
	private int startMoney;

	[SerializeField]
	private int startFuel;

	/// <summary>
	/// Total XP at which each level starts; the first entry is level 0 and should be 0.
	/// </summary>
	[SerializeField]
	private int[] levelsXPThresholds = new int[] { 0 };

	[SerializeField]
	private string[] ranksNames = new string[0];

	#endregion

	#region Properties

	private static PlayerSettings instance;

	public static PlayerSettings Instance
	{
		get
		{
			if (instance == null)
				instance = Resources.Load<PlayerSettings>("Settings/PlayerSettings");

			return instance;
		}
	}

	public int StartXP { get { return startXP; } }
	public int StartMoney { get { return startMoney; } }
	public int StartFuel { get { return startFuel; } }

	private int[] LevelsXPThresholds { get { return levelsXPThresholds; } }
	private string[] RanksNames { get { return ranksNames; } }

	#endregion

	#region Methods

	/// <summary>
	/// Zero-based level reached with the given total XP; XP past the last threshold stays at the
	/// last level.
	/// </summary>
	public int GetLevelForXP(int xp)
	{
		int level = 0;

		for (int i = 1; i < LevelsXPThresholds.Length; i++)
		{
			if (xp < LevelsXPThresholds[i])
				break;

			level = i;
		}

		return level;
	}

	/// <summary>
	/// Total XP at which the given level starts; 0 for a level past the last one.
	/// </summary>
	public int GetXPForLevel(int level)
	{
		if (level < 0 || level >= LevelsXPThresholds.Length)
			return 0;

		return LevelsXPThresholds[level];
	}

	/// <summary>
	/// Rank name of the given index, clamped to the ranks defined.
	/// </summary>
	public string GetRanksName(int rankIndex)
	{
		if (RanksNames.Length == 0)
			return string.Empty;

		return RanksNames[Mathf.Clamp(rankIndex, 0, RanksNames.Length - 1)];
	}

	#endregion
}
