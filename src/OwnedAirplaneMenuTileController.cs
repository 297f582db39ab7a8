using UnityEngine;

/// <summary>
/// Tile of the owned airplanes grid: shows the airplane name and keeps its index among the owned airplanes.
/// </summary>
public class OwnedAirplaneMenuTileController : TileController
{
	#region Public methods

	public void SetTileAirplaneIndex(int index)
	{
		AirplaneIndex = index;
		Tile.TileIndex = index;
	}

	#endregion
}
