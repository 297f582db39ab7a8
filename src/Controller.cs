using UnityEngine;

/// <summary>
/// Base of the controller part of the GUI's MVC triads: takes the button and event calls and passes
/// them to the model and view on the same object, which it joins in Awake.
/// </summary>
public class Controller : PropertiesCache
{
	#region Properties

	public Model CurrentModel
	{
		get;
		private set;
	}

	public View CurrentView
	{
		get;
		private set;
	}

	/// <summary>
	/// The kind of model this controller drives; an object can hold the triads of more than one
	/// controller, and then each one takes the first component of its own kind.
	/// </summary>
	protected virtual System.Type ModelType
	{
		get { return typeof(Model); }
	}

	protected virtual System.Type ViewType
	{
		get { return typeof(View); }
	}

	#endregion

	#region Public methods

	/// <summary>
	/// Finds the model and view on this object, makes them know each other and initializes the
	/// three parts. Grids call it on the tiles they create, before filling them.
	/// </summary>
	public void SetupModelAndView()
	{
		CurrentModel = GetComponent(ModelType) as Model;
		CurrentView = GetComponent(ViewType) as View;

		if (CurrentModel != null)
		{
			CurrentModel.CurrentView = CurrentView;
		}

		if (CurrentView != null)
		{
			CurrentView.CurrentModel = CurrentModel;
		}

		if (CurrentModel != null)
		{
			CurrentModel.Initialize();
		}

		if (CurrentView != null)
		{
			CurrentView.Initialize();
		}

		Initialize();
	}

	public virtual void Initialize()
	{
	}

	#endregion

	#region Protected methods

	/// <summary>
	/// The back button of a screen that leads back to the main menu: it goes there, unless a pop-up
	/// is open.
	/// </summary>
	protected void GoBackToMainMenu()
	{
		if (PopUpManager.Instance.CurrentPopUpController != null || PopUpManager.Instance.LastAddedPopUpControllerWithoutQueue != null)
			return;

		LevelLoader.Instance.LoadLevel(LevelSettings.Instance.MainMenu);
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
		SetupModelAndView();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	#endregion
}
