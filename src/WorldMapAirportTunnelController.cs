using UnityEngine;

/// <summary>
/// The controller of a flight's line between two airports on the world map.
/// </summary>
public class WorldMapAirportTunnelController : Controller
{
	public FlightTunnel ReferencedFlight { get; set; }

	/// <summary>The airplane button on the line: a flight that has arrived goes to its landing.</summary>
	public void HandleAirplaneButton()
	{
		FlightTunnelManager.Instance.TryToLaunchLandingByFlight(ReferencedFlight);
	}
}
