using System;
using UnityEngine;

/// <summary>
/// Ends the mission as a failure: once no pop-up is on screen, tells the game and shows the fail screen, whose exit loads the given level.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Mission Fail")]
public class uScriptAct_MissionFail : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get; private set; }

	[FriendlyNameAttribute("Fail Reason Key")]
	public string FailReasonKey { get; set; } = "MissionFail_Description";

	private bool IsWaiting { get; set; }
	private LevelSettings.AllLevels LevelToLoad { get; set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Level To Load")] LevelSettings.AllLevels levelToLoad)
	{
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
		GameplayActions.Instance.NotifyOnMissionFail();
		PopUpManager.Instance.ShowMissionFailScreen(FailReasonKey, LevelToLoad);
	}
}
