using UnityEngine;
#if UNITY_WSA && !UNITY_EDITOR
using System;
#endif
using System.Xml.Serialization;

/// <summary>
/// SaveLoadActions 
/// </summary>
public class SaveLoadActions : PropertiesCache
{
    #region Callbacks
    public System.Action OnPlayerSave;
    public System.Action OnProfileManagerSave;
    public System.Action OnSpritesManagerSave;
    public System.Action OnFacebookManagerSave;
    public System.Action OnAchievementManagerSave;
    public System.Action OnFlightTunnelManagerSave;
    public System.Action OnAirplaneManagerSave;
    public System.Action OnInternationalAirportsManagerSave;
    public System.Action OnMissionManagerSave;
    public System.Action OnTutorialManagerSave;
    public System.Action OnActionXPManagerSave;
    public System.Action OnOnlineRankingManagerSave;
    public System.Action OnPlayerBonusManagerSave;
    public System.Action OnSoundManagerSave;
    public System.Action OnHawaiiAirportsManagerSave;
    public System.Action OnGameSettingsManagerSave;
    public System.Action OnLanguageManagerSave;
    public System.Action OnQualityManagerSave;
    public System.Action OnAirplaneCustomizationManagerSave;
    public System.Action OnGUISettingsSave;
    public System.Action OnControlLayoutManagerSave;
    public System.Action OnControlSchemeManagerSave;
    public System.Action OnInputSettingsSave;
    public System.Action OnApplicationRatingManagerSave;
    public System.Action OnContentVersionManagerSave;
    public System.Action OnPlayerLoad;
    public System.Action OnProfileManagerLoad;
    public System.Action OnSpritesManagerLoad;
    public System.Action OnFacebookManagerLoad;
    public System.Action OnAchievementManagerLoad;
    public System.Action OnFlightTunnelManagerLoad;
    public System.Action OnAirplaneManagerLoad;
    public System.Action OnInternationalAirportsManagerLoad;
    public System.Action OnMissionManagerLoad;
    public System.Action OnTutorialManagerLoad;
    public System.Action OnActionXPManagerLoad;
    public System.Action OnOnlineRankingManagerLoad;
    public System.Action OnPlayerBonusManagerLoad;
    public System.Action OnSoundManagerLoad;
    public System.Action OnHawaiiAirportsManagerLoad;
    public System.Action OnGameSettingsManagerLoad;
    public System.Action OnLanguageManagerLoad;
    public System.Action OnQualityManagerLoad;
    public System.Action OnAirplaneCustomizationManagerLoad;
    public System.Action OnGUISettingsLoad;
    public System.Action OnControlLayoutManagerLoad;
    public System.Action OnControlSchemeManagerLoad;
    public System.Action OnInputSettingsLoad;
    public System.Action OnApplicationRatingManagerLoad;
    public System.Action OnContentVersionManagerLoad;

    #endregion

    #region Accessors

    /// <summary>
    /// Use this for a singleton reference.
    /// </summary>
    public static SaveLoadActions Instance { get; private set; }

    public void NotifyOnPlayerSave()
    {
        if (OnPlayerSave != null)
        {
            OnPlayerSave();
        }
    }
    public void NotifyOnProfileManagerSave()
    {
        if (OnProfileManagerSave != null)
        {
            OnProfileManagerSave();
        }
    }
    public void NotifyOnSpritesManagerSave()
    {
        if (OnSpritesManagerSave != null)
        {
            OnSpritesManagerSave();
        }
    }
    public void NotifyOnFacebookManagerSave()
    {
        if (OnFacebookManagerSave != null)
        {
            OnFacebookManagerSave();
        }
    }
    public void NotifyOnAchievementManagerSave()
    {
        if (OnAchievementManagerSave != null)
        {
            OnAchievementManagerSave();
        }
    }
    public void NotifyOnFlightTunnelManagerSave()
    {
        if (OnFlightTunnelManagerSave != null)
        {
            OnFlightTunnelManagerSave();
        }
    }
    public void NotifyOnAirplaneManagerSave()
    {
        if (OnAirplaneManagerSave != null)
        {
            OnAirplaneManagerSave();
        }
    }
    public void NotifyOnInternationalAirportsManagerSave()
    {
        if (OnInternationalAirportsManagerSave != null)
        {
            OnInternationalAirportsManagerSave();
        }
    }
    public void NotifyOnMissionManagerSave()
    {
        if (OnMissionManagerSave != null)
        {
            OnMissionManagerSave();
        }
    }
    public void NotifyOnTutorialManagerSave()
    {
        if (OnTutorialManagerSave != null)
        {
            OnTutorialManagerSave();
        }
    }
    public void NotifyOnActionXPManagerSave()
    {
        if (OnActionXPManagerSave != null)
        {
            OnActionXPManagerSave();
        }
    }
    public void NotifyOnOnlineRankingManagerSave()
    {
        if (OnOnlineRankingManagerSave != null)
        {
            OnOnlineRankingManagerSave();
        }
    }
    public void NotifyOnPlayerBonusManagerSave()
    {
        if (OnPlayerBonusManagerSave != null)
        {
            OnPlayerBonusManagerSave();
        }
    }
    public void NotifyOnSoundManagerSave()
    {
        if (OnSoundManagerSave != null)
        {
            OnSoundManagerSave();
        }
    }
    public void NotifyOnHawaiiAirportsManagerSave()
    {
        if (OnHawaiiAirportsManagerSave != null)
        {
            OnHawaiiAirportsManagerSave();
        }
    }
    public void NotifyOnGameSettingsManagerSave()
    {
        if (OnGameSettingsManagerSave != null)
        {
            OnGameSettingsManagerSave();
        }
    }
    public void NotifyOnLanguageManagerSave()
    {
        if (OnLanguageManagerSave != null)
        {
            OnLanguageManagerSave();
        }
    }
    public void NotifyOnQualityManagerSave()
    {
        if (OnQualityManagerSave != null)
        {
            OnQualityManagerSave();
        }
    }
    public void NotifyOnAirplaneCustomizationManagerSave()
    {
        if (OnAirplaneCustomizationManagerSave != null)
        {
            OnAirplaneCustomizationManagerSave();
        }
    }
    public void NotifyOnGUISettingsSave()
    {
        if (OnGUISettingsSave != null)
        {
            OnGUISettingsSave();
        }
    }
    public void NotifyOnControlLayoutManagerSave()
    {
        if (OnControlLayoutManagerSave != null)
        {
            OnControlLayoutManagerSave();
        }
    }
    public void NotifyOnControlSchemeManagerSave()
    {
        if (OnControlSchemeManagerSave != null)
        {
            OnControlSchemeManagerSave();
        }
    }
    public void NotifyOnInputSettingsSave()
    {
        if (OnInputSettingsSave != null)
        {
            OnInputSettingsSave();
        }
    }
    public void NotifyOnApplicationRatingManagerSave()
    {
        if (OnApplicationRatingManagerSave != null)
        {
            OnApplicationRatingManagerSave();
        }
    }
    public void NotifyOnContentVersionManagerSave()
    {
        if (OnContentVersionManagerSave != null)
        {
            OnContentVersionManagerSave();
        }
    }
    public void NotifyOnPlayerLoad()
    {
        if (OnPlayerLoad != null)
        {
            OnPlayerLoad();
        }
    }
    public void NotifyOnProfileManagerLoad()
    {
        if (OnProfileManagerLoad != null)
        {
            OnProfileManagerLoad();
        }
    }
    public void NotifyOnSpritesManagerLoad()
    {
        if (OnSpritesManagerLoad != null)
        {
            OnSpritesManagerLoad();
        }
    }
    public void NotifyOnFacebookManagerLoad()
    {
        if (OnFacebookManagerLoad != null)
        {
            OnFacebookManagerLoad();
        }
    }
    public void NotifyOnAchievementManagerLoad()
    {
        if (OnAchievementManagerLoad != null)
        {
            OnAchievementManagerLoad();
        }
    }
    public void NotifyOnFlightTunnelManagerLoad()
    {
        if (OnFlightTunnelManagerLoad != null)
        {
            OnFlightTunnelManagerLoad();
        }
    }
    public void NotifyOnAirplaneManagerLoad()
    {
        if (OnAirplaneManagerLoad != null)
        {
            OnAirplaneManagerLoad();
        }
    }
    public void NotifyOnInternationalAirportsManagerLoad()
    {
        if (OnInternationalAirportsManagerLoad != null)
        {
            OnInternationalAirportsManagerLoad();
        }
    }
    public void NotifyOnMissionManagerLoad()
    {
        if (OnMissionManagerLoad != null)
        {
            OnMissionManagerLoad();
        }
    }
    public void NotifyOnTutorialManagerLoad()
    {
        if (OnTutorialManagerLoad != null)
        {
            OnTutorialManagerLoad();
        }
    }
    public void NotifyOnActionXPManagerLoad()
    {
        if (OnActionXPManagerLoad != null)
        {
            OnActionXPManagerLoad();
        }
    }
    public void NotifyOnOnlineRankingManagerLoad()
    {
        if (OnOnlineRankingManagerLoad != null)
        {
            OnOnlineRankingManagerLoad();
        }
    }
    public void NotifyOnPlayerBonusManagerLoad()
    {
        if (OnPlayerBonusManagerLoad != null)
        {
            OnPlayerBonusManagerLoad();
        }
    }
    public void NotifyOnSoundManagerLoad()
    {
        if (OnSoundManagerLoad != null)
        {
            OnSoundManagerLoad();
        }
    }
    public void NotifyOnHawaiiAirportsManagerLoad()
    {
        if (OnHawaiiAirportsManagerLoad != null)
        {
            OnHawaiiAirportsManagerLoad();
        }
    }
    public void NotifyOnGameSettingsManagerLoad()
    {
        if (OnGameSettingsManagerLoad != null)
        {
            OnGameSettingsManagerLoad();
        }
    }
    public void NotifyOnLanguageManagerLoad()
    {
        if (OnLanguageManagerLoad != null)
        {
            OnLanguageManagerLoad();
        }
    }
    public void NotifyOnQualityManagerLoad()
    {
        if (OnQualityManagerLoad != null)
        {
            OnQualityManagerLoad();
        }
    }
    public void NotifyOnAirplaneCustomizationManagerLoad()
    {
        if (OnAirplaneCustomizationManagerLoad != null)
        {
            OnAirplaneCustomizationManagerLoad();
        }
    }
    public void NotifyOnGUISettingsLoad()
    {
        if (OnGUISettingsLoad != null)
        {
            OnGUISettingsLoad();
        }
    }
    public void NotifyOnControlLayoutManagerLoad()
    {
        if (OnControlLayoutManagerLoad != null)
        {
            OnControlLayoutManagerLoad();
        }
    }
    public void NotifyOnControlSchemeManagerLoad()
    {
        if (OnControlSchemeManagerLoad != null)
        {
            OnControlSchemeManagerLoad();
        }
    }
    public void NotifyOnInputSettingsLoad()
    {
        if (OnInputSettingsLoad != null)
        {
            OnInputSettingsLoad();
        }
    }
    public void NotifyOnApplicationRatingManagerLoad()
    {
        if (OnApplicationRatingManagerLoad != null)
        {
            OnApplicationRatingManagerLoad();
        }
    }
    public void NotifyOnContentVersionManagerLoad()
    {
        if (OnContentVersionManagerLoad != null)
        {
            OnContentVersionManagerLoad();
        }
    }
    #endregion

    #region Unity Methods

    /// <summary>
    /// Monobehaviour's Start method.
    /// </summary>
    protected override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Monobehaviour's Update method.
    /// </summary>
    protected override void Update()
    {
        base.Update();
    }

    /// <summary>
    /// Monobehaviour's Awake method.
    /// </summary>
    protected override void Awake()
    {
        base.Awake();
        Instance = this;
    }

    #endregion
}
