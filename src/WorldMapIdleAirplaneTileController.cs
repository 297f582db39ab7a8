using UnityEngine;

/// <summary>
/// Tile of the world map idle airplanes grid: an airplane waiting at an airport.
/// </summary>
public class WorldMapIdleAirplaneTileController : Controller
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

	private InternationalAirplaneProperties ReferencedAirplane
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

	public void SetAirplaneName(string airplaneName)
	{
		TileView.SetTileText(airplaneName);
	}

	public void SetReferencedAirplane(InternationalAirplaneProperties airplane)
	{
		ReferencedAirplane = airplane;
	}

	public void SetDestinationName(string destinationName)
	{
		TileView.SetDetailText(destinationName);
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
