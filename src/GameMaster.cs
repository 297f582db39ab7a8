/*
 * Scene-wide singleton for pause state, time scale and the airplane and mission chosen for the
 * next spawn, plus level changes on restart and exit. Instance is set in Awake, so other
 * components should read it after that. Speed methods set Time.timeScale and then scale
 * fixedDeltaTime from the value captured in Awake. Losing application focus in a build pauses the
 * game unless an end-of-mission screen is involved.
 */
using UnityEngine;

public class GameMaster : PropertiesCache
{

	public static GameMaster Instance
	{
		get;
		private set;
	}

	public bool GamePaused
	{
		get;
		set;
	}

	public bool TimeFrozen
	{
		get
		{
			return Time.timeScale == GameFreezeTimeScaleValue;
		}
	}

	public bool SlowMotion
	{
		get
		{
			return Time.timeScale < 1.0f;
		}
	}

	public float StartFixedDeltaTime
	{
		get;
		set;
	}

	public GameSpeed CurrentGameSpeed
	{
		get;
		private set;
	}

	public AirplaneProperties CurrentAirplaneToSpawn
	{
		get
		{
			// A null current selection falls back to the serialized default.
			return currentAirplaneToSpawn != null ? currentAirplaneToSpawn : DefaultAirplaneToSpawn;
		}
		set
		{
			currentAirplaneToSpawn = value;
		}
	}

	public MissionProperties CurrentMissionPropertiesToSpawn
	{
		get
		{
			// Each read loads the mission again through MissionManager from the path resolved
			// below.
			return MissionManager.Instance.LoadMissionFromResources(CurrentMissionPropertiesToSpawnPath);
		}
	}

	public string CurrentMissionPropertiesToSpawnPath
	{
		get
		{
			// A null or empty current path falls back to the serialized default path.
			return !string.IsNullOrEmpty(currentMissionPropertiesToSpawnPath) ? currentMissionPropertiesToSpawnPath : DefaultMissionPropertiesToSpawnPath;
		}
		set
		{
			currentMissionPropertiesToSpawnPath = value;
		}
	}

	private AirplaneProperties DefaultAirplaneToSpawn
	{
		get
		{
			return defaultAirplaneToSpawn;
		}
	}

	private MissionProperties DefaultMissionPropertiesToSpawn
	{
		get
		{
			return MissionManager.Instance.LoadMissionFromResources(DefaultMissionPropertiesToSpawnPath);
		}
	}

	private string DefaultMissionPropertiesToSpawnPath
	{
		get
		{
			return defaultMissionPropertiesToSpawnPath;
		}
	}

	private float GameFreezeTimeScaleValue
	{
		get
		{
			return 0.0f;
		}
	}

	[SerializeField]
	private AirplaneProperties defaultAirplaneToSpawn = null;

	[SerializeField]
	private string defaultMissionPropertiesToSpawnPath;

	private AirplaneProperties currentAirplaneToSpawn = null;

	private string currentMissionPropertiesToSpawnPath;

	public enum GameSpeed
	{
		SPEED_UP_X1,
		SPEED_UP_X2,
		SPEED_UP_X4
	}

	public void PauseGame()
	{
		// Freezing changes only Time.timeScale, so fixedDeltaTime keeps its last value while
		// paused.
		FreezeGame();
		GamePaused = true;
		GameplayActions.Instance.NotifyOnGamePaused();
	}

	public void FreezeGame()
	{
		SetTimeScale(GameFreezeTimeScaleValue);
	}

	public void RestartGame()
	{
		// Unpausing first restores a time scale of 1 and sends the unpause notification before the
		// restart notification and the level load.
		UnpauseGame();
		GameplayActions.Instance.NotifyOnGameRestart();
		StartCurrentMissionPropertiesLevelToLoad();
	}

	public void UnpauseGame()
	{
		SetDefaultTimeScale();
		GamePaused = false;
		GameplayActions.Instance.NotifyOnGameUnpaused();
	}

	public void SetDisplayInformationTimeScale()
	{
		SetTimeScale(GUISettings.Instance.InformationPopUpTimeScale);
		UpdateFixedDeltaTime();
	}

	public void SetPlayerMessageTimeScale()
	{
		SetTimeScale(GUISettings.Instance.PlayerMessageTimeScale);
		UpdateFixedDeltaTime();
	}

	public void SetDefaultTimeScale()
	{
		SetTimeScale(1.0f);
		UpdateFixedDeltaTime();
		CurrentGameSpeed = GameSpeed.SPEED_UP_X1;
	}

	public void SetDoubleTimeScale()
	{
		// Choosing a speed clears the pause flag without sending the unpause notification.
		GamePaused = false;
		SetTimeScale(2.0f);
		UpdateFixedDeltaTime();
		CurrentGameSpeed = GameSpeed.SPEED_UP_X2;
	}

	public void SetFourfoldTimeScale()
	{
		GamePaused = false;
		SetTimeScale(4.0f);
		UpdateFixedDeltaTime();
		CurrentGameSpeed = GameSpeed.SPEED_UP_X4;
	}

	public void QuitFromMission(LevelSettings.AllLevels defaultExitLevel = LevelSettings.AllLevels.Level_101_MainMenu)
	{
		// When the world map flag is set, both scene flags are cleared before the world map loads;
		// otherwise the given level, by default the main menu, loads.
		if (SceneFlagsManager.Instance.LoadWorldMapOnMissionExitFlag)
		{
			SceneFlagsManager.Instance.DisableLoadWorldMapOnMissionExitFlag();
			SceneFlagsManager.Instance.DisableIsManualWorldMapLandingFlag();
			LevelLoader.Instance.LoadLevel(LevelSettings.Instance.WorldMap);
		}
		else
			LevelLoader.Instance.LoadLevel(defaultExitLevel);
	}

	public void StartCurrentMissionPropertiesLevelToLoad()
	{
		LevelLoader.Instance.LoadLevel(Instance.CurrentMissionPropertiesToSpawn.LevelToLoad);
	}

	protected override void Start()
	{
		base.Start();

		SetStartApplicationSettings();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
		// The physics step is captured once here as the base for UpdateFixedDeltaTime.
		StartFixedDeltaTime = Time.fixedDeltaTime;
	}

	protected virtual void OnApplicationFocus(bool focusStatus)
	{
		// In the editor, focus changes never pause the game.
		if (Application.isEditor)
			return;

		if (SceneFlagsManager.Instance.IsWaitingForEndMissionScreenState)
			return;

		if (PopUpManager.Instance.CurrentPopUpController is MissionSuccessScreenPopupController ||
			PopUpManager.Instance.CurrentPopUpController is MissionFailScreenPopupController)
			return;

		if (GamePaused)
			return;

		// Only a lost focus pauses, and only while a GameGUIController exists.
		if (focusStatus == false && GameGUIController.Instance != null)
			PauseGame();
	}

	private void SetStartApplicationSettings()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}

	private void SetTimeScale(float scale)
	{
		Time.timeScale = scale;
	}

	private void UpdateFixedDeltaTime()
	{
		// The scale is clamped to 0 to 1 so physics steps shrink in slow motion but never grow:
		// with a base of 0.02, a scale of 0.5 gives 0.01 and a scale of 4 gives 0.02.
		float timeScale = Mathf.Clamp01(Time.timeScale);
		Time.fixedDeltaTime = StartFixedDeltaTime * timeScale;
	}

}
