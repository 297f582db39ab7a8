/*
 * Forwards the fail screen's button actions to its view and model, and hides the game HUD on start
 * when a GameGUIController exists. Restart and end both use the PopUpController cached from the
 * same GameObject in Awake, so Awake must run before either action. Ending clears scene flags,
 * hides that pop-up, then quits to LevelToLoadOnExit.
 */
using UnityEngine;

public class MissionFailScreenController : Controller
{
    public LevelSettings.AllLevels LevelToLoadOnExit
    {
        get;
        set;
    }

    private PopUpController CurrentPopUpController
    {
        get;
        set;
    }

    public void SetEndCountingStatus()
    {
        (CurrentView as MissionFailScreenView).SetEndCountingStatus();
    }

    public void RestartMission()
    {
        (CurrentModel as MissionFailScreenModel).TryToRestartMission(CurrentPopUpController);
    }

    public void EndMission()
    {
        (CurrentModel as MissionFailScreenModel).ClearFlags();

        CurrentPopUpController.HidePopUpWindowWithSuccess();

        GameMaster.Instance.QuitFromMission(LevelToLoadOnExit);
    }

    protected override void Start()
    {
        base.Start();

        if (GameGUIController.Instance != null)
        {
            GameGUIController.Instance.HideGameHUD();
            GameGUIController.Instance.HidePlayerMessage();
        }
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();

        CurrentPopUpController = GetComponent<PopUpController>();
    }
}
