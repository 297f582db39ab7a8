using UnityEngine;

/// <summary>
/// Base of the view part of the GUI's MVC triads: shows what the model holds and reaches the model
/// through CurrentModel, which the controller on the same object sets up.
/// </summary>
public class View : PropertiesCache
{
	#region Properties

	public Model CurrentModel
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
