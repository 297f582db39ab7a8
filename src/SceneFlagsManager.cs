/*
 * Holds scene-to-scene choices as plain bools that start false and are read through Instance.
 * Other scripts switch them with the Activate and Disable methods. Nothing here clears a flag by
 * itself, so a flag stays as it was last set until its Disable method is called.
 */
using UnityEngine;

/// <summary>
/// Flags that carry the player's choices from one scene to the next, such as which level to return
/// to after a mission.
/// </summary>
public class SceneFlagsManager : PropertiesCache
{
	#region Properties

	/// <summary>
	/// Assigned in Awake with no check for an earlier one, so the latest manager to wake replaces
	/// any other.
	/// </summary>
	public static SceneFlagsManager Instance { get; private set; }

	public bool LoadWorldMapOnMissionExitFlag { get; private set; }
	public bool IsWaitingForEndMissionScreenState { get; private set; }
	public bool IsCurrentMissionIsTutorialMissionFlag { get; private set; }
	public bool IsCurrentMissionFreeFlightModeFlag { get; private set; }
	public bool IsTutorialMissionFlyToFlag { get; private set; }
	public bool IsTutorialMissionLandInFlag { get; private set; }
	public bool IsManualWorldMapTakeOffFlag { get; private set; }
	public bool IsManualWorldMapLandingFlag { get; private set; }
	public bool ShowLastSelectedMissionOnMenuLoadFlag { get; private set; }
	public bool ShowNetworkErrorOnWorldMapExitFlag { get; private set; }
	public bool EnableTakeOffButtonInHangarFlag { get; private set; }

	#endregion

	#region Methods

	/// <summary>
	/// The pairs hold no count: a second Activate leaves the flag true, and one Disable clears it
	/// however many times it was activated.
	/// </summary>
	public void ActivateLoadWorldMapOnMissionExitFlag() { LoadWorldMapOnMissionExitFlag = true; }
	public void DisableLoadWorldMapOnMissionExitFlag() { LoadWorldMapOnMissionExitFlag = false; }

	public void ActivateIsWaitingForEndMissionScreenStateFlag() { IsWaitingForEndMissionScreenState = true; }
	public void DisableIsWaitingForEndMissionScreenStateFlag() { IsWaitingForEndMissionScreenState = false; }

	public void ActivateIsCurrentMissionIsTutorialMissionFlag() { IsCurrentMissionIsTutorialMissionFlag = true; }
	public void DisableIsCurrentMissionIsTutorialMissionFlag() { IsCurrentMissionIsTutorialMissionFlag = false; }

	public void ActivateIsCurrentMissionFreeFlightModeFlag() { IsCurrentMissionFreeFlightModeFlag = true; }
	public void DisableIsCurrentMissionFreeFlightModeFlag() { IsCurrentMissionFreeFlightModeFlag = false; }

	public void ActivateShowLastSelectedMissionOnMenuLoadFlag() { ShowLastSelectedMissionOnMenuLoadFlag = true; }
	public void DisableShowLastSelectedMissionOnMenuLoadFlag() { ShowLastSelectedMissionOnMenuLoadFlag = false; }

	public void ActivateIsManualWorldMapLandingFlag() { IsManualWorldMapLandingFlag = true; }
	public void DisableIsManualWorldMapLandingFlag() { IsManualWorldMapLandingFlag = false; }
	public void DisableShowNetworkErrorOnWorldMapExitFlag() { ShowNetworkErrorOnWorldMapExitFlag = false; }

	public void ActivateEnableTakeOffButtonInHangarFlag() { EnableTakeOffButtonInHangarFlag = true; }
	public void DisableEnableTakeOffButtonInHangarFlag() { EnableTakeOffButtonInHangarFlag = false; }

	#endregion

	#region Unity Methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
		// Set in Awake, so scripts can rely on Instance from their own Start onward; a read from
		// another object's Awake may still find it null.
		Instance = this;
	}

	#endregion
}
