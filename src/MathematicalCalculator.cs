using UnityEngine;

/// <summary>
/// Maths helpers of the cameras and displays.
/// </summary>
public static class MathematicalCalculator
{
	/// <summary>
	/// A point or distance in pixels as a share of the screen's size.
	/// </summary>
	public static Vector2 ScreenPointToPercentage(Vector2 screenPoint)
	{
		return new Vector2(screenPoint.x / Screen.width, screenPoint.y / Screen.height);
	}

	/// <summary>
	/// A random float between min and max, both included.
	/// </summary>
	public static float UnityRandom(float min, float max)
	{
		return Random.Range(min, max);
	}
}
