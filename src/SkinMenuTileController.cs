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

	/// <summary>Puts this skin on the airplane in use.</summary>
	public void SelectSkin()
	{
		HangarGUIController.Instance.SelectSkin(Tile.TileIndex);
	}

	#endregion
}
