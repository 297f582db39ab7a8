using System;
using UnityEngine;

/// <summary>
/// Ends the mission as a success: once no pop-up is on screen, tells the game and shows the success screen, whose exit loads the given level.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Mission Success")]
public class uScriptAct_MissionSuccess : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get; private set; }

	private bool IsWaiting { get; set; }
	private LevelSettings.AllLevels LevelToLoad { get; set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Level To Load")] LevelSettings.AllLevels levelToLoad)
	{
		// A second call while waiting only changes the level; the mission ends once.
		if (Out)
			return;
		LevelToLoad = levelToLoad;
		IsWaiting = true;
	}

	public void Update()
	{
		if (IsWaiting == false || PopUpManager.Instance.CurrentPopUpController != null)
			return;

		IsWaiting = false;
		Out = true;
		SceneFlagsManager.Instance.ActivateIsWaitingForEndMissionScreenStateFlag();
		GameplayActions.Instance.NotifyOnMissionSuccess();
		PopUpManager.Instance.ShowMissionSuccessScreen(LevelToLoad);
	}
}
