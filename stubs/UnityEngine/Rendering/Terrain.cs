// Stand-in for the game engine's Terrain: a flat terrain with no height data.
namespace UnityEngine
{
	public sealed class Terrain : Behaviour
	{
		// The height above the terrain's own position: 0 everywhere on a flat terrain.
		public float SampleHeight(Vector3 worldPosition) => 0f;
	}
}
