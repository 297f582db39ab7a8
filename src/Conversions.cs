using UnityEngine;

/// <summary>
/// Unit conversions of the flight values and the game's time formats.
/// </summary>
public static class Conversions
{
	public const float MetersToFeets = 3.28084f;
	public const float MetersPerSecondToKnots = 1.943844f;

	public static float ConvertMetersToFeets(float meters)
	{
		return meters * MetersToFeets;
	}

	public static float ConvertFeetsToMeters(float feets)
	{
		return feets / MetersToFeets;
	}

	public static float ConvertMetersPerSecondToKnots(float metersPerSecond)
	{
		return metersPerSecond * MetersPerSecondToKnots;
	}

	/// <summary>
	/// Minutes and whole seconds, e.g. 125.7 seconds with ":" gives "02:05".
	/// </summary>
	public static string GetFormattedTimeWithoutMiliseconds(float seconds, string separator)
	{
		int wholeSeconds = Mathf.FloorToInt(Mathf.Max(0f, seconds));
		return (wholeSeconds / 60).ToString("00") + separator + (wholeSeconds % 60).ToString("00");
	}

	/// <summary>
	/// Hours, minutes and seconds of a time given in minutes, e.g. 61.5 minutes gives "01:01:30".
	/// </summary>
	public static string GetFullFormattedTime(float minutes, string firstSeparator, string secondSeparator)
	{
		int wholeSeconds = Mathf.FloorToInt(Mathf.Max(0f, minutes) * 60f);
		return (wholeSeconds / 3600).ToString("00") + firstSeparator + (wholeSeconds / 60 % 60).ToString("00") + secondSeparator + (wholeSeconds % 60).ToString("00");
	}
}
