// Stand-in for the game engine's RenderSettings: the scene's fog and ambient light values, held.
namespace UnityEngine
{
	public static class RenderSettings
	{
		public static bool fog { get; set; }
		public static float fogStartDistance { get; set; }
		public static float fogEndDistance { get; set; }
		public static float ambientIntensity { get; set; }

		// Each scene brings its own settings: the host calls this on a scene load and on EngineHost.Reset.
		internal static void Reset()
		{
			fog = false;
			fogStartDistance = 0f;
			fogEndDistance = 300f;
			ambientIntensity = 1f;
		}

		static RenderSettings() => Reset();
	}
}
