using System;
using UnityEngine;

/// <summary>
/// Starts an international flight of the current airplane between two airports, lasting the given seconds, whose landing spawns the mission of the given index.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Create Flight Tunnel")]
public class uScriptAct_CreateFlightTunnel : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Flight Duration")] float flightDuration,
		[FriendlyNameAttribute("Start Point Index")] int startPointIndex,
		[FriendlyNameAttribute("End Point Index")] int endPointIndex,
		[FriendlyNameAttribute("Mission Property Index To Spawn")] int missionPropertyIndexToSpawn)
	{
		FlightTunnelManager manager = FlightTunnelManager.Instance;
		// -1: no random event on this flight.
		FlightTunnel tunnel = new FlightTunnel(manager.FlightTunnelsCollection.Count + 1,
			GameMaster.Instance.CurrentAirplaneToSpawn.AirplaneIdentificationName,
			flightDuration, startPointIndex, endPointIndex, missionPropertyIndexToSpawn, -1);
		manager.FlightTunnelsCollection.Add(tunnel);
		GameplayActions.Instance.NotifyOnFlightTunnelsChanged();
	}
}
