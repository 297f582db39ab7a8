/*
 * Fills the owned airplanes grid with one tile per entry in the manager's owned list. Each owned
 * entry is matched to its catalog airplane by identifier to get the full name. The tile is given
 * the entry's position in the owned list.
 */
using UnityEngine;
using System.Collections.Generic;

public class OwnedAirplanesGridModel : MenuGridModel
{
    public override void CreateGrid()
    {
        base.CreateGrid();

        List<OwnedAirplaneProperties> ownerAirplanes = AirplaneManager.Instance.OwnedAirplanes;

        for (var i = 0; i < ownerAirplanes.Count; i++)
        {
            // Owned entries hold only an identifier, so the full properties come from the catalog
            // lookup.
            AirplaneProperties airplane = AirplaneManager.Instance.GetAirplaneByIdentifier(ownerAirplanes[i].Identifier);
            OwnedAirplaneMenuTileController newAirplaneMenu = Instantiate(SelectionTile).GetComponent<OwnedAirplaneMenuTileController>();
            SetUpGridButton(newAirplaneMenu.gameObject);

            newAirplaneMenu.UpdateTileText(airplane.AirplaneFullName);
	        // This is the position in the owned list, not the catalog index used by the airplane
	        // selection grid.
	        newAirplaneMenu.SetTileAirplaneIndex(i);

            LoadedGridTiles.Add(newAirplaneMenu.gameObject);
        }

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
}//class OwnedAirplanesGridModel
