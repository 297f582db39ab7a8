using UnityEngine;

/// <summary>
/// The airports of the world map.
/// </summary>
public class InternationalAirportsManager : AirportsManager
{
	public static InternationalAirportsManager Instance { get; private set; }

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
	}
}
