using UnityEngine;

/// <summary>
/// Tile of the world map active flights grid: airplane, destination and remaining time of a flight,
/// with a skip button while it is under way.
/// </summary>
public class WorldMapActiveFlightTileController : TileController
{
	#region Public methods

	public void SetSkipFlightButtonActive(bool state)
	{
		if (SkipFlightButton != null)
		{
			SkipFlightButton.SetActive(state);
		}
	}

	#endregion
}
