using UnityEngine;

/// <summary>
/// The world map screen's model: the flight the player is putting together before it starts.
/// </summary>
public class WorldMapModel : Model
{
	/// <summary>
	/// A flight as chosen on the map, before it becomes a FlightTunnel: the idle airplane (its
	/// index in the idle list), the airports, the duration in seconds, and what it pays and uses.
	/// </summary>
	public class TemporaryFlightData
	{
		public int AirplaneIndex { get; set; }
		public int TargetStartPoint { get; set; }
		public int TargetDestination { get; set; }
		public float TargetTime { get; set; }
		public int TargetMissionToLaunch { get; set; }
		public int TargetRandomEventToLaunch { get; set; }
		public int RewardCash { get; set; }
		public int RewardXP { get; set; }
		public int UsedFuel { get; set; }
		public bool PreventTutorialTunnelToBeClosed { get; set; }
		public float MaxProgressLimit { get; set; } = 1f;
		public bool ManualTakeOffSuccessful { get; set; }
	}
}
