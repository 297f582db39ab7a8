using UnityEngine;

/// <summary>
/// Tile of the company logo grid: shows one logo.
/// </summary>
public class CompanyLogoMenuTileController : Controller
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

	public void SetCompanyIconImage(Sprite icon)
	{
		TileView.SetTileImage(icon);
	}

	#endregion
}
