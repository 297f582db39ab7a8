// Stands in for the mobile-services suite's game service (sign-in, achievements, leaderboards): the local player connects one frame after Connect; the achievement progress and scores it is sent are kept by id, and its achievements and leaderboards UI prints them; no server is reached.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UM_GameServiceManager : SA_Singleton<UM_GameServiceManager>
{
	#region Events
	public static UM_PlayerConnectedEvent OnPlayerConnected;
	public static event Action<UM_ConnectionState> OnConnectionStateChnaged;
	#endregion

	#region Properties
	public UM_ConnectionState ConnectionSate { get; private set; }

	/// <summary>
	/// The completion last reported for each achievement, in percent, by id.
	/// </summary>
	public Dictionary<string, float> AchievementsProgress { get; } = new Dictionary<string, float>();

	/// <summary>
	/// The score last submitted to each leaderboard, by id.
	/// </summary>
	public Dictionary<string, long> Scores { get; } = new Dictionary<string, long>();
	#endregion

	#region Public methods
	public void Connect()
	{
		if (ConnectionSate != UM_ConnectionState.CONNECTED)
			ConnectionSate = UM_ConnectionState.CONNECTING;
	}

	public void IncrementAchievement(string id, float percentages)
	{
		AchievementsProgress[id] = percentages;
	}

	public void ResetAchievements()
	{
		AchievementsProgress.Clear();
	}

	public void ShowLeaderBoardsUI()
	{
		Debug.Log("[Leaderboards]");
		foreach (KeyValuePair<string, long> score in Scores)
			Debug.Log("  " + score.Key + ": " + score.Value);
	}

	public void ShowAchievementsUI()
	{
		Debug.Log("[Achievements]");
		foreach (KeyValuePair<string, float> achievement in AchievementsProgress)
			Debug.Log("  " + achievement.Key + ": " + achievement.Value + "%");
	}

	public void SubmitScore(string leaderboardId, long score)
	{
		Scores[leaderboardId] = score;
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
