using UnityEngine;

/// <summary>
/// Main class to create a set of prefabs, that forms a straight curve shape.
/// </summary>
public class DrawPrefabsOnStraightCurve : PropertiesCache
{
	[SerializeField] private Vector3 prefabRotationOffset;
	[SerializeField] private Vector3 prefabScaleOffset;
	[SerializeField] private bool keepObjectsPerpendicularToGround;
	[SerializeField] private bool redrawPrefabs;
	
	/// <summary>
	/// Prefab to spawn over the provided curve.
	/// </summary>
	[SerializeField, Header("Sources")] private GameObject sourcePrefab;
	
	/// <summary>
	/// Container for the spawned prefabs.
	/// </summary>
	[SerializeField, Header("Containers")] private Transform prefabsContainer;
	/// <summary>
	/// Container transform for all points of the curve.
	/// </summary>
	[SerializeField] private Transform curvePointsContainer;
	
	/// <summary>
	/// Control how much prefabs to spawn over the curve.
	/// </summary>
	[SerializeField, Header("Settings")] private int prefabsToSpawnCount = 10;
	/// <summary>
	/// Whether prefabs should be constantly redrawn at runtime. This feature is useful when curve gets changed
	/// and it is wanted that prefabs would follow new curve points. However, it is rather slow feature.
	/// </summary>
	[SerializeField] private bool constantSpawnedPrefabsRefresh = true;

	protected int PrefabsToSpawnCount
	{
		get
		{
			return prefabsToSpawnCount;
		}
	}
	protected Vector3 PrefabRotationOffset
	{
		get
		{
			return prefabRotationOffset;
		}
	}
	protected Vector3 PrefabScaleOffset
	{
		get
		{
			return prefabScaleOffset;
		}
	}
	protected bool RedrawPrefabs
	{
		get
		{
			return redrawPrefabs;
		}
		set
		{
			redrawPrefabs = value;
		}
	}
	protected bool ConstantSpawnedPrefabsRefresh
	{
		get
		{
			return constantSpawnedPrefabsRefresh;
		}
	}
	protected bool KeepObjectsPerpendicularToGround
	{
		get
		{
			return keepObjectsPerpendicularToGround;
		}
	}

	/// <summary>
	/// Prefab to spawn over the provided curve.
	/// </summary>
	protected GameObject SourcePrefab
	{
		get
		{
			return sourcePrefab;
		}
	}
	/// <summary>
	/// Container for the spawned prefabs.
	/// </summary>
	protected Transform PrefabsContainer
	{
		get
		{
			return prefabsContainer;
		}
	}
	/// <summary>
	/// Container transform for all points of the curve.
	/// </summary>
	protected Transform CurvePointsContainer
	{
		get
		{
			return curvePointsContainer;
		}
	}

	/// <summary>
	/// Distance between points on the curve where prefabs should be spawned.
	/// </summary>
	protected float CurveSpawnInterval
	{
		get
		{
			return PrefabsToSpawnCount > 1 ? 1f / (PrefabsToSpawnCount - 1) : 1;
		}
	}

	protected override void Start()
	{
		base.Start();	
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	/// <summary>
	/// Main method to spawn prefabs over the provided curve points.
	/// </summary>
	protected virtual void SpawnPrefabsOnCurve()
	{
		//Skip if there is no need to redraw prefabs.
		if (!RedrawPrefabs)
		{
			return;
		}
		
		// Clearing the flag first makes each inspector toggle rebuild the copies only once.
		RedrawPrefabs = false;
		
		//Clear available prefabs.
		PrefabsContainer.ClearChildren();
		
		//Drow new prefabs.
		float currentPrefabDrawTime = 0;
		for (int i = 0; i < PrefabsToSpawnCount; i++)
		{
			SpawnPrefabOnPathAtTime(SourcePrefab, currentPrefabDrawTime);
			currentPrefabDrawTime += CurveSpawnInterval;
		}
	}

	protected void OnDrawGizmos()
	{
		//Skip if conditions are not met.
		if (PrefabsToSpawnCount <= 0 || PrefabsContainer == null || CurvePointsContainer == null || SourcePrefab == null)
		{
			// All references must be set, since the placement reads the container and the prefab.
			return;
		}
		
		SpawnPrefabsOnCurve();
		UpdateSpawnedPrefabsPositions();
	}

	/// <summary>
	/// Spawn the selected prefab at specific time on the curve.
	/// </summary>
	/// <param name="prefabToSpawn">Which prefab should be spawned.</param>
	/// <param name="time">Time on the curve: from 0 to 1</param>
	protected void SpawnPrefabOnPathAtTime(GameObject prefabToSpawn, float time)
	{
		GameObject nextPrefab = Instantiate(prefabToSpawn);
		nextPrefab.transform.SetParent(PrefabsContainer, true);
		SetObjectPositionOnCurve(nextPrefab.transform, time);
	}

	/// <summary>
	/// Update position (if the are any changes) of already existing objects.
	/// </summary>
	private void UpdateSpawnedPrefabsPositions()
	{
		if (!ConstantSpawnedPrefabsRefresh)
		{
			return;
		}
		
		for (int i = 0; i < PrefabsContainer.childCount; i++)
		{
			// Child order stands for path order; children added by hand to the container are moved
			// onto the path as well.
			SetObjectPositionOnCurve(PrefabsContainer.GetChild(i), CurveSpawnInterval * i);
		}
	}

	/// <summary>
	/// Change the provided prefab position to the point on the curve.
	/// </summary>
	/// <param name="target">Transform to change position of.</param>
	/// <param name="time">Time on the curve.</param>
	private void SetObjectPositionOnCurve(Transform target, float time)
	{
		Vector3 pathPoint = CurvePointsContainer.GetPointOnPathByTime(time);			//Calculate new position of the prefab copy.
		// Sampling 0.001 ahead gives the local direction; at time 1 this reads past the path's
		// end.
		Vector3 nextPathPoint = CurvePointsContainer.GetPointOnPathByTime(time + 0.001f);		//Used to calculate the copy rotation relative to the path.
		Vector3 direction = nextPathPoint - pathPoint;
		
		if (KeepObjectsPerpendicularToGround)
		{
			// Drops the vertical part so copies do not pitch; a vertical tangent becomes zero and
			// the identity rotation is used.
			direction.y = 0;
		}
		
		Quaternion rotation = direction != Vector3.zero ? Quaternion.LookRotation(direction, Vector3.up) : Quaternion.identity;

		target.position = pathPoint;
		target.rotation = rotation;
		target.Rotate(PrefabRotationOffset);
		// The offset is added to the prefab's own scale on every refresh, so scale edits on the
		// copies are overwritten.
		target.localScale = SourcePrefab.transform.localScale + PrefabScaleOffset;
	}
}
