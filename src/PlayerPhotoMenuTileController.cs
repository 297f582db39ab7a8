using UnityEngine;

/// <summary>
/// Tile of the player photo grid: shows one photo; picking it makes it the profile photo.
/// </summary>
public class PlayerPhotoMenuTileController : Controller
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

	public void SelectPhoto()
	{
		PlayerProfileGUIController.Instance.SetSelectedPlayerPhotoIndex(Tile.TileIndex);
	}

	#endregion
}
