/*
 * Runs the fail screen's actions: it freezes the game on start, flushes mission XP and money into
 * the player's totals and saves, clears the mission-type flag on exit, and asks before a restart.
 * A restart takes two steps: TryToRestartMission shows the confirmation and subscribes, and the
 * private RestartMission runs only when that pop-up reports success.
 */
using UnityEngine;

public class MissionFailScreenModel : Model
{
    private PopUpController CachedCurrentPopUpController
    {
        get;
        set;
    }

    public void TryToRestartMission(PopUpController currentPopUpController)
    {
        // Cached because the success callback takes no arguments but still has to hide this
        // pop-up.
        CachedCurrentPopUpController = currentPopUpController;

        PopUpManager.Instance.ShowConfirmationWithoutQueue((CurrentView as MissionFailScreenView).RestartMessageQuestionLocalizationKey);
        // Must follow the show call directly so the handler binds to the confirmation just
        // created.
        PopUpManager.Instance.LastAddedPopUpControllerWithoutQueue.AttachToSuccessEvent(RestartMission);
    }

    public void AddPlayerAwards()
    {
        Player.Instance.FlushMissionXPToPlayerXP();
        Player.Instance.FlushMissionMoneyToPlayerMoney();
        GameSaveManager.Instance.SaveMissionManager();
    }

    public void LoadExitLevel(LevelSettings.AllLevels levelToLoadOnExit)
    {
        if (levelToLoadOnExit != LevelSettings.AllLevels.NONE)
        {
            LevelLoader.Instance.LoadLevel(levelToLoadOnExit);
        }
    }

    public void ClearFlags()
    {
        // Only one flag is cleared: when both are set, the free-flight flag stays enabled.
        if (SceneFlagsManager.Instance.IsCurrentMissionIsTutorialMissionFlag == true)
        {
            SceneFlagsManager.Instance.DisableIsCurrentMissionIsTutorialMissionFlag();
        }
        else if (SceneFlagsManager.Instance.IsCurrentMissionFreeFlightModeFlag == true)
        {
            SceneFlagsManager.Instance.DisableIsCurrentMissionFreeFlightModeFlag();
        }
    }

    protected override void Start()
    {
        base.Start();

        GameMaster.Instance.FreezeGame();
        SceneFlagsManager.Instance.DisableIsWaitingForEndMissionScreenStateFlag();
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();
    }

    private void RestartMission()
    {
        CachedCurrentPopUpController.HidePopUpWindowWithSuccess();
        GameGUIController.Instance.GamePauseMenuController.RestartGame();
    }
}
