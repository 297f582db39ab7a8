using UnityEngine;

/// <summary>
/// Tile of the world map upgrades grid: one owned airplane type.
/// </summary>
public class WorldMapAirplaneUpgradesTileController : TileController
{
	#region Properties

	private AirplaneManager.AirplaneIdentifiers ReferencedAirplaneIdentifier
	{
		get;
		set;
	}

	#endregion

	#region Public methods

	public void SetReferencedAirplaneIdentifier(AirplaneManager.AirplaneIdentifiers identifier)
	{
		ReferencedAirplaneIdentifier = identifier;
	}

	#endregion
}
