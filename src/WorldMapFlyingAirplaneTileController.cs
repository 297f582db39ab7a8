using UnityEngine;

/// <summary>
/// Tile of the world map airborne airplanes grid: airplane, destination, progress and remaining time
/// of a flight, with its skip and land-now buttons.
/// </summary>
public class WorldMapFlyingAirplaneTileController : Controller
{
	[SerializeField]
	private GameObject skipFlightButton;
	[SerializeField]
	private GameObject landNowButton;
	[SerializeField]
	private UnityEngine.UI.Slider flightProgressBar;
	[SerializeField]
	private UnityEngine.UI.Text similarPlanesCountLabel;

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
	private GameObject LandNowButton { get { return landNowButton; } }
	private UnityEngine.UI.Slider FlightProgressBar { get { return flightProgressBar; } }
	private UnityEngine.UI.Text SimilarPlanesCountLabel { get { return similarPlanesCountLabel; } }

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

	public void ShowSkipFlightButton(bool state)
	{
		if (SkipFlightButton != null)
		{
			SkipFlightButton.SetActive(state);
		}
	}

	public void ShowLandNowButton(bool state)
	{
		if (LandNowButton != null)
		{
			LandNowButton.SetActive(state);
		}
	}

	public void SetFlightProgress(float progress)
	{
		if (FlightProgressBar != null)
		{
			FlightProgressBar.value = progress;
		}
	}

	public void SetSimilarPlanesCount(int count)
	{
		if (SimilarPlanesCountLabel != null)
		{
			SimilarPlanesCountLabel.text = count.ToString();
		}
	}

	#endregion
}
