using UnityEngine;

/// <summary>
/// Controller of the in-flight pause menu: pauses and resumes the flight, restarts the mission,
/// quits it and opens the options.
/// </summary>
public class GamePauseMenuController : Controller
{
	#region Properties

	private PauseMenuView PauseView
	{
		get { return (PauseMenuView)CurrentView; }
	}

	#endregion

	#region Public methods

	public void PauseGame()
	{
		GameMaster.Instance.PauseGame();
		GameGUIController.Instance.HideGameHUD();
		PauseView.ShowPauseMenu();
	}

	public void ResumeGame()
	{
		PauseView.HidePauseMenu();
		GameGUIController.Instance.ShowGameHUD();
		GameMaster.Instance.UnpauseGame();
	}

	public void RestartGame()
	{
		PauseView.HidePauseMenu();
		GameMaster.Instance.RestartGame();
	}

	public void QuitMission()
	{
		PauseView.HidePauseMenu();
		GameMaster.Instance.UnpauseGame();
		GameMaster.Instance.QuitFromMission();
	}

	public void ShowOptionsMenuPopup()
	{
		PopUpManager.Instance.ShowOptionsMenuPopup();
	}

	#endregion

	#region Unity methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	#endregion
}
