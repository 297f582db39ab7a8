using UnityEngine;

/// <summary>
/// Tile of the world map shop: name, image, price and owned count of an airplane.
/// </summary>
public class WorldMapAirplaneShopTileController : TileController
{
	#region Public methods

	public void SetAirplanePrice(int price)
	{
		TileView.SetValueText(price.ToString());
	}

	public void BuyAirplane()
	{
		WorldMapController.Instance.BuyAirplane(Tile.TileIndex);
	}

	#endregion
}
