using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The world map: the player's fleet, the idle airplanes (a tile chooses its airplane for a flight),
/// the airborne airplanes and active flights, the airplane shop (a tile buys its airplane), the
/// upgrades of each airplane type and the flights' status list, one button
/// for each airport as the destination, and the button that sends the flight.
/// </summary>
public static class WorldMap
{
	public static void Setup()
	{
		Transform canvas = Gui.Canvas("WorldMapCanvas");
		PopUps.Setup(canvas);

		GameObject map = Gui.Node("WorldMap", canvas);
		WorldMapModel model = map.AddComponent<WorldMapModel>();
		WorldMapController controller = map.AddComponent<WorldMapController>();

		Wire.Set(model, "playerFleetGrid", Grid<WorldMapPlayerFleetGridModel, AirplaneMenuTileController>("PlayerFleet", map.transform, null));
		Wire.Set(model, "idleAirplanesGrid", Grid<WorldMapIdleAirplanesGridModel, WorldMapIdleAirplaneTileController>("IdleAirplanes", map.transform, "SelectAirplane"));
		Wire.Set(model, "airborneAirplanesGrid", Grid<WorldMapAirborneAirplanesGridModel, WorldMapFlyingAirplaneTileController>("AirborneAirplanes", map.transform, null));
		Wire.Set(model, "activeFlightsGrid", Grid<WorldMapActiveFlightsGridModel, WorldMapActiveFlightTileController>("ActiveFlights", map.transform, "FinishFlight"));
		Wire.Set(model, "airplaneShopGrid", Grid<WorldMapAirplaneShopGridModel, WorldMapAirplaneShopTileController>("AirplaneShop", map.transform, "BuyAirplane"));
		Wire.Set(model, "airplaneUpgradesGrid", Grid<WorldMapAirplaneUpgradesGridModel, WorldMapAirplaneUpgradesTileController>("AirplaneUpgrades", map.transform, null));
		// A flight's tiles skip it while in the air; an airborne tile lands a finished one by hand, an active flight's tile finishes it.
		FlightButtons(map.transform.Find("AirborneAirplanesTile"), "WorldMapFlyingAirplaneTileController");
		FlightButtons(map.transform.Find("ActiveFlightsTile"), "WorldMapActiveFlightTileController");
		Wire.Set(model, "manageAirplanesGrid", Grid<ManageAirplanesWindowGridModel, AirplaneStatusTileController>("ManageAirplanes", map.transform, null));

		// The airports on the map, in the order flights name them.
		Transform airports = Gui.Node("Airports", map.transform).transform;
		for (int i = 0; i < InternationalAirportsManager.Instance.AirportsCollection.Count; i++)
		{
			Button airport = Gui.Button("Airport_" + InternationalAirportsManager.Instance.AirportsCollection[i].AirportName, airports, "WorldMapController", "SelectDestination", i.ToString());
			Gui.Label("AirportName", airport.transform, InternationalAirportsManager.Instance.AirportsCollection[i].AirportLocationName);
		}

		Gui.Button("StartFlight", map.transform, controller.StartFlight);
		Gui.FuelAmount(map.transform);
	}

	/// <summary>The skip button of a flight's tile, and on an airborne tile the land-now button.</summary>
	private static void FlightButtons(Transform tile, string controller)
	{
		Wire.Set(tile.GetComponent<TileController>(), "skipFlightButton", Gui.Button("SkipFlight", tile, controller, "SkipFlight").gameObject);
		if (tile.GetComponent<WorldMapFlyingAirplaneTileController>() != null)
			Wire.Set(tile.GetComponent<WorldMapFlyingAirplaneTileController>(), "landNowButton", Gui.Button("LandNow", tile, controller, "LandNow").gameObject);
	}

	/// <summary>A list of the tile's copies: the tile has its name, detail and value labels.</summary>
	private static MenuGridModel Grid<TModel, TController>(string name, Transform parent, string clickMethod) where TModel : MenuGridModel where TController : Controller
	{
		GameObject tile = Gui.Node(name + "Tile", parent, false);
		tile.AddComponent<Button>();
		tile.AddComponent<TileModel>();
		TileView view = tile.AddComponent<TileView>();
		tile.AddComponent<TController>();
		Wire.Set(view, "tileLabel", Gui.Label(name + "TileName", tile.transform));
		Wire.Set(view, "detailLabel", Gui.Label(name + "TileDetail", tile.transform));
		Wire.Set(view, "valueLabel", Gui.Label(name + "TileValue", tile.transform));
		if (clickMethod != null)
			OnClick.Add(tile, typeof(TController).Name, clickMethod);

		Transform grid;
		MagnetScrollRectSelection scroll = Gui.Scroll(name, parent, out grid);
		return Gui.Grid<TModel>(grid, tile, scroll.GetComponent<ScrollRect>()).GetComponent<TModel>();
	}
}
