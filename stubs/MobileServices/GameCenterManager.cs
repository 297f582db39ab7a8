// Stands in for the mobile-services suite's GameCenterManager: initialised once the game service has connected the local player.
using System;

public static class GameCenterManager
{
	public static bool IsInitialized { get; internal set; }

	public static event Action<ISN_Result> OnAuthFinished;
}
