using UnityEngine;

/// <summary>
/// Tile of the profile list: name, level and company logo of one saved profile, which it loads or removes.
/// </summary>
public class PlayerProfileMenuTileController : Controller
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
