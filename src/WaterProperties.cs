using UnityEngine;

/// <summary>
/// The level's water: where its surface lies.
/// </summary>
public class WaterProperties : PropertiesCache
{
	#region Properties
	public static WaterProperties Instance { get; private set; }

	/// <summary>
	/// World height of the water surface.
	/// </summary>
	public float WaterLevel { get { return transform.position.y; } }
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		Instance = this;
	}

	protected virtual void OnDestroy()
	{
		if (Instance == this)
			Instance = null;
	}
	#endregion
}
