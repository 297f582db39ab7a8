using System;
using System.IO;
using UnityEngine;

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
