/*
 * Forwards the player profile screen's button and selection events to PlayerProfileGUIModel and
 * PlayerProfileGUIView, and keeps a static instance for other code. Start loads the current
 * player's data into the view, builds both selection grids and subscribes to the back button, and
 * OnDestroy unsubscribes. The back button closes the topmost open panel first, and only when
 * nothing is open does it ask to quit. Profile removal is split across two calls: the index is
 * stored, a confirmation popup is shown, and the removal runs only from that popup's success
 * event.
 */
using UnityEngine ;

/// <summary>
/// Player profile GUI controller handles the GUI for player profiles.
/// </summary>
public class PlayerProfileGUIController : Controller
{
	#region GUI
	// CONTROLLERS
	[Header("Controllers")]
	[SerializeField]
	private ProfileSelectionWindowController currentProfileSelectionWindowController ;
	[SerializeField]
	private MagnetScrollRectSelection companyLogoSelectionController ;
	[SerializeField]
	private MagnetScrollRectSelection playerPhotoSelectionController ;

	// GRIDS
	[SerializeField]
	[Header("Grids")]
	private MenuGridController companyLogoSelectionGrid ;
	[SerializeField]
	private MenuGridController playerPhotoSelectionGrid ;

	// FADE
	[Header("Fade Controllers")]
	[SerializeField]
	private ScreenFadeController playerPhotoSelectionFade ;
	[SerializeField]
	private ScreenFadeController companyLogoSelectionFade ;
	[SerializeField]
	private ScreenFadeController profileSelectionWindowFade ;

	// OTHER
	[Header("Other")]
	[SerializeField]
	private string removeProfileKey = "PLAYERPROFILE_REMOVE_PROFILE_POPUP" ;
	#endregion

	#region properties
	/// <summary>
	/// Set in Awake, so it refers to whichever instance woke most recently.
	/// </summary>
	public static PlayerProfileGUIController Instance
	{
		get;
		private set ;
	}

	private ProfileSelectionWindowController ProfileSelectionController
	{
		get
		{
			return this.currentProfileSelectionWindowController ;
		}
	}

	private MenuGridController CompanyLogoSelectionGrid
	{
		get
		{
			return this.companyLogoSelectionGrid ;
		}
	}

	private MenuGridController PlayerPhotoSelectionGrid
	{
		get
		{
			return this.playerPhotoSelectionGrid ;
		}
	}

	private MagnetScrollRectSelection CompanyLogoSelectionController
	{
		get
		{
			return this.companyLogoSelectionController ;
		}
	}

	private MagnetScrollRectSelection PlayerPhotoSelectionController
	{
		get
		{
			return this.playerPhotoSelectionController ;
		}
	}

	private ScreenFadeController PlayerPhotoSelectionFade
	{
		get
		{
			return this.playerPhotoSelectionFade ;
		}
	}

	private ScreenFadeController CompanyLogoSelectionFade
	{
		get
		{
			return this.companyLogoSelectionFade ;
		}
	}

	private ScreenFadeController ProfileSelectionWindowFade
	{
		get
		{
			return this.profileSelectionWindowFade ;
		}
	}

	private string RemoveProfileKey
	{
		get
		{
			return this.removeProfileKey ;
		}
	}

	/// <summary>
	/// Holds the profile chosen for removal between TryToRemovePlayerProfileWithIndex and the
	/// confirmation callback.
	/// </summary>
	private int ProfileToRemoveIndex
	{
		get;
		set ;
	}
	#endregion

	#region methods
	#region facebook profile
	public void CallForFacebookAccountData()
	{
		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.CallForFacebookAccountData() ;
	}
	#endregion

	public void DisplayPlayerProfilesList()
	{
		this.ProfileSelectionController.DisplayWindow() ;
	}

	public void HidePlayerProfilesList()
	{
		this.ProfileSelectionController.HideWindow() ;
	}

	public void QuitGame()
	{
		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.QuitGame() ;
	}

	// used also as event in quit popup
	public void CloseApplication()
	{
		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.CloseApplication() ;
	}

	/// <summary>
	/// Scrolls the selector so the saved icon is centered; the photo grid below does the same with
	/// the saved photo index.
	/// </summary>
	public void UpdateCompanyLogoGrid()
	{
		this.CompanyLogoSelectionController.CenterOnChildWithIndex( Player.Instance.CompanyIconIndex ) ;
	}

	public void UpdatePlayerPhotoGrid()
	{
		this.PlayerPhotoSelectionController.CenterOnChildWithIndex( Player.Instance.PlayerPhotoIndex ) ;
	}

	/// <summary>
	/// Passes the centered index to the model, which ignores negative values for the logo.
	/// </summary>
	public void UpdateCompanyLogoSelection()
	{
		int selectedLogoIndex = this.CompanyLogoSelectionController.CurrentCenteredObjectIndex ;

		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.SetSelectedCompanyLogoIndex( selectedLogoIndex ) ;
	}

	public void UpdatePlayerPhotoSelection()
	{
		int selectedPhotoIndex = this.PlayerPhotoSelectionController.CurrentCenteredObjectIndex ;

		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.SetSelectedPlayerPhotoIndex( selectedPhotoIndex ) ;
	}

	public void SetSelectedPlayerPhotoIndex( int photoIndex )
	{
		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.SetSelectedPlayerPhotoIndex( photoIndex ) ;
	}

	/// <summary>
	/// Hides the list, switches the active profile, then refreshes the displayed fields and rank
	/// from the newly loaded player.
	/// </summary>
	public void LoadPlayerProfileWithIndex( int profileIndex )
	{
		this.HidePlayerProfilesList() ;
		ProfileManager.Instance.SetCurrentProfile( profileIndex, true ) ;
		this.LoadPlayerData() ;

		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.UpdatePlayerRankField() ;
    }

	/// <summary>
	/// Nothing is removed here; the popup's success event calls ConfirmPlayerProfileRemoval with
	/// the stored index.
	/// </summary>
	public void TryToRemovePlayerProfileWithIndex( int profileIndex )
	{
		this.ProfileToRemoveIndex = profileIndex ;
		PopUpManager.Instance.ShowConfirmation( this.RemoveProfileKey ) ;
		PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent( this.ConfirmPlayerProfileRemoval ) ;
	}

	/// <summary>
	/// Clears the inputs before the model re-evaluates interactivity, so the empty fields become
	/// editable.
	/// </summary>
	public void CreateNewProfile()
	{
		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.ResetAllInputFields() ;

		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.UpdateTextFieldsInteractibility() ;
	}

	/// <summary>
	/// Shows an information popup instead of saving when any field is empty.
	/// </summary>
	public void ChooseProfile()
	{
		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;

		if( castedView.AreFieldsFilledIn() == false )
		{
			PopUpManager.Instance.ShowInformation( PopUpManager.Instance.FillProfileInformationKey ) ;
		}
		else
		{
			PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
			castedModel.ChooseProfile() ;
		}
	}

	public void ShowSocialDataLeaderboards()
	{
		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.ShowSocialDataLeaderboards() ;
	}

	public void ResetAllAchievements()
	{
		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.ResetAllAchievements() ;
	}

	public void UpdateDisplayedPlayerInformation()
	{
		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.UpdateDisplayedPlayerInformation() ;
	}

	public void SetPlayerName( string name )
	{
		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.SetPlayerName( name ) ;
	}

	public void SetCompanyName( string company )
	{
        PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.SetCompanyName( company ) ;
	}

	public override void Initialize()
	{
		base.Initialize() ;
	}

	/// <summary>
	/// The player data is loaded before the grids are created, and back button input is only
	/// handled after AttachToEvents at the end.
	/// </summary>
	protected override void Start()
	{
		base.Start() ;

		this.LoadPlayerData() ;
		
		// underscreen menu state
		GameplayGUIActions.Instance.NotifyOnShowPlayerProfileMenu() ;

		this.CompanyLogoSelectionGrid.CreateGrid() ;
		this.PlayerPhotoSelectionGrid.CreateGrid() ;

		this.AttachToEvents() ;
	}

	/// <summary>
	/// Reports every frame that the profile menu is still shown.
	/// </summary>
	protected override void Update()
	{
		base.Update() ;
		
		// underscreen menu state
		GameplayGUIActions.Instance.NotifyOnStayInPlayerProfileMenu() ;
	}

	protected override void Awake()
	{
		base.Awake() ;
		Instance = this ;
	}

	/// <summary>
	/// Unsubscribing here keeps the input event from calling into a destroyed controller.
	/// </summary>
	protected override void OnDestroy()
	{
		base.OnDestroy() ;
		this.DetachFromEvents() ;
	}
	#endregion

    private void AttachToEvents()
	{
        GameplayInputActions.Instance.OnBackButton += this.HandleBackButtonInput ;
	}

	private void DetachFromEvents()
	{
        GameplayInputActions.Instance.OnBackButton -= this.HandleBackButtonInput ;
    }


     /// <summary>
     /// Only the first matching case runs: an open profile list, photo picker or logo picker is
     /// faded out, in that order. With no popup open, the quit confirmation is shown. When the open
     /// popup is the quit confirmation, pressing back again closes the app.
     /// </summary>
     private void HandleBackButtonInput()
    {
        if (this.ProfileSelectionWindowFade.IsVisible())
        {
            this.ProfileSelectionWindowFade.FadeOut(false);
        }
        else if (this.PlayerPhotoSelectionFade.IsVisible())
        {
            this.PlayerPhotoSelectionFade.FadeOut(false);
        }
        else if (this.CompanyLogoSelectionFade.IsVisible())
        {
            this.CompanyLogoSelectionFade.FadeOut(false);
        }
        else if (PopUpManager.Instance.CurrentPopUpController == null)
        {
            this.QuitGame();
        }
        else if (((PlayerProfileGUIModel)this.CurrentModel).IsWaitingToCloseApp)
        {
            this.CloseApplication();
        }
    }

    /// <summary>
    /// After removal, the first remaining profile becomes current and the list is shown again. When
    /// no profiles remain, the list is hidden and an empty profile form is opened.
    /// </summary>
    private void ConfirmPlayerProfileRemoval()
	{
		ProfileManager.Instance.RemoveProfile( this.ProfileToRemoveIndex ) ;

		if( ProfileManager.Instance.ProfilesCount > 0 )
		{
			ProfileManager.Instance.SetCurrentProfile( 0, true ) ;
			this.LoadPlayerData() ;
			this.DisplayPlayerProfilesList() ;
		}
		else
		{
			this.HidePlayerProfilesList() ;
			this.CreateNewProfile() ;
		}

		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.UpdatePlayerRankField() ;
	}

	/// <summary>
	/// Refreshes the shown name, company, level and icons, sets field interactivity from whether
	/// they are filled, then updates the rank.
	/// </summary>
	private void LoadPlayerData()
	{
		this.UpdateDisplayedPlayerInformation() ;

		PlayerProfileGUIModel castedModel = ( PlayerProfileGUIModel )this.CurrentModel ;
		castedModel.UpdateTextFieldsInteractibility() ;

		PlayerProfileGUIView castedView = ( PlayerProfileGUIView )this.CurrentView ;
		castedView.UpdatePlayerRankField() ;
	}
}
