using UnityEngine;

/// <summary>
/// The world map screen's controller; its Instance tells other parts that the world map is open.
/// </summary>
public class WorldMapController : Controller
{
	public static WorldMapController Instance { get; private set; }

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();

		if (Instance == this)
			Instance = null;
	}
}
