// Stand-in for the game engine's QualitySettings: the quality levels of the game's project settings (0 High, 1 Low) and the current one.
namespace UnityEngine
{
	public static class QualitySettings
	{
		static int level;

		public static string[] names { get; } = { "High", "Low" };

		public static float shadowDistance { get; set; } = 150f;

		public static int GetQualityLevel() => level;

		public static void SetQualityLevel(int index) => level = Mathf.Clamp(index, 0, names.Length - 1);

		// Back to the start-up level; the host calls this on EngineHost.Reset.
		internal static void Reset()
		{
			level = 0;
			shadowDistance = 150f;
		}
	}
}
