/*
 * Forwards each display setter to its MissionMenuTileView, keeps its own locked flag for callers
 * to query, and on selection hands its grid index to the scene's mission selection controller.
 */
using UnityEngine;

/// <summary>
/// Tile of a licence's mission list. Picking it centres the mission and, unless it is locked, opens
/// its details.
/// </summary>
public class MissionMenuTileController : TileController
{
	#region Properties

	private MissionMenuTileView MissionTileView
	{
		get { return (MissionMenuTileView)CurrentView; }
	}

	/// <summary>
	/// Starts false and is set only by LockMission; nothing here clears it.
	/// </summary>
	private bool IsLocked
	{
		get;
		set;
	}

	#endregion

	#region Public methods

	public void UpdateTileHeader(int index)
	{
		MissionTileView.UpdateTileHeader(index);
	}

	public void SetLevelRequirement(int level)
	{
		MissionTileView.SetLevelRequirement(level);
	}

	public void SetMissionName(string missionName)
	{
		MissionTileView.SetMissionName(missionName);
	}

	public void SetMissionTypeIcon(Sprite icon)
	{
		MissionTileView.SetMissionTypeIcon(icon);
	}

	public void SetBestMissionTime(float time)
	{
		MissionTileView.SetBestMissionTime(time);
	}

	public void SetMissionMedal(MissionProperties.MedalType medalType)
	{
		MissionTileView.SetMissionMedal(medalType);
	}

	public void LockMission()
	{
		IsLocked = true;
		MissionTileView.LockMission();
	}

	public bool IsMissionLocked()
	{
		return IsLocked;
	}

	public void SelectMission()
	{
		// The scene is searched on every call, and the tile's grid index, not any mission data it
		// shows, decides which mission is picked.
		FindObjectOfType<MissionSelectionGUIController>().SelectMissionByIndex(Tile.TileIndex);
	}

	#endregion
}
