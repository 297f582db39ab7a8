// Stands in for the mobile-services suite's player-connected event; the callers subscribe methods with no parameter and methods whose one parameter is an optional bool.
using System;

public struct UM_PlayerConnectedEvent
{
	private Action handlers;
	private Action<bool> optionalHandlers;

	public static UM_PlayerConnectedEvent operator +(UM_PlayerConnectedEvent e, Action handler)
	{
		e.handlers += handler;
		return e;
	}

	public static UM_PlayerConnectedEvent operator -(UM_PlayerConnectedEvent e, Action handler)
	{
		e.handlers -= handler;
		return e;
	}

	public static UM_PlayerConnectedEvent operator +(UM_PlayerConnectedEvent e, Action<bool> handler)
	{
		e.optionalHandlers += handler;
		return e;
	}

	public static UM_PlayerConnectedEvent operator -(UM_PlayerConnectedEvent e, Action<bool> handler)
	{
		e.optionalHandlers -= handler;
		return e;
	}

	/// <summary>
	/// Calls each handler as a call with no arguments would: the optional bool gets its default,
	/// false.
	/// </summary>
	public void Invoke()
	{
		if (handlers != null)
			handlers();
		if (optionalHandlers != null)
			optionalHandlers(false);
	}
}
