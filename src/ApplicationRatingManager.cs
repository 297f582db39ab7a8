/*
 * Prompts the player to rate the app until they accept, and remembers the acceptance. A new level
 * arms the prompt when the player's level is in a configured list. The prompt then appears on a
 * new-level, main menu or world map event if the current scene is in the configured scene list.
 * Accepting marks the rating done, saves it through GameSaveManager and opens the configured URL.
 * The done flag is persisted as a single bool through Load and Save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class ApplicationRatingManager : PropertiesCache, ISave
{

    #region members

    [Space(10)]
    [SerializeField]
    private string ratingApplicationPopUpDescriptionKey;

    [Space(10)]
    [SerializeField]
    private string ratingApplicationWebsite;

    [SerializeField]
    private List<LevelSettings.AllLevels> mainMenuScenesToShowRatingApplicationPopUp = new List<LevelSettings.AllLevels>();

    [Space(10)]
    [SerializeField]
    private List<int> playerLevelToShowRatingApplicationPopUp = new List<int>();

    #endregion

    #region properies

    public static ApplicationRatingManager Instance
    {
        get;
        private set;
    }

    /// <summary>
    /// While true, TryToShowRatingApplicationPopUp returns at once.
    /// </summary>
    private bool IsApplicationRatingCompleted
    {
        get;
        set;
    }

    /// <summary>
    /// Armed by reaching a listed player level; cleared when the prompt is shown or when a new
    /// level doesn't match the list. This flag is not persisted.
    /// </summary>
    private bool CanShowRatingApplicationPopUp
    {
        get;
        set;
    }

    private List<LevelSettings.AllLevels> MainMenuScenesToShowRatingApplicationPopUp
    {
        get { return mainMenuScenesToShowRatingApplicationPopUp; }
    }

    private List<int> PlayerLevelToShowRatingApplicationPopUp
    {
        get { return playerLevelToShowRatingApplicationPopUp; }
    }

    private string RatingApplicationPopUpDescriptionKey
    {
        get { return ratingApplicationPopUpDescriptionKey; }
    }

    private string RatingApplicationWebsite
    {
        get { return ratingApplicationWebsite; }
    }
    #endregion

    #region methods

 

    /// <summary>
    /// Resets to the default before reading, so a failed read leaves false. If the stream ends
    /// before this byte, ReadBoolean throws, the message is logged and the default stays.
    /// </summary>
    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null)
        {
            return;
        }

        SetDefaultData();

        try
        {
            IsApplicationRatingCompleted = binaryReader.ReadBoolean();
        }
        catch (Exception e)
        {
            Debug.Log("[ApplicationRatingManager] zostanie uzupelniony domyslnymi wartosciami. " + " [" + e.Message + "]");
        }
    }

    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null)
        {
            return;
        }

        // Writes one byte, which has to stay at the position Load reads from.
        binaryWriter.Write(IsApplicationRatingCompleted);
    }


    protected override void Start()
    {
        base.Start();

        AttachToEvents();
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

    protected virtual void OnDestroy()
    {
        DetachFromEvents();

    }

    private void AttachToEvents()
    {
        GameplayGUIActions.Instance.OnShowMainMenu += TryToShowRatingApplicationPopUp;
        GameplayGUIActions.Instance.OnShowWorldMapMenu += TryToShowRatingApplicationPopUp;

        // Multicast delegates run in subscription order, so on a new level the flag is updated
        // before the show attempt. E.g. with levels 5 and 10 listed, reaching level 5 arms the
        // flag, and the prompt shows at once if the current scene is listed. Otherwise it waits
        // for the main menu or world map event, unless a later non-matching level clears the flag
        // first.
        GameplayActions.Instance.OnNewLevel += TryToActivateCanShowRatingApplicationPopUpFlag;
        GameplayActions.Instance.OnNewLevel += TryToShowRatingApplicationPopUp;
    }

    private void DetachFromEvents()
    {
        GameplayGUIActions.Instance.OnShowMainMenu -= TryToShowRatingApplicationPopUp;
        GameplayGUIActions.Instance.OnShowWorldMapMenu -= TryToShowRatingApplicationPopUp;

        GameplayActions.Instance.OnNewLevel -= TryToActivateCanShowRatingApplicationPopUpFlag;
        GameplayActions.Instance.OnNewLevel -= TryToShowRatingApplicationPopUp;
    }

    private void SetDefaultData()
    {
        IsApplicationRatingCompleted = false;
    }

    private void TryToShowRatingApplicationPopUp()
    {
        if (IsApplicationRatingCompleted)
        {
            return;
        }

        if (!LevelSettings.Instance.IsCurrentLevelInLevelsCollection(MainMenuScenesToShowRatingApplicationPopUp) || !CanShowRatingApplicationPopUp)
        {
            return;
        }

        string popUpDescription = LanguageManager.Instance.GetFinalTextForCurrentLanguage(RatingApplicationPopUpDescriptionKey);
        // Cleared before showing, so one armed level yields at most one prompt.
        CanShowRatingApplicationPopUp = false;

        PopUpManager.Instance.ShowConfirmation(popUpDescription);
        // Only the confirm button leads to the website. Declining leaves the rating uncompleted,
        // so a later listed level can prompt again.
        PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent(OpenRatingApplicationWebsite);
    }

    private void TryToActivateCanShowRatingApplicationPopUpFlag()
    {
        if (Player.Instance == null)
        {
            return;
        }

        int playerLevel = Player.Instance.CurrentLevel;

        foreach (int level in PlayerLevelToShowRatingApplicationPopUp)
        {
            if (playerLevel == level)
            {
                CanShowRatingApplicationPopUp = true;
                return;
            }
        }

        CanShowRatingApplicationPopUp = false;

    }

    private void OpenRatingApplicationWebsite()
    {
        // Set before saving so the persisted value is true.
        IsApplicationRatingCompleted = true;

        GameSaveManager.Instance.SaveApplicationRatingManager();

        Application.OpenURL(RatingApplicationWebsite);

    }

    #endregion

}
