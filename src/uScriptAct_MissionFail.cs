using System;
using UnityEngine;

/// <summary>
/// Ends the mission as a failure: once no pop-up is on screen, tells the game and shows the fail screen, whose exit loads the given level.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Mission Fail")]
public class uScriptAct_MissionFail : uScriptAct_MissionEnd
{
	/// <summary>
	/// The reason the failing graph gives (its fail message's key) before In; a graph that gives none shows the default.
	/// </summary>
	[FriendlyNameAttribute("Fail Reason Key")]
	public string FailReasonKey { get; set; } = "MissionFail_Description";

	protected override void EndMission(LevelSettings.AllLevels levelToLoad)
	{
		GameplayActions.Instance.NotifyOnMissionFail();
		PopUpManager.Instance.ShowMissionFailScreen(FailReasonKey, levelToLoad);
	}
}
