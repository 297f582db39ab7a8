// Stand-in for the game engine's Screen, SleepTimeout and ScreenOrientation: a fixed-size window nobody sees.
namespace UnityEngine
{
	/// <summary>
	/// Screen values are plain settable statics, unlike Unity, where width and height are
	/// read-only. Reset restores the defaults.
	/// </summary>
	public enum ScreenOrientation
	{
		Unknown = 0,
		Portrait = 1,
		PortraitUpsideDown = 2,
		LandscapeLeft = 3,
		LandscapeRight = 4,
		AutoRotation = 5,
		Landscape = 3
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
		public const int SystemSetting = -2;
	}

	public static class Screen
	{
		public const int DefaultWidth = 1920;
		public const int DefaultHeight = 1080;

		public static int width { get; set; } = DefaultWidth;
		public static int height { get; set; } = DefaultHeight;
		public static float dpi { get; set; } = 96f;
		public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;
		public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;

		internal static void Reset()
		{
			width = DefaultWidth;
			height = DefaultHeight;
			dpi = 96f;
			sleepTimeout = SleepTimeout.SystemSetting;
			orientation = ScreenOrientation.LandscapeLeft;
		}
	}
}
