using UnityEngine;

/// <summary>
/// The mission's part of the flight level: the mission manager when the level runs without the
/// preserved managers, the graphs every flight runs (statistics, flight XP) and a copy of the
/// current mission's prefab, which carries its graphs and their triggers.
/// </summary>
public static class MissionObjects
{
	public const string MissionManagerPrefabPath = "Managers/Preserved/MissionManager";
	public const string GlobalGraphsPrefabPath = "Missions/MissionGlobalGraphs";

	public static void Setup()
	{
		if (MissionManager.Instance == null)
		{
			GameObject missionManager = Object.Instantiate(Resources.Load<GameObject>(MissionManagerPrefabPath));
			missionManager.name = "MissionManager";
		}

		GameObject globalGraphs = Object.Instantiate(Resources.Load<GameObject>(GlobalGraphsPrefabPath));
		globalGraphs.name = "MissionGlobalGraphs";

		// Loaded by path, as the manager made above wakes only once the level is built.
		string missionPath = GameMaster.Instance != null ? GameMaster.Instance.CurrentMissionPropertiesToSpawnPath : null;
		GameObject mission = string.IsNullOrEmpty(missionPath) ? null : Resources.Load<GameObject>(missionPath);
		if (mission == null)
		{
			Debug.LogWarning("[MissionObjects] No mission to spawn at '" + missionPath + "'.");
			return;
		}

		GameObject missionObject = Object.Instantiate(mission);
		missionObject.name = mission.name;
	}
}
