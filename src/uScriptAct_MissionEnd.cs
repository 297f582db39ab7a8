using System;
using UnityEngine;

/// <summary>
/// The ending the success and fail nodes share: In takes the level the end screen's exit loads, and
/// once no pop-up is on screen the mission ends, once, through EndMission.
/// </summary>
public abstract class uScriptAct_MissionEnd : uScriptLogic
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
		EndMission(LevelToLoad);
	}

	protected abstract void EndMission(LevelSettings.AllLevels levelToLoad);
}
