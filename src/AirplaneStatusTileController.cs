using UnityEngine;

/// <summary>
/// Tile of the manage-airplanes window: the status text of one flight.
/// </summary>
public class AirplaneStatusTileController : TileController
{
	#region Public methods

	public void SetDescription(string description)
	{
		TileView.SetTileText(description);
	}

	#endregion
}
