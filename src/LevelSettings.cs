using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The game's levels, named as their scenes, and which of them plays each menu role. Loaded once from
/// Resources/Settings/LevelSettings.
/// </summary>
public class LevelSettings : ScriptableObject
{
	#region Enums

	public enum AllLevels
	{
		Level_101_MainMenu,
		Level_102_LoadingScene,
		Level_103_PlayerProfile,
		Level_104_Hangar,
		Level_105_WorldMap,
		AirplaneSimulator,
		SELECT_FLIGHT,
		NONE
	}

	#endregion

	#region Properties to show in Unity Editor

	[SerializeField]
	private AllLevels mainMenu = AllLevels.Level_101_MainMenu;

	[SerializeField]
	private AllLevels playerProfile = AllLevels.Level_103_PlayerProfile;

	[SerializeField]
	private AllLevels hangar = AllLevels.Level_104_Hangar;

	[SerializeField]
	private AllLevels worldMap = AllLevels.Level_105_WorldMap;

	#endregion

	#region Properties

	private static LevelSettings instance;

	public static LevelSettings Instance
	{
		get
		{
			if (instance == null)
				instance = Resources.Load<LevelSettings>("Settings/LevelSettings");

			return instance;
		}
	}

	public AllLevels MainMenu { get { return mainMenu; } }
	public AllLevels PlayerProfile { get { return playerProfile; } }
	public AllLevels Hangar { get { return hangar; } }
	public AllLevels WorldMap { get { return worldMap; } }

	#endregion

	#region Methods

	/// <summary>
	/// True when the active scene's name is one of the given levels.
	/// </summary>
	public bool IsCurrentLevelInLevelsCollection(List<AllLevels> levelsCollection)
	{
		string currentLevelName = SceneManager.GetActiveScene().name;

		foreach (AllLevels level in levelsCollection)
		{
			if (level.ToString() == currentLevelName)
				return true;
		}

		return false;
	}

	#endregion
}
