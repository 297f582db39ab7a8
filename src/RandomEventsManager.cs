using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawns the random event and weather that a world map flight drew, chosen by their index in
/// these lists.
/// </summary>
public class RandomEventsManager : PropertiesCache
{
	#region Properties to show in Unity Editor

	[SerializeField]
	private List<GameObject> randomEventsPrefabs = new List<GameObject>();

	[SerializeField]
	private List<GameObject> randomWeathersPrefabs = new List<GameObject>();

	#endregion

	#region Properties

	public static RandomEventsManager Instance { get; private set; }

	private List<GameObject> RandomEventsPrefabs { get { return randomEventsPrefabs; } }
	private List<GameObject> RandomWeathersPrefabs { get { return randomWeathersPrefabs; } }

	#endregion

	#region Methods

	/// <summary>
	/// An index outside the list, such as -1 for a flight without an event, spawns nothing.
	/// </summary>
	public void SpawnRandomEventByIndex(int index)
	{
		SpawnByIndex(RandomEventsPrefabs, index);
	}

	public void SpawnRandomWeatherByIndex(int index)
	{
		SpawnByIndex(RandomWeathersPrefabs, index);
	}

	#endregion

	#region Unity Methods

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
		Instance = this;
	}

	#endregion

	#region Inner Logic

	private void SpawnByIndex(List<GameObject> prefabs, int index)
	{
		if (index < 0 || index >= prefabs.Count || prefabs[index] == null)
			return;

		Instantiate(prefabs[index]);
	}

	#endregion
}
