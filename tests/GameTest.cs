using System;
using System.IO;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Every test begins on a fresh engine, with a data folder of its own and the levels registered as
/// the start registers them, and puts back afterwards whatever engine and service settings it changed.
/// </summary>
public abstract class GameTest : IDisposable
{
	protected readonly string dataFolder;
	protected bool missionSucceeded;
	protected bool missionFailed;

	protected GameTest()
	{
		NewProcess();
		dataFolder = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dataFolder);
		EngineHost.DataFolder = dataFolder;
		Levels.Register();
	}

	#region Helpers

	/// <summary>Starts the game as the start does and lets it reach the main menu.</summary>
	protected static void Boot()
	{
		Levels.Boot();
		EngineHost.Run(300);
	}

	/// <summary>Resets the engine and what the game keeps in static members, as a new process starts with.</summary>
	protected static void NewProcess()
	{
		EngineHost.Reset();
		foreach (string name in new[] { "NoAccountTotalXP", "NoAccountTotalMoney" })
			typeof(Player).GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, 0);
	}

	/// <summary>Ends the running game and starts it again on the same data folder.</summary>
	protected static void Restart()
	{
		NewProcess();
		Boot();
	}

	/// <summary>Presses the button of the active object of that name once, and runs frames after.</summary>
	protected static void Click(string name, int frames = 60)
	{
		GameObject target = GameObject.Find(name);
		Assert.True(target != null, "no active object named " + name);
		target.GetComponent<Button>().onClick.Invoke();
		EngineHost.Run(frames);
	}

	/// <summary>
	/// Boots the game, chooses the mission as the mission menu does and loads its level; returns
	/// the player's airplane once it stands on the runway.
	/// </summary>
	protected AirplaneController StartMission(string missionPath)
	{
		Boot();
		GameMaster.Instance.CurrentAirplaneToSpawn = Resources.Load<AirplaneProperties>("Airplanes/Cessna172");
		MissionManager.Instance.LastSelectedMissionPropertiesData = MissionManager.Instance.GetMissionPropertiesDataByPath(missionPath);
		GameMaster.Instance.CurrentMissionPropertiesToSpawnPath = missionPath;
		GameMaster.Instance.StartCurrentMissionPropertiesLevelToLoad();
		for (int i = 0; i < 300 && (AirplanesMaster.Instance == null || AirplanesMaster.Instance.PlayerAirplane == null); i++)
			EngineHost.Step();

		Assert.Equal(LevelSettings.AllLevels.AirplaneSimulator.ToString(), SceneManager.GetActiveScene().name);
		Assert.NotNull(GameObject.Find(Path.GetFileName(missionPath)));
		AirplaneController airplane = AirplanesMaster.Instance.PlayerAirplane;
		Assert.NotNull(airplane);

		missionSucceeded = missionFailed = false;
		GameplayActions.Instance.OnMissionSuccess += () => missionSucceeded = true;
		GameplayActions.Instance.OnMissionFail += () => missionFailed = true;
		EngineHost.Run(30);
		return airplane;
	}

	/// <summary>Runs frames until the condition holds, or the time is up; the condition's last answer.</summary>
	protected static bool RunUntil(Func<bool> condition, double seconds = 20)
	{
		DateTime end = DateTime.UtcNow.AddSeconds(seconds);
		while (!condition() && DateTime.UtcNow < end)
		{
			EngineHost.Step();
			Thread.Sleep(5);
		}
		return condition();
	}

	protected static bool IsShown(string name)
	{
		return GameObject.Find(name) != null;
	}

	protected static string TextOf(string name)
	{
		return GameObject.Find(name).GetComponent<Text>().text;
	}

	/// <summary>What the game's Debug output says while the action runs.</summary>
	protected static string Output(Action action)
	{
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try
		{
			action();
		}
		finally
		{
			Console.SetOut(console);
		}
		return output.ToString();
	}

	#endregion

	public void Dispose()
	{
		EngineHost.Reset();
		EngineHost.FrameTime = 1f / 60f;
		EngineHost.Platform = null;
		EngineHost.DataFolder = null;
		LocalServices.TimeServer.Offset = TimeSpan.Zero;
		Environment.SetEnvironmentVariable("GAME_TIME_SERVER_URL", LocalServices.TimeServer.Url);
		Levels.Register();
		Directory.Delete(dataFolder, true);
	}
}
