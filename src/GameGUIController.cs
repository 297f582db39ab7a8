using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Controller of the in-flight GUI: the HUD, the player messages, the control layout, the water
/// drop button, the autopilot controls and the pause menu.
/// </summary>
public class GameGUIController : Controller
{
	#region Inspector values

	[Header("References")]
	[SerializeField]
	private GameObject gameHUD;
	[SerializeField]
	private GameObject playerMessagePanel;
	[SerializeField]
	private Text playerMessageLabel;
	[SerializeField]
	private GameObject dropWaterButton;
	[SerializeField]
	private Text dropWaterLabel;
	[SerializeField]
	private GamePauseMenuController gamePauseMenuController;

	/// <summary>
	/// The on-screen control layouts, in the order of ControlLayoutManager.LayoutTypes.
	/// </summary>
	[SerializeField]
	private GameObject[] controlLayouts = new GameObject[0];

	[Header("Settings")]
	[SerializeField]
	private Vector2 gameGUIResolution = new Vector2(1280.0f, 720.0f);

	#endregion

	#region Properties

	public static GameGUIController Instance
	{
		get;
		private set;
	}

	public GamePauseMenuController GamePauseMenuController { get { return gamePauseMenuController; } }

	/// <summary>
	/// The reference resolution the HUD is laid out in.
	/// </summary>
	public Vector2 GameGUIResolution { get { return gameGUIResolution; } }

	private GameObject GameHUD { get { return gameHUD; } }
	private GameObject PlayerMessagePanel { get { return playerMessagePanel; } }
	private Text PlayerMessageLabel { get { return playerMessageLabel; } }
	private GameObject DropWaterButton { get { return dropWaterButton; } }
	private Text DropWaterLabel { get { return dropWaterLabel; } }
	private GameObject[] ControlLayouts { get { return controlLayouts; } }

	#endregion

	#region Public methods

	public void ShowGameHUD()
	{
		GameHUD.SetActive(true);
		UpdateHUDFading();
	}

	public void HideGameHUD()
	{
		GameHUD.SetActive(false);
	}

	public void ShowPlayerMessage(string messageKey)
	{
		PlayerMessageLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(messageKey);
		PlayerMessagePanel.SetActive(true);
	}

	public void HidePlayerMessage()
	{
		PlayerMessagePanel.SetActive(false);
	}

	/// <summary>
	/// Goes back to the game speed the player chose (x1, x2 or x4).
	/// </summary>
	public void SetNormalTimeScale()
	{
		switch (GameMaster.Instance.CurrentGameSpeed)
		{
			case GameMaster.GameSpeed.SPEED_UP_X2:
				GameMaster.Instance.SetDoubleTimeScale();
				break;
			case GameMaster.GameSpeed.SPEED_UP_X4:
				GameMaster.Instance.SetFourfoldTimeScale();
				break;
			default:
				GameMaster.Instance.SetDefaultTimeScale();
				break;
		}
	}

	/// <summary>
	/// The speed-up button steps the game speed x1, x2, x4 and back to x1.
	/// </summary>
	public void SwitchGameSpeed()
	{
		switch (GameMaster.Instance.CurrentGameSpeed)
		{
			case GameMaster.GameSpeed.SPEED_UP_X1:
				GameMaster.Instance.SetDoubleTimeScale();
				break;
			case GameMaster.GameSpeed.SPEED_UP_X2:
				GameMaster.Instance.SetFourfoldTimeScale();
				break;
			default:
				GameMaster.Instance.SetDefaultTimeScale();
				break;
		}
	}

	/// <summary>
	/// Shows only the on-screen controls of the layout chosen in the options.
	/// </summary>
	public void UpdateCurrentControlLayout()
	{
		int currentLayoutIndex = (int)ControlLayoutManager.Instance.GetCurrentLayoutType();

		for (int i = 0; i < ControlLayouts.Length; i++)
		{
			ControlLayouts[i].SetActive(i == currentLayoutIndex);
		}
	}

	/// <summary>
	/// Lets the part of the HUD the options chose fade out a while after it shows: the on-screen
	/// controls (FADE_CONTROLS), the whole HUD (FADE_ALL) or nothing (NONE). Showing the HUD again
	/// brings the faded part back.
	/// </summary>
	public void UpdateHUDFading()
	{
		GUISettings.GUIFadeType fadeType = GUISettings.Instance.CurrentGUIFadeType;
		UpdateCurrentControlLayout();

		foreach (GameObject controlLayout in ControlLayouts)
		{
			SetFading(controlLayout, fadeType == GUISettings.GUIFadeType.FADE_CONTROLS);
		}

		SetFading(GameHUD, fadeType == GUISettings.GUIFadeType.FADE_ALL);
	}

	/// <summary>
	/// Hands the altitude, in feet, that the HUD's autopilot control sets to the player's airplane.
	/// </summary>
	public void SetAutopilotAltitude(float altitudeInFeets)
	{
		AirplanesMaster.Instance.PlayerAirplane.CurrentFlyingSystem.SetAutomaticAltitudeInFeets(altitudeInFeets);
	}

	/// <summary>
	/// Hands the heading, in degrees, that the HUD's autopilot control sets to the player's airplane.
	/// </summary>
	public void SetAutopilotHeading(float headingInDegrees)
	{
		AirplanesMaster.Instance.PlayerAirplane.CurrentFlyingSystem.SetAutomaticHeading(headingInDegrees);
	}

	public void ShowDropWaterButton(bool state)
	{
		DropWaterButton.SetActive(state);
	}

	public void SetDropWaterLabelText(string text)
	{
		DropWaterLabel.text = text;
	}

	#endregion

	#region Unity methods

	protected override void Start()
	{
		base.Start();
		UpdateHUDFading();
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

	#region Private methods

	private void SetFading(GameObject hudPart, bool fade)
	{
		FadeAfterTime fadeAfterTime = hudPart.GetComponent<FadeAfterTime>();
		fadeAfterTime.SetDefaultValues();
		fadeAfterTime.enabled = fade;
	}

	#endregion
}
