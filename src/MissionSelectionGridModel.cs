/*
 * Builds the mission grid for the currently selected license, one tile per mission in the order
 * MissionManager returns them. Each tile gets its number, level, name, type icon, best time and
 * medal, and locked missions are marked locked. The manager then recounts unlocked missions and
 * the template tile is hidden.
 */
using UnityEngine;
using System.Collections.Generic;

public class MissionSelectionGridModel : MenuGridModel
{
    public override void CreateGrid()
    {
        base.CreateGrid();

        List<MissionPropertiesData> missions = MissionManager.Instance.GetMissionsForCurrentSelectedLicense();

        // Create pool objects
        for (var i = 0; i < missions.Count; i++)
        {
            MissionPropertiesData currentMission = missions[i];
            MissionMenuTileController missionMenu = Instantiate(SelectionTile).GetComponent<MissionMenuTileController>();
            SetUpGridButton(missionMenu.gameObject);

            // The tile index is zero-based while the header shows a one-based number, so the first
            // mission is index 0 with header 1.
            missionMenu.SetTileIndex(i);
            missionMenu.UpdateTileHeader(i + 1);
            missionMenu.SetLevelRequirement(currentMission.AvailableFromTheLevel);
            missionMenu.SetMissionName(currentMission.CurrentMissionHeader);
            missionMenu.SetMissionTypeIcon(currentMission.CurrentMissionType);
            missionMenu.SetBestMissionTime(currentMission.BestMissionTime);
            missionMenu.SetMissionMedal(currentMission.BestMissionMedalType);

            // Locking is applied after all details are set, so locked tiles still carry their
            // data.
            if (currentMission.IsLocked)
            {
               missionMenu.LockMission();
            }

            LoadedGridTiles.Add(missionMenu.gameObject);
        }

        // Recounted after the grid is built.
        MissionManager.Instance.UpdateUnlockedMissionCount();

        SelectionTile.SetActive(false);
    }

    public override void Initialize()
    {
        base.Initialize();
    }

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
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }
}//class MissionSelectionGridModel
