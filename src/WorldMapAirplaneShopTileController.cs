using UnityEngine;

/// <summary>
/// Tile of the world map shop: name, image, price and owned count of an airplane.
/// </summary>
public class WorldMapAirplaneShopTileController : Controller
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

	public void SetAirplanePrice(int price)
	{
		TileView.SetValueText(price.ToString());
	}

	public void SetAirplaneImage(Sprite image)
	{
		TileView.SetTileImage(image);
	}

	public void SetSimilarAirplaneCount(int count)
	{
		TileView.SetDetailText(count.ToString());
	}

	public void BuyAirplane()
	{
		WorldMapController.Instance.BuyAirplane(Tile.TileIndex);
	}

	#endregion
}
