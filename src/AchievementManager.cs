/*
 * Tracks achievement progress for a list of AchievementData entries set in the inspector,
 * advancing them from gameplay events and from per-frame checks on the player's airplane. Every
 * progress step goes through AchievementAddValue, which updates the matching entries, reports them
 * to SocialDataManager and saves through GameSaveManager. Awake publishes the singleton and arms
 * the ground-speed check, Start subscribes to GameplayActions events and OnDestroy removes them.
 * Load restores each entry from the save stream, then reports the completed ones to
 * SocialDataManager again.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class AchievementManager : PropertiesCache, ISave
{
    // Inspector fields
    [SerializeField]
    private List<AchievementData> achievementCollection = new List<AchievementData>();
    [SerializeField]
    private float targetGroundSpeedInKnots = 300f;
    [SerializeField]
    private float relativeAltitudeToHaveTakeOffStatus = 50f;

    // Private properties
    private List<AchievementData> AchievementCollection { get { return achievementCollection; } set { achievementCollection = value; } }
    private float TargetGroundSpeedInKnots { get { return targetGroundSpeedInKnots; } }
    private float RelativeAltitudeToHaveTakeOffStatus { get { return relativeAltitudeToHaveTakeOffStatus; } }
    /// <summary>
    /// One-shot switch for the per-frame ground-speed check: cleared when the target is reached and
    /// set again only by SetDefaultData, which Awake and Load call.
    /// </summary>
    private bool UpdateCheckingGroundSpeed { get; set; }

    // Static properties
    public static AchievementManager Instance { get; private set; }

    // Public methods
    public void AchievementAddValue(AchievementData.Type type, int value = 1)
    {
        // Every entry of the given type that is not yet completed is advanced, so two entries
        // sharing a type progress together, and completed entries are skipped.
        foreach (var achievementData in AchievementCollection)
        {
            if (achievementData.AchievementType == type && !achievementData.IsCompleted)
            {
                achievementData.AddCountToComplete(value);
                SocialDataManager.Instance.UnlockAchievement(achievementData);

                if (achievementData.IsCompleted)
                {
                    Debug.Log(type + "  COMPLETE");
                }
                else
                {
                    Debug.Log(type + "  " + achievementData.CurrentCompleteCount + "/" + achievementData.CountToComplete);
                }

                // The save is inside the loop, once per matching entry, so progress is persisted
                // right after each change.
                GameSaveManager.Instance.SaveAchievementManager();
            }
        }
    }

    public void ResetAllAchievementsStatus()
    {
        foreach (var achievementData in AchievementCollection)
        {
            achievementData.ResetAchievementStatus();
        }

        SocialDataManager.Instance.ResetAchievementStatus();

        GameSaveManager.Instance.SaveAchievementManager();
    }

    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null)
        {
            return;
        }

        // Re-arms the ground-speed check only; the entries themselves are not reset, so their
        // state comes from the reader below.
        SetDefaultData();

        // If the stream ends or fails partway, entries read before the failure keep their loaded
        // values, the rest keep whatever they held, and the exception is only logged.
        try
        {
            foreach (var achievementData in AchievementCollection)
            {
                achievementData.Load(binaryReader);
            }
        }
        catch (System.Exception exception)
        {
            Debug.Log("[AchievementManager] zostanie uzupelniony domyslnymi wartosciami.  [" + exception.Message + "]");
        }

        // Runs even when loading failed, so every entry marked completed is reported to
        // SocialDataManager again.
        AchievementSynchronizationWithSocialDataManager();
    }

    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null)
        {
            return;
        }

        // Writes entries in list order, the order Load reads them back.
        foreach (var achievementData in AchievementCollection)
        {
            achievementData.Save(binaryWriter);
        }
    }

    // Protected methods
    protected override void Start()
    {
        base.Start();

        AttachToEvents();
    }

    protected override void Update()
    {
        base.Update();

        TryToAchieveObtainTargetGroundSpeed();
    }

    protected override void Awake()
    {
        base.Awake();

        Instance = this;

        SetDefaultData();
    }

    protected virtual void OnDestroy()
    {
        DetachFromEvents();
    }

    // Private methods
    private void AchievementSynchronizationWithSocialDataManager()
    {
        if (SocialDataManager.Instance == null)
        {
            return;
        }

        foreach (var achievementData in AchievementCollection)
        {
            if (achievementData.IsCompleted)
            {
                SocialDataManager.Instance.UnlockAchievement(achievementData);
            }
        }
    }

    private void AttachToEvents()
    {
        GameplayActions.Instance.OnMissionSuccess += TryToAddMissionPropertiesAchievementOnSuccess;
        GameplayActions.Instance.OnAirplanePurchaseSuccessful += TryToAchieveBuyPlane;
        GameplayActions.Instance.OnHaveAllAirplanesTypes += TryToAchieveAllTypesOfAirplanes;
        GameplayActions.Instance.OnAirplaneSpawn += TryToStartCheckingAchieveFlyF16;
    }

    private void DetachFromEvents()
    {
        GameplayActions.Instance.OnMissionSuccess -= TryToAddMissionPropertiesAchievementOnSuccess;
        GameplayActions.Instance.OnAirplanePurchaseSuccessful -= TryToAchieveBuyPlane;
        GameplayActions.Instance.OnHaveAllAirplanesTypes -= TryToAchieveAllTypesOfAirplanes;
        GameplayActions.Instance.OnAirplaneSpawn -= TryToStartCheckingAchieveFlyF16;

        // Also ends a running F-16 take-off watcher so it stops polling once this object is gone.
        StopAllCoroutines();
    }

    private void SetDefaultData()
    {
        UpdateCheckingGroundSpeed = true;
    }

    private void TryToAchieveObtainTargetGroundSpeed()
    {
        if (UpdateCheckingGroundSpeed == false)
        {
            return;
        }

        if (AirplanesMaster.Instance == null || AirplanesMaster.Instance.PlayerAirplane == null)
        {
            return;
        }

        if (AirplanesMaster.Instance.PlayerAirplane.CurrentFlyingSystem == null)
        {
            return;
        }

        if (AirplanesMaster.Instance.PlayerAirplane.CurrentFlyingSystem.GroundSpeedInKnots >= TargetGroundSpeedInKnots)
        {
            // Cleared before awarding so the achievement is added once: with a target of 300
            // knots, a speed of exactly 300 triggers it (the test is >=) and later frames return
            // early.
            UpdateCheckingGroundSpeed = false;

            AchievementAddValue(AchievementData.Type.OBTAIN_TARGET_GROUND_SPEED, 1);
        }
    }

    private void TryToAchieveBuyPlane(AirplaneProperties airplane)
    {
        AchievementAddValue(AchievementData.Type.BUY_PLANE, 1);
    }

    private void TryToAddMissionPropertiesAchievementOnSuccess()
    {
        AchievementAddValue(GameMaster.Instance.CurrentMissionPropertiesToSpawn.AchievementToAddOnComplete, 1);
    }

    private void TryToAchieveAllTypesOfAirplanes()
    {
        AchievementAddValue(AchievementData.Type.HAVE_ALL_AIRPLANE_TYPES, 1);
    }

    private void TryToStartCheckingAchieveFlyF16()
    {
        if (GameMaster.Instance.CurrentAirplaneToSpawn.AirplaneIdentificationName == AirplaneManager.AirplaneIdentifiers.GENERAL_DYNAMICS_F_16_FIGHTING_FALCON)
        {
            // Stops any earlier watcher, so spawning the F-16 twice leaves a single coroutine
            // polling.
            StopAllCoroutines();
            StartCoroutine(TryToAchieveFlyF16OnPlaneTakeOff());
        }
    }

    private IEnumerator TryToAchieveFlyF16OnPlaneTakeOff()
    {
        // Polls once per frame until the relative height exceeds
        // RelativeAltitudeToHaveTakeOffStatus; frames with no flying system just wait.
        while (true)
        {
            if (AirplanesMaster.Instance.PlayerAirplane.CurrentFlyingSystem != null)
            {
                if (AirplanesMaster.Instance.PlayerAirplane.CurrentFlyingSystem.RelativeHeightInFeets > RelativeAltitudeToHaveTakeOffStatus)
                {
                    AchievementAddValue(AchievementData.Type.FLY_FIGHTING_FALCON, 1);
                    break;
                }
            }

            yield return null;
        }

        yield break;
    }
}
