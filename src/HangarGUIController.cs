using UnityEngine;

/// <summary>
/// Controller of the hangar screen: keeps the airplane picked in the hangar's airplane grid, which
/// the stats and upgrade panels show.
/// </summary>
public class HangarGUIController : Controller
{
	#region Properties

	public static HangarGUIController Instance
	{
		get;
		private set;
	}

	private int CurrentSelectedAirplaneIndex
	{
		get;
		set;
	}

	#endregion

	#region Public methods

	public int GetCurrentSelectedAirplaneIndex()
	{
		return CurrentSelectedAirplaneIndex;
	}

	public void SelectAirplaneByIndex(int airplaneIndex)
	{
		CurrentSelectedAirplaneIndex = airplaneIndex;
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
		Instance = this;
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();

		if (Instance == this)
		{
			Instance = null;
		}
	}

	#endregion
}
