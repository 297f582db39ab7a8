using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Points the game's outside services at this machine for every test: the server time manager asks
/// a local time server, never the public one its code names.
/// </summary>
internal static class LocalServices
{
	public static LocalTimeServer TimeServer { get; private set; }

	[ModuleInitializer]
	internal static void Start()
	{
		TimeServer = new LocalTimeServer();
		TimeServer.Start(0);
		Environment.SetEnvironmentVariable("GAME_TIME_SERVER_URL", TimeServer.Url);
	}
}
