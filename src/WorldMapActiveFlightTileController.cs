using UnityEngine;

/// <summary>
/// Tile of the world map active flights grid: airplane, destination and remaining time of a flight,
/// with a skip button while it is under way.
/// </summary>
public class WorldMapActiveFlightTileController : TileController
{
	#region Public methods

	/// <summary>Finishes this tile's flight once it is ready to land.</summary>
	public void FinishFlight()
	{
		WorldMapController.Instance.FinishFlight(ReferencedFlight);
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
