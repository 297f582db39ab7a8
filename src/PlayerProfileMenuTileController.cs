using UnityEngine;

/// <summary>
/// Tile of the profile list: name, level and company logo of one saved profile, which it loads or removes.
/// </summary>
public class PlayerProfileMenuTileController : TileController
{
	#region Public methods

	public void UpdateLevelNumber(int level)
	{
		TileView.SetDetailText(level.ToString());
	}

	public void UpdateTileLogo(Sprite logo)
	{
		TileView.SetTileImage(logo);
	}

	public void SetTilePlayerProfileIndex(int index)
	{
		Tile.TileIndex = index;
	}

	public void LoadProfile()
	{
		PlayerProfileGUIController.Instance.LoadPlayerProfileWithIndex(Tile.TileIndex);
	}

	public void RemoveProfile()
	{
		PlayerProfileGUIController.Instance.TryToRemovePlayerProfileWithIndex(Tile.TileIndex);
	}

	#endregion
}
