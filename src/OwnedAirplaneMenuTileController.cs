using UnityEngine;

/// <summary>
/// Tile of the owned airplanes grid: shows the airplane name and keeps its index among the owned airplanes.
/// </summary>
public class OwnedAirplaneMenuTileController : Controller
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

	private int AirplaneIndex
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

	public void UpdateTileText(string text)
	{
		TileView.SetTileText(text);
	}

	public void SetTileAirplaneIndex(int index)
	{
		AirplaneIndex = index;
		Tile.TileIndex = index;
	}

	#endregion
}
