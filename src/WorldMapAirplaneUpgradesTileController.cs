using UnityEngine;

/// <summary>
/// Tile of the world map upgrades grid: one owned airplane type.
/// </summary>
public class WorldMapAirplaneUpgradesTileController : Controller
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

	private AirplaneManager.AirplaneIdentifiers ReferencedAirplaneIdentifier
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

	public void SetReferencedAirplaneIdentifier(AirplaneManager.AirplaneIdentifiers identifier)
	{
		ReferencedAirplaneIdentifier = identifier;
	}

	public void SetAirplaneImage(Sprite image)
	{
		TileView.SetTileImage(image);
	}

	public void SetSimilarAirplaneCount(int count)
	{
		TileView.SetDetailText(count.ToString());
	}

	#endregion
}
