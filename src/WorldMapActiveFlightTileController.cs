using UnityEngine;

/// <summary>
/// Tile of the world map active flights grid: airplane, destination and remaining time of a flight,
/// with a skip button while it is under way.
/// </summary>
public class WorldMapActiveFlightTileController : Controller
{
	[SerializeField]
	private GameObject skipFlightButton;

	#region Properties

	private TileModel Tile
	{
		get { return (TileModel)CurrentModel; }
	}

	private TileView TileView
	{
		get { return (TileView)CurrentView; }
	}

	private GameObject SkipFlightButton { get { return skipFlightButton; } }

	private FlightTunnel ReferencedFlight
	{
		get;
		set;
	}

	#endregion

	#region Public methods

	public void SetTileIndex(int index)
	{
		Tile.TileIndex = index;
	}

	public void SetAirplaneName(string airplaneName)
	{
		TileView.SetTileText(airplaneName);
	}

	public void SetDestinationName(string destinationName)
	{
		TileView.SetDetailText(destinationName);
	}

	public void SetRemainingTime(string remainingTime)
	{
		TileView.SetValueText(remainingTime);
	}

	public void SetReferencedFlight(FlightTunnel flight)
	{
		ReferencedFlight = flight;
	}

	public void SetSkipFlightButtonActive(bool state)
	{
		if (SkipFlightButton != null)
		{
			SkipFlightButton.SetActive(state);
		}
	}

	#endregion
}
