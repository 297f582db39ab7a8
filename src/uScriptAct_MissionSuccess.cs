using System;
using UnityEngine;

/// <summary>
/// Ends the mission as a success: once no pop-up is on screen, tells the game and shows the success screen, whose exit loads the given level.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Mission Success")]
public class uScriptAct_MissionSuccess : uScriptAct_MissionEnd
{
	protected override void EndMission(LevelSettings.AllLevels levelToLoad)
	{
		GameplayActions.Instance.NotifyOnMissionSuccess();
		PopUpManager.Instance.ShowMissionSuccessScreen(levelToLoad);
	}
}
