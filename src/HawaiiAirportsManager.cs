using UnityEngine;

/// <summary>
/// The airports of the Hawaiian islands.
/// </summary>
public class HawaiiAirportsManager : AirportsManager
{
	public static HawaiiAirportsManager Instance { get; private set; }

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
	}
}
