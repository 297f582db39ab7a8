using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The world map screen's model: the player's fleet, idle and airborne airplanes, active flights and
/// the airplane shop, and the flight the player is putting together before it starts. Flights move on
/// with the server time; one whose time has passed waits for the player to land it by hand or finish it.
/// </summary>
public class WorldMapModel : Model
{
	/// <summary>
	/// A flight as chosen on the map, before it becomes a FlightTunnel: the idle airplane (its
	/// index in the idle list), the airports, the duration in seconds, and what it pays and uses.
	/// </summary>
	public class TemporaryFlightData
	{
		public int AirplaneIndex { get; set; }
		public int TargetStartPoint { get; set; }
		public int TargetDestination { get; set; }
		public float TargetTime { get; set; }
		public int TargetMissionToLaunch { get; set; }
		public int TargetRandomEventToLaunch { get; set; }
		public int RewardCash { get; set; }
		public int RewardXP { get; set; }
		public int UsedFuel { get; set; }
		public bool PreventTutorialTunnelToBeClosed { get; set; }
		public float MaxProgressLimit { get; set; } = 1f;
		public bool ManualTakeOffSuccessful { get; set; }
	}

	#region Fields

	[SerializeField]
	private MenuGridModel playerFleetGrid;
	[SerializeField]
	private MenuGridModel idleAirplanesGrid;
	[SerializeField]
	private MenuGridModel airborneAirplanesGrid;
	[SerializeField]
	private MenuGridModel activeFlightsGrid;
	[SerializeField]
	private MenuGridModel airplaneShopGrid;
	[SerializeField]
	private MenuGridModel airplaneUpgradesGrid;
	[SerializeField]
	private MenuGridModel manageAirplanesGrid;

	/// <summary>The airport where an airplane bought on the map stands.</summary>
	[SerializeField]
	private int purchasedAirplaneAirportIndex = 0;
	/// <summary>The mission a flight's landing by hand flies: Mission_LandInArea's index in the missions list.</summary>
	[SerializeField]
	private int landingMissionIndex = 1;

	#endregion

	#region Properties

	/// <summary>The flight being put together, or null before an idle airplane is chosen.</summary>
	public TemporaryFlightData CurrentFlightData { get; private set; }

	private MenuGridModel PlayerFleetGrid { get { return playerFleetGrid; } }
	private MenuGridModel IdleAirplanesGrid { get { return idleAirplanesGrid; } }
	private MenuGridModel AirborneAirplanesGrid { get { return airborneAirplanesGrid; } }
	private MenuGridModel ActiveFlightsGrid { get { return activeFlightsGrid; } }
	private MenuGridModel AirplaneShopGrid { get { return airplaneShopGrid; } }
	private MenuGridModel AirplaneUpgradesGrid { get { return airplaneUpgradesGrid; } }
	private MenuGridModel ManageAirplanesGrid { get { return manageAirplanesGrid; } }
	private int PurchasedAirplaneAirportIndex { get { return purchasedAirplaneAirportIndex; } }
	private int LandingMissionIndex { get { return landingMissionIndex; } }

	#endregion

	#region Public methods

	/// <summary>Builds every list of the map again from the game's data.</summary>
	public void RefreshGrids()
	{
		if (PlayerFleetGrid != null)
			PlayerFleetGrid.CreateGrid();
		if (IdleAirplanesGrid != null)
			IdleAirplanesGrid.CreateGrid(InternationalAirplaneManager.Instance.GetIdleAirplanes());
		if (AirborneAirplanesGrid != null)
			AirborneAirplanesGrid.CreateGrid();
		if (ActiveFlightsGrid != null)
			ActiveFlightsGrid.CreateGrid();
		if (AirplaneShopGrid != null)
			AirplaneShopGrid.CreateGrid();
		if (AirplaneUpgradesGrid != null)
			AirplaneUpgradesGrid.CreateGrid();
		if (ManageAirplanesGrid != null)
			ManageAirplanesGrid.CreateGrid(FlightTunnelManager.Instance.FlightTunnelsCollection);
	}

	/// <summary>Starts a flight of the idle airplane at that place of the idle list, from where it stands.</summary>
	public void SelectIdleAirplane(int idleAirplaneIndex)
	{
		List<InternationalAirplaneProperties> idleAirplanes = InternationalAirplaneManager.Instance.GetIdleAirplanes();
		if (idleAirplaneIndex < 0 || idleAirplaneIndex >= idleAirplanes.Count)
			return;

		CurrentFlightData = new TemporaryFlightData();
		CurrentFlightData.AirplaneIndex = idleAirplaneIndex;
		CurrentFlightData.TargetStartPoint = idleAirplanes[idleAirplaneIndex].LastVisitedAirportIndex;
		CurrentFlightData.TargetDestination = -1;
		CurrentFlightData.TargetMissionToLaunch = LandingMissionIndex;
	}

	/// <summary>
	/// Sets the destination of the flight being put together: its time follows from the distance and
	/// the airplane's speed, its fuel from the distance, its reward from the distance and the
	/// airplane's multipliers. False when the airport can't be reached.
	/// </summary>
	public bool SelectDestination(int airportIndex)
	{
		if (CurrentFlightData == null || !CanFlyTo(airportIndex))
			return false;

		AirplaneProperties airplane = InternationalAirplaneManager.Instance.GetIdleAirplanes()[CurrentFlightData.AirplaneIndex].OriginalProperties;
		float distance = GetDistance(CurrentFlightData.TargetStartPoint, airportIndex);

		CurrentFlightData.TargetDestination = airportIndex;
		CurrentFlightData.TargetTime = distance / airplane.MaxSpeedInKilometersPerHour * 3600f;
		CurrentFlightData.UsedFuel = (int)(distance * airplane.FuelUsagePerKilometer);
		CurrentFlightData.RewardCash = (int)(distance * airplane.MoneyMultiplier);
		CurrentFlightData.RewardXP = (int)(distance * airplane.XPMultiplier);
		return true;
	}

	/// <summary>
	/// Sends the chosen airplane on the chosen flight; false when the flight isn't complete, there isn't
	/// enough fuel, or the server time a flight is timed by isn't known yet.
	/// </summary>
	public bool StartFlight()
	{
		if (CurrentFlightData == null || CurrentFlightData.TargetDestination < 0 || Player.Instance.TotalFuel < CurrentFlightData.UsedFuel)
			return false;

		if (!ServerTimeManager.Instance.HaveServerConection)
			return false;

		FlightTunnelManager.Instance.AddNewFlightTunnel(CurrentFlightData);
		CurrentFlightData = null;
		return true;
	}

	/// <summary>The flight in the air reaches its destination at once.</summary>
	public void SkipFlight(FlightTunnel flight)
	{
		flight.SkipFlight();
		GameplayActions.Instance.NotifyOnFlightTunnelsChanged();
	}

	/// <summary>
	/// Flies the landing of a finished flight by hand: its landing mission, then back to the map; a
	/// successful landing's bonus is paid on the success screen.
	/// </summary>
	public void LandFlight(FlightTunnel flight)
	{
		if (!flight.IsFlightCompleted)
			return;

		FlightTunnelManager.Instance.SetCachedFlightTunnelToReward(flight);
		SceneFlagsManager.Instance.ActivateIsManualWorldMapLandingFlag();
		FlightTunnelManager.Instance.TryToLaunchLandingByFlight(flight);
	}

	/// <summary>A finished flight lands without the player: its airplane is idle again and it pays its reward.</summary>
	public void FinishFlight(FlightTunnel flight)
	{
		FlightTunnelManager.Instance.FinishLandingByFlight(flight);
	}

	/// <summary>Buys the airplane at that place of the shop list for the fleet, with game money.</summary>
	public bool BuyAirplane(int shopIndex)
	{
		List<AirplaneProperties> airplanes = InternationalAirplaneManager.Instance.GetAllAirplanes();
		if (shopIndex < 0 || shopIndex >= airplanes.Count)
			return false;

		return ShoppingManager.Instance.BuyInternationalAirplane(airplanes[shopIndex], PurchasedAirplaneAirportIndex);
	}

	#endregion

	#region Unity methods

	protected override void Start()
	{
		base.Start();

		GameplayActions.Instance.OnFlightTunnelsChanged += RefreshGrids;
		GameplayActions.Instance.OnPurchaseSuccessful += RefreshGrids;
		GameplayActions.Instance.OnContinentalFlightSuccess += PayFlightReward;
	}

	protected override void Update()
	{
		base.Update();

		UpdateFlights();

		if (AirborneAirplanesGrid != null)
			AirborneAirplanesGrid.UpdateGrid();
		if (ActiveFlightsGrid != null)
			ActiveFlightsGrid.UpdateGrid();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();

		GameplayActions.Instance.OnFlightTunnelsChanged -= RefreshGrids;
		GameplayActions.Instance.OnPurchaseSuccessful -= RefreshGrids;
		GameplayActions.Instance.OnContinentalFlightSuccess -= PayFlightReward;
	}

	#endregion

	#region Private methods

	/// <summary>Moves every flight on; one that has reached its destination is ready to land.</summary>
	private void UpdateFlights()
	{
		foreach (FlightTunnel flight in new List<FlightTunnel>(FlightTunnelManager.Instance.FlightTunnelsCollection))
			flight.UpdateFlightProgress();
	}

	/// <summary>A landed flight pays its own reward; the success screen of a landing by hand has paid its bonus.</summary>
	private void PayFlightReward(FlightTunnel flight)
	{
		Player.Instance.AddMoney(flight.FlightRewardCash);
		Player.Instance.AddXP(flight.FlightRewardXP);
	}

	/// <summary>An unlocked airport other than the start, within the airplane's range, with no flight on that route yet.</summary>
	private bool CanFlyTo(int airportIndex)
	{
		AirportProperties airport = InternationalAirportsManager.Instance.GetAirportByIndex(airportIndex);
		if (airport == null || airport.UnlockedAtLevel > Player.Instance.CurrentLevel || airportIndex == CurrentFlightData.TargetStartPoint)
			return false;

		if (InternationalAirportsManager.Instance.GetAirportByIndex(CurrentFlightData.TargetStartPoint) == null || FlightTunnelManager.Instance.CheckIfFlightTunnelExists(CurrentFlightData.TargetStartPoint, airportIndex))
			return false;

		AirplaneProperties airplane = InternationalAirplaneManager.Instance.GetIdleAirplanes()[CurrentFlightData.AirplaneIndex].OriginalProperties;
		return GetDistance(CurrentFlightData.TargetStartPoint, airportIndex) <= airplane.MaxFlightDistanceInKilometers;
	}

	private float GetDistance(int startIndex, int destinationIndex)
	{
		InternationalAirportsManager airports = InternationalAirportsManager.Instance;
		return (airports.GetAirportByIndex(destinationIndex).MapPosition - airports.GetAirportByIndex(startIndex).MapPosition).magnitude;
	}

	#endregion
}
