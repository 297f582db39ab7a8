// Stand-in for the game engine's Random: seeded pseudo-random numbers.
namespace UnityEngine
{
	public static class Random
	{
		static System.Random random = new System.Random();


		public static float value => (float)random.NextDouble();

		// Float range is inclusive, int range excludes max.
		public static float Range(float min, float max) => min + (max - min) * (float)random.NextDouble();
		public static int Range(int min, int max) => max <= min ? min : random.Next(min, max);
	}
}
