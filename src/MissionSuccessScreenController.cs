/*
 * Forwards the success screen's button actions to its view and model, hides the HUD when one
 * exists, and makes the player airplane kinematic on start. Restart and end use the
 * PopUpController cached from the same GameObject in Awake. Ending clears the tutorial flag, hides
 * that pop-up, then quits to LevelToLoadOnExit.
 */
using UnityEngine;

public class MissionSuccessScreenController : Controller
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
        (CurrentView as MissionSuccessScreenView).SetEndCountingStatus();
    }

    public void RestartMission()
    {
        (CurrentModel as MissionSuccessScreenModel).TryToRestartMission(CurrentPopUpController);
    }

    public void EndMission()
    {
        (CurrentModel as MissionSuccessScreenModel).ClearFlags();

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

        (CurrentModel as MissionSuccessScreenModel).SetIsKinematicOnPlayerAirplane();
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();

        // Must run before RestartMission or EndMission, which both use this reference.
        CurrentPopUpController = GetComponent<PopUpController>();
    }
}
