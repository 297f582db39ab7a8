/*
 * Runs the loading screen's scene load. Start resets time scale, frees unused assets, sets music
 * volume for the target level and announces the loading screen. LoadLevel then starts an async
 * load that is held back from activation. A coroutine waits for the load threshold and any
 * advertisement before allowing activation, and the two query methods let other code poll the same
 * stored operation.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneLoaderGUIModel : Model
{
	//* ideal distance = FPS (60fps) * 0.333(1/3 second) = 20 frames
	[SerializeField]
	private int renderedframesToWaitForStableSpawn = 20;

    [SerializeField]
    private float musicFadeTime = 0.5f;

    [SerializeField]
    private float timeToWaitAfterClosingAd = 2.0f;

	public int RenderedFramesToWaitForStableSpawn
	{
		get { return this.renderedframesToWaitForStableSpawn; }
	}

    private float MusicFadeTime
    {
        get { return musicFadeTime; }
    }

    private float TimeToWaitAfterClosingAd
    {
        get { return this.timeToWaitAfterClosingAd; }
    }

    private AsyncOperation CurrentAsyncOperation
    {
        get; set;
    }

 #region Public methods

	public bool CanLevelBeLaunched()
	{
		if (this.CurrentAsyncOperation != null)
		{
			// While activation is held back Unity caps progress at 0.9, so a threshold above that
			// keeps this false until activation.
			return this.CurrentAsyncOperation.progress >= LevelLoader.Instance.MinLoadingPercentage;
		}

		return false;
	}

	public bool IsLevelLoaded()
	{
		if (this.CurrentAsyncOperation != null)
		{
			// Progress reaches 1 only after activation has been allowed and has finished, so this
			// stays false while the load is held back.
			return this.CurrentAsyncOperation.progress == 1 ? true : false;
		}

		return false;
	}

	public void LoadLevel(LevelSettings.AllLevels levelName)
	{
        if(levelName == LevelSettings.AllLevels.NONE)
        {
            Debug.LogError("Level name ktory zostal przeslany to NONE");
            return;
        }

		// The enum value's name is used as the scene name, so it must match a scene in the build.
		// Activation is held until the coroutine releases it.
		this.CurrentAsyncOperation = SceneManager.LoadSceneAsync( levelName.ToString() );
		this.CurrentAsyncOperation.allowSceneActivation = false;

		this.StartCoroutine( this.WaitForLevelToLoad() );
	}

	public void FinishAsyncLevelLoading()
	{
		//* zezwolenie na zamiane scen
		if (this.CurrentAsyncOperation != null)
		{
			this.CurrentAsyncOperation.allowSceneActivation = true;
		}
	}

 #endregion

 #region Unity methods
 
	protected override void Start()
	{
		base.Start();

        GameMaster.Instance.SetDefaultTimeScale();

        Resources.UnloadUnusedAssets();

        //* fade out menu music
        FadeOutMenuMusic();

        GameplayGUIActions.Instance.NotifyOnShowLoadingScreen();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
        
    }

 #endregion

 #region Private methods

    //* coroutines
	private IEnumerator WaitForLevelToLoad()
	{
		if (this.CurrentAsyncOperation == null)
		{
			yield break;
		}

		//* Wait until we are at the level wanted loading
		while (this.CurrentAsyncOperation.progress < LevelLoader.Instance.MinLoadingPercentage)
		{
			yield return null;
		}

		//* Wait for advertisement to appear and close
		if ( AdvertisementManager.Instance != null )
		{
			// This runs whenever an advertisement manager exists, so the delay after it applies
			// even when no advertisement was waiting. That delay uses WaitForSeconds, which counts
			// scaled time; Start has already reset the time scale.
			while( AdvertisementManager.Instance.IsWaitingForAddClose )
			{
				yield return null;
			}

			//* Wait for some time after closing advertisement
			yield return new WaitForSeconds( this.TimeToWaitAfterClosingAd );
		}

		//* Input is ready, unlock progres
		this.FinishAsyncLevelLoading();
	}

    private void FadeOutMenuMusic()
    {
        LevelSettings.AllLevels currentLevel = LevelLoader.Instance.LevelToLoad;

		// Gameplay levels fade all playlists to silence, while the four menu-style levels fade
		// them back to full volume over the same time.
		if (currentLevel != LevelSettings.AllLevels.Level_103_PlayerProfile     
             && currentLevel != LevelSettings.AllLevels.Level_101_MainMenu    
             && currentLevel != LevelSettings.AllLevels.Level_104_Hangar    
             && currentLevel != LevelSettings.AllLevels.Level_105_WorldMap  )
		{
            DarkTonic.MasterAudio.MasterAudio.FadeAllPlaylistsToVolume(0.0f, MusicFadeTime);
		}
		else
		{
            DarkTonic.MasterAudio.MasterAudio.FadeAllPlaylistsToVolume(1.0f, MusicFadeTime);
		}
    }

 #endregion
}
