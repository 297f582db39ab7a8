using UnityEngine;

/// <summary>
/// Tile of the skin grid: shows the skin number.
/// </summary>
public class SkinMenuTileController : Controller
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

	#endregion
}
