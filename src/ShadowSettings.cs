using UnityEngine;

/// <summary>
/// Sets how far shadows are drawn in this level for each quality level.
/// </summary>
public class ShadowSettings : PropertiesCache
{
	#region Properties to show in Unity Editor

	/// <summary>
	/// Shadow distance of each quality level, by the quality level's index.
	/// </summary>
	[SerializeField]
	private float[] shadowDistances = new float[0];

	#endregion

	#region Properties

	public static ShadowSettings Instance { get; private set; }

	private float[] ShadowDistances { get { return shadowDistances; } }

	#endregion

	#region Methods

	/// <summary>
	/// Applies the shadow distance of the current quality level; a level with no entry keeps the
	/// distance it has.
	/// </summary>
	public void CheckQualitySettings()
	{
		int qualityLevel = QualitySettings.GetQualityLevel();
		if (qualityLevel < ShadowDistances.Length)
		{
			QualitySettings.shadowDistance = ShadowDistances[qualityLevel];
		}
	}

	#endregion

	#region Unity Methods

	protected override void Start()
	{
		base.Start();

		CheckQualitySettings();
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
}
