/*
 * Runs the success screen's actions. On start it freezes the game; its award step records the
 * mission's best statistic, marks the mission complete, flushes mission XP, money and fuel into
 * the player, and saves. A restart asks for confirmation first, and the private RestartMission
 * runs only when that pop-up reports success.
 */
using UnityEngine;

public class MissionSuccessScreenModel : Model
{
    private PopUpController CachedCurrentPopUpController
    {
        get;
        set;
    }

    public void TryToRestartMission(PopUpController currentPopUpController)
    {
        // Kept for RestartMission, a no-argument success callback that still has to hide this
        // pop-up.
        CachedCurrentPopUpController = currentPopUpController;

        PopUpManager.Instance.ShowConfirmationWithoutQueue((CurrentView as MissionSuccessScreenView).RestartMessageQuestionLocalizationKey);
        // Attached right after the show call so the handler binds to the confirmation just
        // created.
        PopUpManager.Instance.LastAddedPopUpControllerWithoutQueue.AttachToSuccessEvent(RestartMission);
    }

    public void SetIsKinematicOnPlayerAirplane()
    {
        if (AirplanesMaster.Instance != null && AirplanesMaster.Instance.PlayerAirplane != null)
        {
            // A kinematic Rigidbody is no longer moved by physics, so the airplane stays in place
            // behind the screen; the step is skipped when no airplane exists.
            AirplanesMaster.Instance.PlayerAirplane.CachedRigidbody.isKinematic = true;
        }
    }

    public void LoadExitLevel(LevelSettings.AllLevels levelToLoadOnExit)
    {
        if (levelToLoadOnExit != LevelSettings.AllLevels.NONE)
        {
            LevelLoader.Instance.LoadLevel(levelToLoadOnExit);
        }
    }

    public void AddPlayerAwards()
    {
        MissionManager.Instance.SetCurrentMissionBestStatistic();
        MissionManager.Instance.SetCurrentMissionPropertiesAsComplete();
        Player.Instance.FlushMissionXPToPlayerXP();
        Player.Instance.FlushMissionMoneyToPlayerMoney();
        Player.Instance.FlushMissionFuelToPlayerFuel();
        GameSaveManager.Instance.SaveMissionManager();
    }

    public void ClearFlags()
    {
        // Only the tutorial flag is cleared here; free flight is not handled on success.
        if (SceneFlagsManager.Instance.IsCurrentMissionIsTutorialMissionFlag == true)
        {
            SceneFlagsManager.Instance.DisableIsCurrentMissionIsTutorialMissionFlag();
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
