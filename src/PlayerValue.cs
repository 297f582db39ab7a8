using UnityEngine;

/// <summary>
/// A value read from the player's airplane. Each system reads as null while no player airplane
/// exists, so subclasses fall back to their own defaults.
/// </summary>
public class PlayerValue : Value
{
	protected AirplaneController PlayerAirplane
	{
		get
		{
			return AirplanesMaster.Instance != null ? AirplanesMaster.Instance.PlayerAirplane : null;
		}
	}

	protected ThrottleSystem PlayerThrottleSystem
	{
		get
		{
			return PlayerAirplane != null ? PlayerAirplane.CurrentThrottleSystem : null;
		}
	}

	protected FlapsSystem PlayerFlapsSystem
	{
		get
		{
			return PlayerAirplane != null ? PlayerAirplane.CurrentFlapsSystem : null;
		}
	}

	protected FlyingSystem PlayerFlyingSystem
	{
		get
		{
			return PlayerAirplane != null ? PlayerAirplane.CurrentFlyingSystem : null;
		}
	}
}
