/*
 * Builds the license selection grid from MissionManager's license collection and reports how many
 * shown licenses are usable. Only DLC1 licenses whose content is unavailable are left out. Each
 * tile is cloned from the template and given its license, name, image, level and mission progress.
 * Licenses that are not unlocked or have no missions are locked. The rest are counted and the
 * count is passed back to MissionManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Is the model for the LicenseSelectionGrid prefab.
/// </summary>
public class LicenseSelectionGridModel : MenuGridModel
{
    /// <summary>
    /// Creates the grid of selectable Licenses and saves the number of available missions.
    /// </summary>
    public override void CreateGrid()
    {
        base.CreateGrid();

        List<MissionManager.PilotLicense> licenses = MissionManager.Instance.PilotLicensesCollection;
        var unlockedLicensesCount = 0;

        // Create pool objects
        for (var i = 0; i < licenses.Count; i++)
        {
            // Only DLC1 licenses are filtered, and only when ContentVersionManager exists; with no
            // instance every license is shown.
            if (ContentVersionManager.Instance != null && licenses[i].LicenseContentVersion == ContentVersionManager.ContentVersion.DLC1 && ContentVersionManager.Instance.CheckContentVersionAvailability(licenses[i].LicenseContentVersion) == false)
            {
                continue;
            }
            LicenseMenuTileController licenseMenu = Instantiate(SelectionTile).GetComponent<LicenseMenuTileController>();
            SetUpGridButton(licenseMenu.gameObject);

            // The tile index is the position in the full license list, so after a skipped license
            // it no longer matches the tile's position in the grid.
            licenseMenu.SetTileIndex(i);
            licenseMenu.SetReferencedLicense(licenses[i]);
            licenseMenu.UpdateTileHeader(licenses[i].LicenseName);
            licenseMenu.UpdateTileImage(licenses[i].LicenseTileImage);
            // The level is passed unchanged, unlike the airplane grid which adds one.
            licenseMenu.SetLevelRequirement(licenses[i].AvailableFromLevel);
            // Shows completed missions out of the license's total, for example 3 of 10.
            licenseMenu.SetMissionFinishCount(licenses[i].GetMissionCompleteCount(), licenses[i].Missions.Count);

            // Lock the tile if necessary.
            if (licenses[i].IsUnlocked() == false || licenses[i].Missions.Count == 0)
            {
                // A license with zero missions is locked even when unlocked, and it is not counted
                // as unlocked.
                licenseMenu.LockLicense();
            }
            else
            {
                unlockedLicensesCount++;
            }

            LoadedGridTiles.Add(licenseMenu.gameObject);
        }

        // Send the information back to the manager.
        MissionManager.Instance.SetUnlockedLicensesCount(unlockedLicensesCount);
        // Hides the template again, since the base CreateGrid activated it to clone from.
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
}//class LicenseSelectionGridModel
