// Stands in for the terrain streaming component: it streams nothing and reports the one terrain it is given as the active one.
using UnityEngine;

public class TerrainStreamer : MonoBehaviour
{
	public static TerrainStreamer Instance { get; private set; }

	[SerializeField] private Terrain currentActiveTerrain;

	public Terrain CurrentActiveTerrain { get { return currentActiveTerrain; } }

	protected virtual void Awake()
	{
		Instance = this;
	}
}
