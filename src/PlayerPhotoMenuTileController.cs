using UnityEngine;

/// <summary>
/// Tile of the player photo grid: shows one photo; picking it makes it the profile photo.
/// </summary>
public class PlayerPhotoMenuTileController : TileController
{
	#region Public methods

	public void SelectPhoto()
	{
		PlayerProfileGUIController.Instance.SetSelectedPlayerPhotoIndex(Tile.TileIndex);
	}

	#endregion
}
