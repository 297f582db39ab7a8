using System;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every test begins on a fresh engine, with a data folder of its own and the levels registered as
/// the start registers them, and puts back afterwards whatever engine and service settings it changed.
/// </summary>
public abstract class GameTest : IDisposable
{
	protected readonly string dataFolder;

	protected GameTest()
	{
		EngineHost.Reset();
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
