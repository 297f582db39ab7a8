// Stands in for the mobile-services suite's game service (sign-in, achievements, leaderboards): the local player connects one frame after Connect; no service UI or server is reached.
using System;

public class UM_GameServiceManager : SA_Singleton<UM_GameServiceManager>
{
	#region Events
	public static UM_PlayerConnectedEvent OnPlayerConnected;
	public static event Action<UM_ConnectionState> OnConnectionStateChnaged;
	#endregion

	#region Properties
	public UM_ConnectionState ConnectionSate { get; private set; }
	#endregion

	#region Public methods
	public void Connect()
	{
		if (ConnectionSate != UM_ConnectionState.CONNECTED)
			ConnectionSate = UM_ConnectionState.CONNECTING;
	}

	public void IncrementAchievement(string id, float percentages)
	{
	}

	public void ResetAchievements()
	{
	}

	public void ShowLeaderBoardsUI()
	{
	}

	public void ShowAchievementsUI()
	{
	}

	public void SubmitScore(string leaderboardId, long score)
	{
	}
	#endregion

	#region Unity methods
	protected virtual void Update()
	{
		if (ConnectionSate != UM_ConnectionState.CONNECTING)
			return;

		ConnectionSate = UM_ConnectionState.CONNECTED;
		GameCenterManager.IsInitialized = true;
		if (OnConnectionStateChnaged != null)
			OnConnectionStateChnaged(ConnectionSate);
		OnPlayerConnected.Invoke();
	}

	protected virtual void OnDestroy()
	{
		GameCenterManager.IsInitialized = false;
	}
	#endregion
}
