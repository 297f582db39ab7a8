using System;
using UnityEngine;

/// <summary>
/// Event node that fires when the current mission succeeds or fails. Graphs add it to the master
/// GameObject and listen to it; it follows GameplayActions' mission notices.
/// </summary>
[NodePath("Events/Mission")]
[FriendlyName("Mission Events", "Fires when the mission succeeds or fails.")]
public class uScript_MissionEvents : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	#region Events

	[FriendlyName("On Mission Success")]
	public event uScriptEventHandler OnMissionSuccess;

	[FriendlyName("On Mission Fail")]
	public event uScriptEventHandler OnMissionFail;

	#endregion

	#region Unity Methods

	protected virtual void OnEnable()
	{
		if (GameplayActions.Instance == null)
			return;
		GameplayActions.Instance.OnMissionSuccess += NotifyOnMissionSuccess;
		GameplayActions.Instance.OnMissionFail += NotifyOnMissionFail;
	}

	protected virtual void OnDisable()
	{
		if (GameplayActions.Instance == null)
			return;
		GameplayActions.Instance.OnMissionSuccess -= NotifyOnMissionSuccess;
		GameplayActions.Instance.OnMissionFail -= NotifyOnMissionFail;
	}

	#endregion

	#region Private Methods

	private void NotifyOnMissionSuccess()
	{
		if (OnMissionSuccess != null)
			OnMissionSuccess(this, new EventArgs());
	}

	private void NotifyOnMissionFail()
	{
		if (OnMissionFail != null)
			OnMissionFail(this, new EventArgs());
	}

	#endregion
}
