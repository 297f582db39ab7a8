using UnityEngine;

/// <summary>
/// Tile of the skin grid: shows the skin number.
/// </summary>
public class SkinMenuTileController : TileController
{
	#region Public methods

	/// <summary>Puts this skin on the airplane in use.</summary>
	public void SelectSkin()
	{
		HangarGUIController.Instance.SelectSkin(Tile.TileIndex);
	}

	#endregion
}
