using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the game's pop-up windows from their prefabs. Queued windows are shown one at a time in the
/// order they were added; a window "without queue" is shown at once over them.
/// </summary>
public class PopUpManager : PropertiesCache
{
	#region Inspector values

	[Header("Prefabs")]
	[SerializeField]
	private PopUpController informationPopUp;
	[SerializeField]
	private PopUpController fullInformationPopUp;
	[SerializeField]
	private PopUpController confirmationPopUp;
	[SerializeField]
	private PopUpController imagePopUp;
	[SerializeField]
	private PopUpController optionsMenuPopUp;
	[SerializeField]
	private PopUpController languageSelectionPopUp;
	[SerializeField]
	private PopUpController addMoneyPopUp;
	[SerializeField]
	private PopUpController addFuelPopUp;
	[SerializeField]
	private PopUpController missionSuccessScreen;
	[SerializeField]
	private PopUpController missionFailScreen;

	[Header("References")]
	[SerializeField]
	private Transform popUpsContainer;

	[Header("Localization")]
	[SerializeField]
	private string fillProfileInformationKey = "PLAYERPROFILE_FILL_PROFILE_INFORMATION";
	[SerializeField]
	private string quitGameKey = "PLAYERPROFILE_QUIT_GAME_POPUP";
	[SerializeField]
	private string addMoneyHeaderKey = "ADD_MONEY_POPUP_HEADER";
	[SerializeField]
	private string addMoneyMessageKey = "ADD_MONEY_POPUP_MESSAGE";
	[SerializeField]
	private string addFuelHeaderKey = "ADD_FUEL_POPUP_HEADER";
	[SerializeField]
	private string addFuelMessageKey = "ADD_FUEL_POPUP_MESSAGE";

	#endregion

	#region Properties

	public static PopUpManager Instance
	{
		get;
		private set;
	}

	public string FillProfileInformationKey { get { return fillProfileInformationKey; } }
	public string QuitGameKey { get { return quitGameKey; } }

	/// <summary>
	/// The queued window being shown, or null.
	/// </summary>
	public PopUpController CurrentPopUpController
	{
		get;
		private set;
	}

	/// <summary>
	/// The last window added to the queue, so a caller can attach handlers to it.
	/// </summary>
	public PopUpController LastAddedPopUpController
	{
		get;
		private set;
	}

	/// <summary>
	/// The window shown without queue while it is open, or null.
	/// </summary>
	public PopUpController LastAddedPopUpControllerWithoutQueue
	{
		get;
		private set;
	}

	private Queue<PopUpController> PopUpsQueue { get; } = new Queue<PopUpController>();

	private Transform PopUpsContainer { get { return popUpsContainer; } }

	#endregion

	#region Public methods

	public void ShowInformation(string messageKey)
	{
		AddToQueue(CreatePopUp(informationPopUp, messageKey));
	}

	/// <summary>
	/// An information window with a header line and the rest of the message below it.
	/// </summary>
	public void ShowFullInformation(string headerKey, string messageKey)
	{
		PopUpController popUp = CreatePopUp(fullInformationPopUp, messageKey);
		popUp.SetPopUpHeader(LanguageManager.Instance.GetFinalTextForCurrentLanguage(headerKey));
		AddToQueue(popUp);
	}

	public void ShowConfirmation(string questionKey)
	{
		AddToQueue(CreatePopUp(confirmationPopUp, questionKey));
	}

	public void ShowConfirmationWithoutQueue(string questionKey)
	{
		PopUpController popUp = CreatePopUp(confirmationPopUp, questionKey);
		LastAddedPopUpControllerWithoutQueue = popUp;
		popUp.DisplayPopUp();
	}

	/// <summary>
	/// A window showing one of the pop-up images; a time-out of 0 keeps it until it is closed.
	/// </summary>
	public void ShowImage(SpritesManager.PopUpImagesKeys imageKey, float timeOut)
	{
		PopUpController popUp = CreatePopUp(imagePopUp, null);
		popUp.GetComponentInChildren<Image>().sprite = SpritesManager.Instance.GetPopUpImage(imageKey);
		popUp.SetPopUpTimeOut(timeOut);
		AddToQueue(popUp);
	}

	public void ShowOptionsMenuPopup()
	{
		AddToQueue(CreatePopUp(optionsMenuPopUp, null));
	}

	/// <summary>
	/// Shown at once, over the options window it is opened from.
	/// </summary>
	public void ShowLanguageSelectionPopUp()
	{
		PopUpController popUp = CreatePopUp(languageSelectionPopUp, null);
		LastAddedPopUpControllerWithoutQueue = popUp;
		popUp.DisplayPopUp();
	}

	/// <summary>
	/// The player's money, with a header; nothing is bought here.
	/// </summary>
	public void ShowAddMoneyPopUp()
	{
		AddToQueue(CreateValuePopUp(addMoneyPopUp, addMoneyHeaderKey, addMoneyMessageKey, Player.Instance.TotalMoney));
	}

	/// <summary>
	/// The player's fuel, with a header; nothing is bought here.
	/// </summary>
	public void ShowAddFuelPopUp()
	{
		AddToQueue(CreateValuePopUp(addFuelPopUp, addFuelHeaderKey, addFuelMessageKey, Player.Instance.TotalFuel));
	}

	/// <summary>
	/// The end-of-mission screen with the rewards; its exit button loads the given level.
	/// </summary>
	public void ShowMissionSuccessScreen(LevelSettings.AllLevels levelToLoadOnExit)
	{
		PopUpController popUp = CreatePopUp(missionSuccessScreen, null);
		popUp.GetComponent<MissionSuccessScreenController>().LevelToLoadOnExit = levelToLoadOnExit;
		AddToQueue(popUp);
	}

	/// <summary>
	/// The failed-mission screen, with the reason as its message; its exit button loads the given
	/// level.
	/// </summary>
	public void ShowMissionFailScreen(string failReasonKey, LevelSettings.AllLevels levelToLoadOnExit)
	{
		PopUpController popUp = CreatePopUp(missionFailScreen, failReasonKey);
		popUp.GetComponent<MissionFailScreenController>().LevelToLoadOnExit = levelToLoadOnExit;
		AddToQueue(popUp);
	}

	/// <summary>
	/// Called by a window when it closes: the next queued window is shown.
	/// </summary>
	public void RemovePopUp(PopUpController popUp)
	{
		if (popUp == LastAddedPopUpControllerWithoutQueue)
		{
			LastAddedPopUpControllerWithoutQueue = null;
			return;
		}

		if (popUp != CurrentPopUpController)
		{
			return;
		}

		CurrentPopUpController = null;
		ShowNextPopUp();
	}

	#endregion

	#region Unity methods

	protected override void Awake()
	{
		base.Awake();
		Instance = this;
	}

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();

		if (Instance == this)
		{
			Instance = null;
		}
	}

	#endregion

	/// <summary>
	/// A hidden copy of the prefab under the container, with its localized message set.
	/// </summary>
	private PopUpController CreatePopUp(PopUpController prefab, string messageKey)
	{
		PopUpController popUp = Instantiate(prefab, PopUpsContainer);
		popUp.gameObject.SetActive(false);
		popUp.SetupModelAndView();

		if (messageKey != null)
		{
			popUp.SetPopUpMessage(LanguageManager.Instance.GetFinalTextForCurrentLanguage(messageKey));
		}

		return popUp;
	}

	private PopUpController CreateValuePopUp(PopUpController prefab, string headerKey, string messageKey, int value)
	{
		PopUpController popUp = CreatePopUp(prefab, null);
		popUp.SetPopUpHeader(LanguageManager.Instance.GetFinalTextForCurrentLanguage(headerKey));
		popUp.SetPopUpMessage(LanguageManager.Instance.GetFinalTextForCurrentLanguage(messageKey, value));
		return popUp;
	}

	private void AddToQueue(PopUpController popUp)
	{
		LastAddedPopUpController = popUp;
		PopUpsQueue.Enqueue(popUp);

		if (CurrentPopUpController == null)
		{
			ShowNextPopUp();
		}
	}

	private void ShowNextPopUp()
	{
		if (PopUpsQueue.Count == 0)
		{
			return;
		}

		CurrentPopUpController = PopUpsQueue.Dequeue();
		CurrentPopUpController.DisplayPopUp();
	}
}
