using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The hangar: the airplanes to pick (a tile picks its airplane), the owned ones, the picked airplane's stats with
/// the upgrade buttons, its skins, the parts panel with its tabs and upgrades, buying the airplane and
/// the take-off.
/// </summary>
public static class Hangar
{
	public static void Setup()
	{
		Transform canvas = Gui.Canvas("HangarCanvas");
		PopUps.Setup(canvas);

		GameObject hangar = Gui.Node("Hangar", canvas);
		HangarGUIModel model = hangar.AddComponent<HangarGUIModel>();
		HangarGUIController controller = hangar.AddComponent<HangarGUIController>();
		Gui.Button("BuyAirplane", hangar.transform, controller.BuySelectedAirplane);
		Gui.FuelAmount(hangar.transform);
		Wire.Set(controller, "takeOffButton", Gui.Button("TakeOff", hangar.transform, controller.TakeOff).gameObject);

		// The airplanes; a tile shows its level, image and whether it is locked or not bought.
		GameObject airplaneTile = Tile<AirplaneMenuTileController>("AirplaneTile", hangar.transform, "SelectAirplane");
		Wire.Set(airplaneTile.GetComponent<TileView>(), "detailLabel", Gui.Label("AirplaneTileLevel", airplaneTile.transform));
		Wire.Set(airplaneTile.GetComponent<TileView>(), "tileImage", Gui.Picture("AirplaneTileImage", airplaneTile.transform));
		Wire.Set(airplaneTile.GetComponent<TileView>(), "lockedMark", Gui.Node("AirplaneTileLocked", airplaneTile.transform, false));
		Wire.Set(airplaneTile.GetComponent<TileView>(), "notPurchasedMark", Gui.Node("AirplaneTileNotPurchased", airplaneTile.transform, false));
		Wire.Set(model, "airplaneSelectionGrid", Grid<AirplaneSelectionGridModel>("AirplaneList", hangar.transform, airplaneTile));

		// The picked airplane's stats and the buttons that buy its next upgrade of a kind.
		GameObject stats = Gui.Node("AirplaneStats", hangar.transform);
		stats.AddComponent<AirplaneStatsGUIModel>();
		AirplaneStatsGUIView statsView = stats.AddComponent<AirplaneStatsGUIView>();
		AirplaneStatsGUIController statsController = stats.AddComponent<AirplaneStatsGUIController>();
		Wire.Set(statsView, "airplaneNameLabel", Gui.Label("StatsAirplaneName", stats.transform));
		Wire.Set(statsView, "engineScoreBar", Gui.Node<Slider>("EngineScore", stats.transform));
		Wire.Set(statsView, "accelerationScoreBar", Gui.Node<Slider>("AccelerationScore", stats.transform));
		Wire.Set(statsView, "landingScoreBar", Gui.Node<Slider>("LandingScore", stats.transform));
		Wire.Set(statsView, "durabilityScoreBar", Gui.Node<Slider>("DurabilityScore", stats.transform));
		Wire.Set(statsView, "upgradeAnimation", Gui.Node("UpgradeAnimation", stats.transform, false));
		Gui.Button("UpgradeEngine", stats.transform, statsController.TryToPurchaseEngineUpgrade);
		Gui.Button("UpgradeAcceleration", stats.transform, statsController.TryToPurchaseAccelerationUpgrade);
		Gui.Button("UpgradeLanding", stats.transform, statsController.TryToPurchaseLandingUpgrade);
		Gui.Button("UpgradeDurability", stats.transform, statsController.TryToPurchaseDurabilityUpgrade);
		Wire.Set(model, "airplaneStats", statsController);

		// The airplanes the player owns.
		Wire.Set(model, "ownedAirplanesGrid", Grid<OwnedAirplanesGridModel>("OwnedAirplanes", hangar.transform, Tile<OwnedAirplaneMenuTileController>("OwnedAirplaneTile", hangar.transform, null)));

		// The skins of the picked airplane, when it is owned.
		GameObject skinTile = Tile<SkinMenuTileController>("SkinTile", hangar.transform, "SelectSkin");
		Wire.Set(model, "skinSelectionGrid", Grid<SkinSelectionGridModel>("SkinList", hangar.transform, skinTile));

		// The upgrades of the tab on show; a tile buys, sells, installs or removes its upgrade.
		GameObject upgradeTile = Tile<UpgradeMenuTileController>("UpgradeTile", hangar.transform, null);
		Wire.Set(upgradeTile.GetComponent<TileView>(), "detailLabel", Gui.Label("UpgradeTileDescription", upgradeTile.transform));
		Wire.Set(upgradeTile.GetComponent<TileView>(), "valueLabel", Gui.Label("UpgradeTileCost", upgradeTile.transform));
		foreach (string action in new[] { "PurchaseUpgrade", "SellUpgrade", "InstallUpgrade", "UninstallUpgrade" })
			Gui.Node<Button>(action, upgradeTile.transform).gameObject.AddComponent<UpgradeTileButton>().method = action;
		MenuGridController upgradesGrid = Grid<UpgradesGridModel>("UpgradeList", hangar.transform, upgradeTile).GetComponent<MenuGridController>();

		// The parts panel, shown for an owned airplane: the tab buttons follow the tabs' order.
		GameObject panel = Gui.Node("CustomizationPanel", hangar.transform, false);
		panel.AddComponent<AirplaneCustomizationPanelModel>();
		AirplaneCustomizationPanelView panelView = panel.AddComponent<AirplaneCustomizationPanelView>();
		AirplaneCustomizationPanelController panelController = panel.AddComponent<AirplaneCustomizationPanelController>();
		Transform tabs = Gui.Node("Tabs", panel.transform).transform;
		foreach (string tab in new[] { "OwnedPartsTab", "EnginesTab", "WingsTab", "WheelsTab" })
			Gui.Button(tab, tabs, "AirplaneCustomizationPanelController", "SwitchTo" + tab).targetGraphic = Gui.Picture(tab + "Image", tabs.Find(tab));
		Wire.Set(panelView, "tabsContainer", tabs);
		GameObject noUpgrades = Gui.Label("NoUpgrades", panel.transform, "HANGAR_NO_UPGRADES").gameObject;
		noUpgrades.SetActive(false);
		Wire.Set(panelView, "noUpgradesWarningText", noUpgrades);
		Wire.Set(panelController, "upgradesGridController", upgradesGrid);
		Wire.Set(model, "customizationPanel", panel);
	}

	/// <summary>A tile prefab with its label, switched off beside its grid.</summary>
	private static GameObject Tile<TController>(string name, Transform parent, string clickMethod) where TController : Controller
	{
		GameObject tile = Gui.Node(name, parent, false);
		tile.AddComponent<Button>();
		tile.AddComponent<TileModel>();
		TileView view = tile.AddComponent<TileView>();
		tile.AddComponent<TController>();
		Wire.Set(view, "tileLabel", Gui.Label(name + "Label", tile.transform));
		if (clickMethod != null)
			OnClick.Add(tile, typeof(TController).Name, clickMethod);
		return tile;
	}

	/// <summary>A list over a grid of the tile's copies; returns the grid's model.</summary>
	private static TModel Grid<TModel>(string name, Transform parent, GameObject tile) where TModel : MenuGridModel
	{
		Transform grid;
		MagnetScrollRectSelection scroll = Gui.Scroll(name, parent, out grid);
		return Gui.Grid<TModel>(grid, tile, scroll.GetComponent<ScrollRect>()).GetComponent<TModel>();
	}
}

/// <summary>
/// A button of an upgrade tile: calls the parts panel's method with the tile's index, as the tile
/// prefab's button entry does.
/// </summary>
public class UpgradeTileButton : MonoBehaviour
{
	public string method;

	private void Awake()
	{
		GetComponent<Button>().onClick.AddListener(Call);
	}

	private void Call()
	{
		int index = GetComponentInParent<TileModel>().TileIndex;
		AirplaneCustomizationPanelController panel = Object.FindObjectOfType<AirplaneCustomizationPanelController>();
		typeof(AirplaneCustomizationPanelController).GetMethod(method).Invoke(panel, new object[] { index });
	}
}
