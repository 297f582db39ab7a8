/*
 * Controls a loading screen that survives scene loads and publishes itself as a static Instance.
 * SetNewTip shows a localized tip and starts loading LevelLoader's chosen level through the model.
 * Each Update asks the model whether the level can launch. The first time it can, a coroutine
 * waits until the level is loaded and a model-defined number of frames have rendered. The
 * coroutine then fades the screen out and destroys the object once the fade has finished.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[RequireComponent (typeof (SceneLoaderGUIModel))]
[RequireComponent (typeof (SceneLoaderGUIView))]
[RequireComponent (typeof (ScreenFadeController))]
public class SceneLoaderGUIController : Controller
{
    // Properties.
    public static SceneLoaderGUIController Instance
    {
        get;
        private set;
    }

    private ScreenFadeController FadeController
    {
        get;
        set;
    }
    
    private bool DestroyTriggered
    {
        get;
        set;
    }

    // Methods.
    public void SetNewTip (string localizationKey)
    {
        (CurrentView as SceneLoaderGUIView).SetNewTip (localizationKey);
        (CurrentModel as SceneLoaderGUIModel).LoadLevel (LevelLoader.Instance.LevelToLoad);
    }

    // Functions.
    protected override void Start()
    {
        base.Start ();
    }

    protected override void Update()
    {
        base.Update ();

        HideScreenIfLevelLoaded ();
    }

    protected override void Awake()
    {
        base.Awake ();
        // Keeps the loading screen alive while the current scene is replaced by the loaded level.
        DontDestroyOnLoad (this.gameObject);

        // Each Awake overwrites Instance, so the most recently awakened loader wins.
        Instance = this;
        FadeController = GetComponent<ScreenFadeController> ();
    }

    private void HideScreenIfLevelLoaded ()
    {
        // DestroyTriggered guarantees the hide coroutine starts only once, even though this check
        // runs every frame.
        if (DestroyTriggered || !(CurrentModel as SceneLoaderGUIModel).CanLevelBeLaunched ())
        {
            return;
        }
        
        DestroyTriggered = true;
        StartCoroutine (HideScreenWhenGameIsFullyLoaded ());
    }

    private IEnumerator HideScreenWhenGameIsFullyLoaded ()
    {
        int renderedFrames = 0;
        int framesToRender = (CurrentModel as SceneLoaderGUIModel).RenderedFramesToWaitForStableSpawn;
            
        // Frames are counted only while the level reports loaded. With framesToRender 3, the loop
        // exits after three loaded frames; with 0, it exits on the first check where the level is
        // loaded.
        while (renderedFrames < framesToRender ||
               !(CurrentModel as SceneLoaderGUIModel).IsLevelLoaded ())
        {
            if ((CurrentModel as SceneLoaderGUIModel).IsLevelLoaded ())
            {
                renderedFrames++;
            }
            
            yield return null;
        }

        FadeController.FadeOut (false);
        // Destruction is delayed by the fade time, so the fade-out finishes before the object
        // disappears.
        Destroy (gameObject, FadeController.GetFadeHideTime ());
    }
}
