/*
 * Forwards each map action unchanged to the WorldMapModel behind CurrentModel, holding no state of
 * its own besides the static Instance. Awake publishes Instance and subscribes to the back button.
 * Start refreshes the model's grids and announces the menu. OnDestroy undoes the subscription and
 * clears Instance.
 */
using UnityEngine;

/// <summary>
/// The world map screen's controller: takes the map's buttons to its model. Its Instance tells other
/// parts that the world map is open.
/// </summary>
public class WorldMapController : Controller
{
	#region Properties

	public static WorldMapController Instance { get; private set; }

	private WorldMapModel WorldMap { get { return (WorldMapModel)CurrentModel; } }

	#endregion

	#region Public methods

	public void SelectIdleAirplane(int idleAirplaneIndex)
	{
		WorldMap.SelectIdleAirplane(idleAirplaneIndex);
	}

	public void SelectDestination(int airportIndex)
	{
		WorldMap.SelectDestination(airportIndex);
	}

	public void StartFlight()
	{
		WorldMap.StartFlight();
	}

	public void BuyAirplane(int shopIndex)
	{
		WorldMap.BuyAirplane(shopIndex);
	}

	public void SkipFlight(FlightTunnel flight)
	{
		WorldMap.SkipFlight(flight);
	}

	public void LandFlight(FlightTunnel flight)
	{
		WorldMap.LandFlight(flight);
	}

	public void FinishFlight(FlightTunnel flight)
	{
		WorldMap.FinishFlight(flight);
	}

	#endregion

	#region Unity methods

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
		GameplayInputActions.Instance.OnBackButton += GoBackToMainMenu;
	}

	protected override void Start()
	{
		base.Start();

		WorldMap.RefreshGrids();
		GameplayGUIActions.Instance.NotifyOnShowWorldMapMenu();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		// Removing the handler added in Awake stops the input actions from calling
		// GoBackToMainMenu on this destroyed object.
		GameplayInputActions.Instance.OnBackButton -= GoBackToMainMenu;

		// Instance is cleared only while it still points here, so a newer world map that has
		// already replaced it keeps its reference.
		if (Instance == this)
			Instance = null;
	}

	#endregion
}
