using UnityEngine;

/// <summary>
/// Tile of the manage-airplanes window: the status text of one flight.
/// </summary>
public class AirplaneStatusTileController : Controller
{
	#region Properties

	private TileModel Tile
	{
		get { return (TileModel)CurrentModel; }
	}

	private TileView TileView
	{
		get { return (TileView)CurrentView; }
	}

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

	public void SetDescription(string description)
	{
		TileView.SetTileText(description);
	}

	public void SetReferencedFlight(FlightTunnel flight)
	{
		ReferencedFlight = flight;
	}

	#endregion
}
