/*
 * Builds the idle-airplanes grid. After the base setup, it clones the template tile once for each
 * list item and treats each item as InternationalAirplaneProperties. Each copy is filled with the
 * airplane's name, its last visited airport and the number of purchased planes of the same type,
 * and is then added to LoadedGridTiles.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// World map menüsündeki bekleyen uçaklar grid'inin model sınıfı.
/// </summary>
public class WorldMapIdleAirplanesGridModel : MenuGridModel
{
	public override void CreateGrid<T>(List<T> idleAirplanes)
	{
		base.CreateGrid(idleAirplanes);

		for(int i = 0 ; i < idleAirplanes.Count ; i++)
		{
			// Items must be InternationalAirplaneProperties, because a failed as cast gives null
			// and the member reads below need an object.
			InternationalAirplaneProperties currentAirplane = idleAirplanes[i] as InternationalAirplaneProperties;
			WorldMapIdleAirplaneTileController idleAirplaneTile = ((GameObject)GameObject.Instantiate(SelectionTile)).GetComponent<WorldMapIdleAirplaneTileController>();

			SetUpGridButton(idleAirplaneTile.gameObject);

			AirplaneManager.AirplaneIdentifiers currentAirplaneIdentifier = currentAirplane.OriginalProperties.AirplaneIdentificationName;
			string lastVisitedAirportName = currentAirplane.LastVisitedAirportLocationName;
			int purchasedAirplanesCountByType = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCountByType(currentAirplaneIdentifier);

			idleAirplaneTile.SetAirplaneName(currentAirplane.OriginalProperties.AirplaneFullName);
			// The tile keeps a reference to the airplane object itself, not only the text it
			// displays.
			idleAirplaneTile.SetReferencedAirplane(currentAirplane);
			idleAirplaneTile.SetDestinationName(lastVisitedAirportName);
			idleAirplaneTile.SetSimilarPlanesCount(purchasedAirplanesCountByType);
			// The tile index is the item's position in idleAirplanes.
			idleAirplaneTile.SetTileIndex(i);

			LoadedGridTiles.Add(idleAirplaneTile.gameObject);
		}

		SelectionTile.SetActive(false); //nasıl olduysa bu şekilde dursa bile bir kere aktive olmaktaymış. Bunu da bu yüzden deaktive ettim bu da sering.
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
}
