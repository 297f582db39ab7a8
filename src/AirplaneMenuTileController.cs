using UnityEngine;

/// <summary>
/// Tile of the airplane grids: name, image and level requirement of an airplane; picking it selects the airplane in the hangar.
/// </summary>
public class AirplaneMenuTileController : TileController
{
	#region Public methods

	public void UpdateLevelRequirement(int level)
	{
		TileView.SetDetailText(level.ToString());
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
