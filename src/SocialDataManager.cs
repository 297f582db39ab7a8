using UnityEngine;

/// <summary>
/// The base of the game-service managers: the shared instance through which achievements,
/// rankings and their screens reach the platform's social service.
/// </summary>
public class SocialDataManager : PropertiesCache
{
	public enum Type
	{
		NONE,
		GOOGLE_PLAY
	}

	#region Properties

	public static SocialDataManager Instance
	{
		get;
		protected set;
	}

	public bool IsAuthenticated
	{
		get { return UM_GameServiceManager.Instance.ConnectionSate == UM_ConnectionState.CONNECTED; }
	}

	public Type CurrentSocialDataManagerType
	{
		get { return Application.platform == RuntimePlatform.Android ? Type.GOOGLE_PLAY : Type.NONE; }
	}

	#endregion

	#region Public methods

	public virtual void RequestAuthentication()
	{
	}

	public virtual void UnlockAchievement(AchievementData achievementData)
	{
	}

	public virtual void ResetAchievementStatus()
	{
	}

	public virtual void ShowLeaderboards()
	{
	}

	public virtual void ShowAchievements()
	{
	}

	public virtual void ReportRankingScore(long score, string uniqueBoardID)
	{
	}

	#endregion

	#region Protected methods

	protected virtual void RankingScoreCallback(bool succeded)
	{
	}

	#endregion
}
