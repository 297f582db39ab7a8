// Stands in for the mobile-services suite's Android display metrics, read from the engine's Screen; an unknown density cannot be read.
using System;
using UnityEngine;

public static class AndroidDisplayMetrics
{
	public static int WidthPixels { get { return Screen.width; } }
	public static int HeightPixels { get { return Screen.height; } }
	public static float XDPI { get { return Density; } }
	public static float YDPI { get { return Density; } }

	private static float Density
	{
		get
		{
			if (Screen.dpi <= 0f)
				throw new InvalidOperationException("The display density is unknown");
			return Screen.dpi;
		}
	}
}
