using UnityEngine;

/// <summary>
/// Tile of the airplane grids: name, image and level requirement of an airplane; picking it selects the airplane in the hangar.
/// </summary>
public class AirplaneMenuTileController : Controller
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

	private int AirplaneIndex
	{
		get;
		set;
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

	public void UpdateLevelRequirement(int level)
	{
		TileView.SetDetailText(level.ToString());
	}

	public void SetAirplaneImage(Sprite image)
	{
		TileView.SetTileImage(image);
	}

	public void SetTileAirplaneIndex(int index)
	{
		AirplaneIndex = index;
	}

	public void LockForPurchase()
	{
		TileView.SetLockedMark(true);
	}

	public void SetAsNotPurchased()
	{
		TileView.SetNotPurchasedMark(true);
	}

	public void SelectAirplane()
	{
		HangarGUIController.Instance.SelectAirplaneByIndex(AirplaneIndex);
	}

	#endregion
}
