/*
 * Sends the game's sign-in, achievement progress, achievement reset, leaderboard scores and the
 * achievements and leaderboard screens to UM_GameServiceManager.Instance, after first running the
 * base SocialDataManager version of each call. An action is sent only when the base class reports
 * IsAuthenticated. Otherwise unlocks, resets and scores are dropped, and the two screen requests
 * start sign-in instead. Awake registers this object as SocialDataManager.Instance and begins
 * sign-in straight away.
 */
using UnityEngine;

public class GameCenterSocialDataManager : SocialDataManager
{
	public override void RequestAuthentication()
	{
		base.RequestAuthentication();


		Debug.Log("[GameCenterSocialDataManager] Trying to log in, state: " + UM_GameServiceManager.Instance.ConnectionSate);

		// Connect is skipped when the player already counts as signed in, so calling this again
		// does not reconnect.
		if(!base.IsAuthenticated)
		{
			UM_GameServiceManager.Instance.Connect();
		}
	}
	
	
	public override void UnlockAchievement(AchievementData achievementData)
	{
		base.UnlockAchievement(achievementData);

		if(base.IsAuthenticated)
		{
			Debug.Log("MESSAGE: DODAWANIE ACHIEVEMENTA: " + achievementData.AppleIdentifier + "  " + achievementData.GetPercentageCompletion().ToString());

			// The completion percentage from the achievement data is reported as the progress for
			// its AppleIdentifier.
			UM_GameServiceManager.Instance.IncrementAchievement(achievementData.AppleIdentifier, achievementData.GetPercentageCompletion());
		}
	}

	public override void ResetAchievementStatus()
	{
		base.ResetAchievementStatus();

		if(base.IsAuthenticated)
		{
			Debug.Log("MESSAGE: RESETOWANIE ACHIEVEMENTÓW");

			UM_GameServiceManager.Instance.ResetAchievements();
		}
	}

	private void ResetAllAchievementsCallback(bool result)
	{
		UM_GameServiceManager.Instance.ResetAchievements();
	}
	
	public override void ShowLeaderboards()
	{
		base.ShowLeaderboards();

		Debug.Log("[GameCenterSocialDataManager] Trying to show leaderboards, state: " + UM_GameServiceManager.Instance.ConnectionSate);

		if(base.IsAuthenticated)
		{
			UM_GameServiceManager.Instance.ShowLeaderBoardsUI();
		}
		else
		{
			// Without sign-in the screen is not opened here; this only starts authentication, and
			// nothing reopens it afterwards.
			RequestAuthentication();
		}
	}
	
	public override void ShowAchievements()
	{
		base.ShowAchievements();
		
		Debug.Log("[GameCenterSocialDataManager] Trying to show achievements, state: " + UM_GameServiceManager.Instance.ConnectionSate);

		if(base.IsAuthenticated)
		{
			UM_GameServiceManager.Instance.ShowAchievementsUI();
		}
		else
		{
			RequestAuthentication();
		}
	}
	
	public override void ReportRankingScore(long score, string uniqueBoardID)
	{
		base.ReportRankingScore(score, uniqueBoardID);

		if(base.IsAuthenticated)
		{
			UM_GameServiceManager.Instance.SubmitScore(uniqueBoardID, score);
		}
	}

	protected override void RankingScoreCallback(bool succeded)
	{
		base.RankingScoreCallback (succeded);

		// This override only logs a failed score report.
		if (!succeded)
		{
			Debug.Log("MESSAGE: RANKING SCORE NIEDODANY. NIEPOWODZENIE!");
		}
	}


    protected override void Start () 
	{
		base.Start ();
	}
	
	
	
	protected override void Update () 
	{
		base.Update ();
	}

	protected override void Awake()
	{
		base.Awake();

		// The shared instance is set before RequestAuthentication, so other code can reach this
		// manager while sign-in is still pending.
		SocialDataManager.Instance = this;
		RequestAuthentication();
		
	}
	

}
