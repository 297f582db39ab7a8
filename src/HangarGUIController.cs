using UnityEngine;

/// <summary>
/// Controller of the hangar screen: keeps the airplane picked in the hangar's airplane grid, which
/// the stats and upgrade panels show.
/// </summary>
public class HangarGUIController : Controller
{
	#region Inspector values

	[SerializeField]
	private GameObject takeOffButton;

	#endregion

	#region Properties

	public static HangarGUIController Instance
	{
		get;
		private set;
	}

	private GameObject TakeOffButton
	{
		get { return takeOffButton; }
	}

	private HangarGUIModel HangarModel
	{
		get { return (HangarGUIModel)CurrentModel; }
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
		HangarModel.SelectAirplane(airplaneIndex);
	}

	public void BuySelectedAirplane()
	{
		HangarModel.BuyAirplane(CurrentSelectedAirplaneIndex);
	}

	public void SelectSkin(int skinIndex)
	{
		HangarModel.SelectSkin(skinIndex);
	}

	/// <summary>Starts the chosen mission with the airplane in use.</summary>
	public void TakeOff()
	{
		MissionPropertiesData mission = MissionManager.Instance.LastSelectedMissionPropertiesData;
		if (mission != null)
			GameMaster.Instance.CurrentMissionPropertiesToSpawnPath = mission.ResourcePath;

		GameMaster.Instance.StartCurrentMissionPropertiesLevelToLoad();
	}

	#endregion

	#region Unity methods

	protected override void Start()
	{
		base.Start();
		// Take-off is offered only when the menu came here to start a mission or a free flight.
		TakeOffButton.SetActive(SceneFlagsManager.Instance.EnableTakeOffButtonInHangarFlag);
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
		Instance = this;
		GameplayInputActions.Instance.OnBackButton += GoBackToMainMenu;
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		GameplayInputActions.Instance.OnBackButton -= GoBackToMainMenu;

		if (Instance == this)
		{
			Instance = null;
		}
	}

	#endregion
}
