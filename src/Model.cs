using UnityEngine;

/// <summary>
/// Base of the model part of the GUI's MVC triads: holds the data and logic of a screen and reaches
/// its view through CurrentView, which the controller on the same object sets up.
/// </summary>
public class Model : PropertiesCache
{
	#region Properties

	public View CurrentView
	{
		get;
		internal set;
	}

	#endregion

	#region Public methods

	/// <summary>
	/// Called by the controller once the model and view know each other.
	/// </summary>
	public virtual void Initialize()
	{
	}

	#endregion

	#region Unity methods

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

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	#endregion
}
