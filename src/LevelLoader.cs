using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Every level change goes through the loading scene: its scene loader GUI shows a tip and loads the
/// wanted level in the background, then hides itself once that level runs.
/// </summary>
public class LevelLoader : PropertiesCache
{
	#region Properties to show in Unity Editor

	[SerializeField]
	private LevelSettings.AllLevels firstLevelToLoad = LevelSettings.AllLevels.Level_101_MainMenu;

	/// <summary>
	/// Loading progress at which the engine holds a level back until activation is allowed.
	/// </summary>
	[SerializeField]
	private float minLoadingPercentage = 0.9f;

	[SerializeField]
	private string[] tipsLocalizationKeys = new string[0];

	#endregion

	#region Properties

	public static LevelLoader Instance { get; private set; }

	public LevelSettings.AllLevels LevelToLoad { get; private set; }

	public float MinLoadingPercentage { get { return minLoadingPercentage; } }

	private LevelSettings.AllLevels FirstLevelToLoad { get { return firstLevelToLoad; } }
	private string[] TipsLocalizationKeys { get { return tipsLocalizationKeys; } }

	private string LoadingSceneName { get { return LevelSettings.AllLevels.Level_102_LoadingScene.ToString(); } }

	#endregion

	#region Methods

	public void LoadLevel(LevelSettings.AllLevels level)
	{
		LevelToLoad = level;
		SceneLoaderGUIController previousSceneLoader = SceneLoaderGUIController.Instance;

		SceneManager.LoadScene(LoadingSceneName);
		StartCoroutine(StartLoadingWhenSceneLoaderIsReady(previousSceneLoader));
	}

	#endregion

	#region Unity Methods

	protected override void Start()
	{
		base.Start();

		// At boot the loading scene is already open, so only the first level is left to load.
		if (SceneManager.GetActiveScene().name == LoadingSceneName)
		{
			LevelToLoad = FirstLevelToLoad;
			StartCoroutine(StartLoadingWhenSceneLoaderIsReady(null));
		}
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

	/// <summary>
	/// Waits for the scene loader GUI of the newly opened loading scene (one still fading out over
	/// the previous level doesn't count), then reports when the level is running.
	/// </summary>
	private IEnumerator StartLoadingWhenSceneLoaderIsReady(SceneLoaderGUIController previousSceneLoader)
	{
		while (SceneLoaderGUIController.Instance == null || SceneLoaderGUIController.Instance == previousSceneLoader)
		{
			yield return null;
		}

		SceneLoaderGUIController.Instance.SetNewTip(GetRandomTipKey());
		Debug.Log("Loading level " + LevelToLoad);

		LevelSettings.AllLevels levelToLoad = LevelToLoad;
		while (SceneManager.GetActiveScene().name != levelToLoad.ToString())
		{
			yield return null;
		}

		Debug.Log("Level " + levelToLoad + " loaded");
	}

	private string GetRandomTipKey()
	{
		if (TipsLocalizationKeys.Length == 0)
			return string.Empty;

		return TipsLocalizationKeys[Random.Range(0, TipsLocalizationKeys.Length)];
	}

	#endregion
}
