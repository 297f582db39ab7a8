using UnityEngine;

/// <summary>
/// Main class to create a set of prefabs, that forms particular curve shape.
/// </summary>
[RequireComponent(typeof(SplineInterpolator))]
public class DrawPrefabsOnCurve : PropertiesCache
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
			return SplineCurve.CurveRoot;
		}
	}

	/// <summary>
	/// Distance between points on the curve where prefabs should be spawned.
	/// </summary>
	protected float CurveSpawnInterval
	{
		get
		{
			// A divisor of count - 1 puts the first copy at time 0 and the last at time 1; with
			// one copy the interval is 1 and only time 0 is used.
			return PrefabsToSpawnCount > 1 ? 1f / (PrefabsToSpawnCount - 1) : 1;
		}
	}
	

	/// <summary>
	/// Current given curve, that prefabs should be spawned over.
	/// </summary>
	protected SplineInterpolator SplineCurve { get; set; }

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

		SplineCurve = GetComponent<SplineInterpolator>();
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
		
		// Cleared before spawning so the next gizmo pass does not spawn the set again; setting the
		// flag in the inspector triggers one rebuild.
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
		//Exclude the situation when the object is cloned from the original.
		if (SplineCurve == null)
		{
			SplineCurve = GetComponent<SplineInterpolator>();
			return;
		}

		//Skip if conditions are not met.
		if (PrefabsToSpawnCount <= 0 || PrefabsContainer == null || CurvePointsContainer == null || SourcePrefab == null)
		{
			return;
		}
		
		// Runs from gizmo drawing, so it works in the editor without play mode.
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
			// Child order stands for path order: child i is placed at time i times the interval.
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
		Vector3 pathPoint = SplineCurve.GetHermiteAtTime01(time);			//Calculate new position of the prefab copy.
		// A point slightly ahead gives the tangent. Near the end, time goes past 1, and the result
		// depends on how the spline treats that.
		Vector3 nextPathPoint = SplineCurve.GetHermiteAtTime01(time + 0.001f);		//Used to calculate the copy rotation relative to the path.
		Vector3 direction = nextPathPoint - pathPoint;
		
		if (KeepObjectsPerpendicularToGround)
		{
			// Flattening the direction keeps copies upright; a vertical tangent becomes zero and
			// falls back to the identity rotation.
			direction.y = 0;
		}
		
		Quaternion rotation = direction != Vector3.zero ? Quaternion.LookRotation(direction, Vector3.up) : Quaternion.identity;

		target.position = pathPoint;
		target.rotation = rotation;
		target.Rotate(PrefabRotationOffset);
		// The scale offset is added to the source prefab's scale, not multiplied.
		target.localScale = SourcePrefab.transform.localScale + PrefabScaleOffset;
	}
}
