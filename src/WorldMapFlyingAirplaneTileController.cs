using UnityEngine;

/// <summary>
/// Tile of the world map airborne airplanes grid: airplane, destination, progress and remaining time
/// of a flight, with its skip and land-now buttons.
/// </summary>
public class WorldMapFlyingAirplaneTileController : TileController
{
	[SerializeField]
	private GameObject landNowButton;
	[SerializeField]
	private UnityEngine.UI.Slider flightProgressBar;
	[SerializeField]
	private UnityEngine.UI.Text similarPlanesCountLabel;

	#region Properties

	private GameObject LandNowButton { get { return landNowButton; } }
	private UnityEngine.UI.Slider FlightProgressBar { get { return flightProgressBar; } }
	private UnityEngine.UI.Text SimilarPlanesCountLabel { get { return similarPlanesCountLabel; } }

	#endregion

	#region Public methods

	public void ShowSkipFlightButton(bool state)
	{
		if (SkipFlightButton != null)
		{
			SkipFlightButton.SetActive(state);
		}
	}

	/// <summary>Lands this tile's finished flight by hand.</summary>
	public void LandNow()
	{
		WorldMapController.Instance.LandFlight(ReferencedFlight);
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
