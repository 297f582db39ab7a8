/*
 * Holds the profile screen's logic behind PlayerProfileGUIController: it pushes player data into
 * PlayerProfileGUIView, stores the chosen logo and photo indices, and commits a profile.
 * ChooseProfile reads the input fields, registers the profile, saves the game and then loads the
 * main menu, first through a tutorial reset popup when an added profile is not the only one.
 * IsWaitingToCloseApp is raised when the quit confirmation opens and lowered when it is accepted
 * or cancelled; the controller reads it to let the back button confirm the quit.
 */
using UnityEngine ;
using UnityEngine.UI ;
using System ;

/// <summary>
/// Player profile GUI model handles request messages from PlayerProfileGUIController class.
/// </summary>
public class PlayerProfileGUIModel : Model
{
	#region GUI
	// VALUES
	[SerializeField]
	private PlayerValue currentPlayerLevelValue ;

	// SETTINGS
	[SerializeField]
	private string repeatTutorialPopupLocalizationKey ;
	#endregion

	#region properties
	/// <summary>
	/// True only while the quit confirmation from QuitGame is pending.
	/// </summary>
	public bool IsWaitingToCloseApp
	{
		get;
		private set ;
	}

	private PlayerValue CurrentPlayerLevelValue
	{
		get
		{
			return this.currentPlayerLevelValue ;
		}
	}

	private string RepeatTutorialPopupLocalizationKey
	{
		get
		{
			return this.repeatTutorialPopupLocalizationKey ;
		}
	}

	/// <summary>
	/// Pending selections that UpdatePlayerIcons copies to the player;
	/// UpdateDisplayedPlayerInformation resets them from the player's current values.
	/// </summary>
	private int NewProfileCompanyLogoIndex
	{
		get;
		set ;
	}

	private int NewPlayerPhotoIndex
	{
		get;
		set ;
	}

	private string NewProfileName
	{
		get;
		set ;
	}

	private string NewProfileCompanyName
	{
		get;
		set ;
	}
	#endregion

	#region methods
	#region facebook profile communication
	public void CallForFacebookAccountData()
	{
        Debug.Log("przed wywolaniem facebookowego badziewiaka");
		if( FacebookManager.Instance != null )
		{
			FacebookManager.Instance.TryToUpdateProfileDataByFacebook() ;
		}
	}
	#endregion

	/// <summary>
	/// The success and fail handlers are attached to the popup just created, so they must follow
	/// ShowConfirmation.
	/// </summary>
	public void QuitGame()
	{
		string quitGameMessageKey = PopUpManager.Instance.QuitGameKey ;
		PopUpManager.Instance.ShowConfirmation( quitGameMessageKey ) ;
		PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent( this.CloseApplication ) ;
		PopUpManager.Instance.LastAddedPopUpController.AttachToFailEvent( this.CancelCloseApplication ) ;
		this.IsWaitingToCloseApp = true ;
	}

	public void CloseApplication()
	{
		Debug.Log( "Application closed" ) ;
		this.IsWaitingToCloseApp = false ;
        Application.Quit() ;
	}

	public void CancelCloseApplication()
	{
		this.IsWaitingToCloseApp = false ;
	}

	// helper methods for GUI
	public void SetSelectedCompanyLogoIndex( int index )
	{
		if( index < 0 )
		{
			return ;
		}

		this.NewProfileCompanyLogoIndex = index ;
		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.SetCompanyIcon( index ) ;
    }

	public void SetSelectedPlayerPhotoIndex( int index )
	{
		this.NewPlayerPhotoIndex = index ;
		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.SetPlayerProfilePhoto( index ) ;
    }

	public void ChooseProfile ()
	{
		PlayerProfileGUIView castedView = (PlayerProfileGUIView )this.CurrentView;

		string profileName = castedView.CompanyInputField.textComponent.text;
		this.NewProfileName = castedView.NameInputField.textComponent.text;
		this.NewProfileCompanyName = castedView.CompanyInputField.textComponent.text;

		// The return value tells whether the name was newly added; it decides both the setup path
		// and whether the tutorial popup can appear.
		bool isNewProfile = ProfileManager.Instance.AddNewProfileName (profileName);

		if (isNewProfile) {
			{
				this.PrepareNewPlayerProfile (profileName);
			}
		} else {
			this.UpdatePlayerIcons ();
		}
		// Saving comes after the names and icons are written to the player, so the save includes
		// them.
		GameSaveManager.Instance.SaveCurrentPlayerGame ();
		GameplayActions.Instance.NotifyOnChangePlayerProfile ();

		// A profile added when others already exist offers the tutorial reset; otherwise the main
		// menu loads at once.
		if (isNewProfile && ProfileManager.Instance.TotalProfilesCount > 1) {
			{
				this.TryToResetGameTutorialState ();
			}
		} else {
			this.LoadMainMenuLevel ();
		}


	}

    public void ShowSocialDataLeaderboards()
	{
		if( SocialDataManager.Instance != null )
		{
			SocialDataManager.Instance.ShowLeaderboards() ;
		}
	}

	public void ResetAllAchievements()
	{
		if( AchievementManager.Instance != null )
		{
			AchievementManager.Instance.ResetAllAchievementsStatus() ;
		}
	}

	public void UpdateTextFieldsInteractibility()
	{
		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		
		// Fields can be edited only while at least one is empty; once all are filled they lock.
		bool shouldInputFieldsBeInteractable = !castedView.AreFieldsFilledIn() ;
		castedView.SetUserInputFieldsInteractibility( shouldInputFieldsBeInteractable ) ;
	}

	// GUI
	public void UpdateDisplayedPlayerInformation()
	{
		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		// The view receives the rank name at index 0 and the whole-number level value.
		castedView.SetPlayerInformation( Player.Instance.PilotName, Player.Instance.CompanyName, PlayerSettings.Instance.GetRanksName( 0 ), ( int )this.CurrentPlayerLevelValue.FloatValue ) ;

		this.NewProfileCompanyLogoIndex = Player.Instance.CompanyIconIndex ;
		this.NewPlayerPhotoIndex = Player.Instance.PlayerPhotoIndex ;

		castedView.SetCompanyIcon( this.NewProfileCompanyLogoIndex ) ;
		castedView.SetPlayerProfilePhoto( this.NewPlayerPhotoIndex ) ;
	}

	protected override void Start()
	{
		base.Start() ;
	}

	protected override void Update()
	{
		base.Update() ;
	}

    protected override void Awake()
    {
        base.Awake();
    }
	#endregion

	/// <summary>
	/// Names are copied only when both the pilot name and the company name are empty, so existing
	/// names are not overwritten. Icons are applied in every case.
	/// </summary>
	private void PrepareNewPlayerProfile( string profileName )
	{
		if( Player.Instance.PilotName == String.Empty &&
		    Player.Instance.CompanyName == String.Empty )
		{
			Player.Instance.PilotName = this.NewProfileName ;
			Player.Instance.CompanyName = this.NewProfileCompanyName ;
        }

		this.UpdatePlayerIcons() ;
	}

	/// <summary>
	/// Both answers end by loading the main menu. Accepting resets the tutorial state and schedules
	/// the tutorial mission first, while declining turns off the first tutorial part.
	/// </summary>
	private void TryToResetGameTutorialState()
	{
		PopUpManager.Instance.ShowConfirmation( this.RepeatTutorialPopupLocalizationKey ) ;

		PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent( TutorialManager.Instance.ResetTutorialState ) ;
		PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent( TutorialManager.Instance.StartTutorialMissionAtNextTime ) ;
		PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent( this.LoadMainMenuLevel ) ;
		PopUpManager.Instance.LastAddedPopUpController.AttachToFailEvent( TutorialManager.Instance.TurnOffFirstPartOfTutorial ) ;
		PopUpManager.Instance.LastAddedPopUpController.AttachToFailEvent( this.LoadMainMenuLevel ) ;
	}

	private void LoadMainMenuLevel()
	{
        LevelLoader.Instance.LoadLevel(LevelSettings.Instance.MainMenu);
    }

    private void UpdatePlayerIcons()
	{
        Player.Instance.CompanyIconIndex = NewProfileCompanyLogoIndex;
		Player.Instance.PlayerPhotoIndex = NewPlayerPhotoIndex;
    }
}
