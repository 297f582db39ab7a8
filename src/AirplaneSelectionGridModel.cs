/*
 * Builds the airplane selection grid from the manager's sorted airplane list. The base CreateGrid
 * first clears old tiles and shows the template tile. Airplanes whose content version is
 * unavailable are skipped, and when a mission was last selected, so are airplanes it does not
 * require. Each remaining airplane gets a cloned tile with its name, level, image and indexes,
 * marked locked or not purchased. The unlocked count is then refreshed and the template hidden.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class AirplaneSelectionGridModel : MenuGridModel
{
    public override void CreateGrid()
    {
        base.CreateGrid();

        List<AirplaneProperties> airplanes = AirplaneManager.Instance.GetSortedAirplanes();
        MissionPropertiesData missionData = MissionManager.Instance.LastSelectedMissionPropertiesData;

        // Create pool objects
        for (var i = 0; i < airplanes.Count; i++)
        {
            // If ContentVersionManager.Instance is null, every airplane is skipped and the grid
            // stays empty.
            if (ContentVersionManager.Instance == null || ContentVersionManager.Instance.CheckContentVersionAvailability(airplanes[i].AirplaneContentVersion) == false)
            {
                continue;
            }

            // This is the manager's own index for the airplane, used for the tile and the purchase
            // check; the loop position i in the sorted list is not used for this.
            var airplaneIndex = AirplaneManager.Instance.GetAirplaneIndex(airplanes[i]);

	        // With no selected mission, no filtering by required airplanes is done.
	        if (missionData != null && missionData.RequiredAirplanes.Contains(airplanes[i].AirplaneIdentificationName) == false)
	        {
		        continue;
	        }

            AirplaneMenuTileController newAirplaneMenu = Instantiate(SelectionTile).GetComponent<AirplaneMenuTileController>();
            SetUpGridButton(newAirplaneMenu.gameObject);

            newAirplaneMenu.UpdateTileText(airplanes[i].AirplaneFullName);
            // The stored level is shown plus one, so a stored 0 appears as 1.
            newAirplaneMenu.UpdateLevelRequirement(airplanes[i].AvailableFromTheLevel + 1);
            newAirplaneMenu.SetAirplaneImage(airplanes[i].HangarAirplaneImage);
            newAirplaneMenu.SetTileAirplaneIndex(airplaneIndex);
            // The count before this tile is added is the tile's position among shown tiles, so
            // skipped airplanes leave no gaps: if the first airplane is skipped, the second gets
            // index 0.
            newAirplaneMenu.SetTileIndex(LoadedGridTiles.Count);

            // Not being purchasable takes precedence; the purchase state is only checked for
            // purchasable airplanes.
            if (airplanes[i].CanBePurchasedByPlayer == false)
            {
                newAirplaneMenu.LockForPurchase();
            }
            else if (AirplaneManager.Instance.IsAirplaneWithIndexPurchased(airplaneIndex) == false)
            {
                newAirplaneMenu.SetAsNotPurchased();
            }

            LoadedGridTiles.Add(newAirplaneMenu.gameObject);
        }

        AirplaneManager.Instance.UpdateUnlockedAirplaneCount();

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
}//class AirplaneSelectionGridModel
