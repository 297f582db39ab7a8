/*
 * Gives tile subclasses typed access to the base controller's model and view by casting
 * CurrentModel to TileModel and CurrentView to TileView. Each setter is forwarded to one of the
 * view's three labels or its image. Several setters share a target, so the airplane name and the
 * tile text overwrite each other, as do the destination and the similar-airplane count. SkipFlight
 * passes the flight stored by SetReferencedFlight to the world map's controller.
 */
using UnityEngine;

/// <summary>
/// Base of the menu grid tiles' controllers: the tile model and view and the fillers several kinds of
/// tile share.
/// </summary>
public class TileController : Controller
{
	[SerializeField]
	private GameObject skipFlightButton;

	#region Properties

	protected TileModel Tile
	{
		// The explicit cast throws when a non-null model on this tile isn't a TileModel.
		get { return (TileModel)CurrentModel; }
	}

	protected TileView TileView
	{
		get { return (TileView)CurrentView; }
	}

	protected GameObject SkipFlightButton { get { return skipFlightButton; } }

	protected int AirplaneIndex
	{
		get;
		set;
	}

	protected FlightTunnel ReferencedFlight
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

	public void SetAirplaneName(string airplaneName)
	{
		TileView.SetTileText(airplaneName);
	}

	public void SetAirplaneImage(Sprite image)
	{
		TileView.SetTileImage(image);
	}

	public void SetCompanyIconImage(Sprite icon)
	{
		TileView.SetTileImage(icon);
	}

	public void SetDestinationName(string destinationName)
	{
		TileView.SetDetailText(destinationName);
	}

	public void SetSimilarAirplaneCount(int count)
	{
		TileView.SetDetailText(count.ToString());
	}

	public void SetRemainingTime(string remainingTime)
	{
		TileView.SetValueText(remainingTime);
	}

	public void SetReferencedFlight(FlightTunnel flight)
	{
		ReferencedFlight = flight;
	}

	/// <summary>Skips the rest of this tile's flight.</summary>
	public void SkipFlight()
	{
		WorldMapController.Instance.SkipFlight(ReferencedFlight);
	}

	#endregion

	#region Unity methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	#endregion
}
