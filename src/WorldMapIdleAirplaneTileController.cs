using UnityEngine;

/// <summary>
/// Tile of the world map idle airplanes grid: an airplane waiting at an airport.
/// </summary>
public class WorldMapIdleAirplaneTileController : TileController
{
	#region Properties

	private InternationalAirplaneProperties ReferencedAirplane
	{
		get;
		set;
	}

	#endregion

	#region Public methods

	public void SetReferencedAirplane(InternationalAirplaneProperties airplane)
	{
		ReferencedAirplane = airplane;
	}

	public void SetSimilarPlanesCount(int count)
	{
		TileView.SetValueText(count.ToString());
	}

	/// <summary>Chooses this airplane for the next flight.</summary>
	public void SelectAirplane()
	{
		WorldMapController.Instance.SelectIdleAirplane(Tile.TileIndex);
	}

	#endregion
}
