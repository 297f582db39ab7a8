using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The levels of LevelSettings.AllLevels that the jobs reach, each with the setup of its scene.
/// </summary>
public static class Levels
{
	public static void Register()
	{
		EngineHost.RegisterScene(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), MainMenu.Setup);
		EngineHost.RegisterScene(LevelSettings.AllLevels.Level_102_LoadingScene.ToString(), LoadingScene.Setup);
		EngineHost.RegisterScene(LevelSettings.AllLevels.Level_103_PlayerProfile.ToString(), PlayerProfile.Setup);
		EngineHost.RegisterScene(LevelSettings.AllLevels.Level_104_Hangar.ToString(), Hangar.Setup);
		EngineHost.RegisterScene(LevelSettings.AllLevels.Level_105_WorldMap.ToString(), WorldMap.Setup);
		EngineHost.RegisterScene(LevelSettings.AllLevels.AirplaneSimulator.ToString(), Gameplay.Setup);
	}

	/// <summary>Loads the first level the game loads.</summary>
	public static void Boot()
	{
		SceneManager.LoadScene(LevelSettings.AllLevels.Level_102_LoadingScene.ToString());
	}
}
