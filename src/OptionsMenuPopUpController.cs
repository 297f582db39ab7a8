/*
 * Routes options-popup button and slider actions to the popup's model or view. Credits, websites,
 * cloud save, language and the control and HUD switches go to OptionsMenuPopUpModel; quality and
 * slider handling go to OptionsMenuPopUpView, because the slider state lives there. On Start it
 * copies the stored settings into the sliders and subscribes to language changes. On destroy it
 * saves the current player game and unsubscribes. Each action uses an `as` cast, so if
 * CurrentModel or CurrentView is not the options type the call throws a NullReferenceException.
 */
using UnityEngine;

[RequireComponent (typeof (OptionsMenuPopUpModel))]
[RequireComponent (typeof (OptionsMenuPopUpView))]
public class OptionsMenuPopUpController : PopUpController
{
    // Methods.
    public void ShowCredits ()
    {
        (CurrentModel as OptionsMenuPopUpModel).ShowCredits ();
    }

    public void ShowFAQWebsite ()
    {
        (CurrentModel as OptionsMenuPopUpModel).ShowFAQWebsite ();
    }
    
    public void ShowFacebookWebsite ()
    {
        (CurrentModel as OptionsMenuPopUpModel).ShowFacebookWebsite ();
    }

    public void DownloadCloudSave ()
    {
        (CurrentModel as OptionsMenuPopUpModel).DownloadCloudSave ();
    }

    public void ShowLanguageSelectionPopup ()
    {
        (CurrentModel as OptionsMenuPopUpModel).ShowLanguageSelectionPopup ();
    }

    /// <summary>
    /// Applies the quality slider's position as the quality level and refreshes its label; the view
    /// reads the slider, so the call goes there rather than to the model.
    /// </summary>
    public void UpdateQualitySetting ()
    {
        (CurrentView as OptionsMenuPopUpView).UpdateQualitySetting ();
    }

    public void SaveSlidersValues ()
    {
        (CurrentView as OptionsMenuPopUpView).SaveSlidersValues ();
    }

    public void LoadSlidersValues ()
    {
        (CurrentView as OptionsMenuPopUpView).LoadSlidersValues ();
    }

    public void SwitchControlScheme ()
    {
        (CurrentModel as OptionsMenuPopUpModel).SwitchControlScheme ();
    }

    public void SwitchControlLayout ()
    {
        (CurrentModel as OptionsMenuPopUpModel).SwitchControlLayout ();
    }
    
    public void SwitchInvertCameraAxis ()
    {
        (CurrentModel as OptionsMenuPopUpModel).SwitchInvertCameraAxis ();
    }

    public void SwitchHUDHidingMode ()
    {
        (CurrentModel as OptionsMenuPopUpModel).SwitchHUDHidingMode ();
    }

    // Functions.
    public override void Initialize ()
    {
        base.Initialize ();
    }

    /// <summary>
    /// Start is called just before any of the
    /// Update methods is called the first time.
    /// </summary>
    protected override void Start ()
    {
        base.Start ();
        
        // Runs before subscribing, so the sliders already show the stored volumes, sensitivity and
        // quality index when the first refresh or Update of the view happens.
        LoadSlidersValues ();
        AttachToEvents ();
    }

    protected override void Update ()
    {
        base.Update ();
    }

    protected override void Awake ()
    {
        base.Awake ();
    }

    protected override void OnDestroy ()
    {
        base.OnDestroy ();

        // Saves the player game when the popup is torn down, so settings changed while it was open
        // are written in one place rather than on each change.
        GameSaveManager.Instance.SaveCurrentPlayerGame ();
        // The handler must be removed, otherwise the singleton's event would keep calling
        // RefreshSettingsTexts on this destroyed popup after the next language change.
        DetachFromEvents ();
    }

    private void AttachToEvents ()
    {
        // A language change re-localizes every settings label through the view.
        GameplayActions.Instance.OnLanguageChange += RefreshSettingsTexts;
    }

    private void DetachFromEvents ()
    {
        GameplayActions.Instance.OnLanguageChange -= RefreshSettingsTexts;
    }

    private void RefreshSettingsTexts ()
    {
        (CurrentView as OptionsMenuPopUpView).RefreshSettingsTexts ();
    }
}
