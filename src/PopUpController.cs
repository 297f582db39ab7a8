using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Controller of a pop-up window shown by the PopUpManager: shows it, closes it with success (OK,
/// yes) or fail (cancel, no), and calls the handlers attached to those results.
/// </summary>
[RequireComponent (typeof (PopUpModel))]
[RequireComponent (typeof (PopUpView))]
public class PopUpController : Controller
{
	#region Inspector values

	[SerializeField]
	private Button successButton;
	[SerializeField]
	private Button failButton;

	#endregion

	#region Properties

	protected override Type ModelType
	{
		get { return typeof(PopUpModel); }
	}

	protected override Type ViewType
	{
		get { return typeof(PopUpView); }
	}

	private PopUpModel PopUpModel
	{
		get { return (PopUpModel)CurrentModel; }
	}

	private PopUpView PopUpView
	{
		get { return (PopUpView)CurrentView; }
	}

	private Button SuccessButton { get { return successButton; } }
	private Button FailButton { get { return failButton; } }

	private Action OnSuccess { get; set; }
	private Action OnFail { get; set; }
	private Action OnDisplay { get; set; }

	private bool IsClosed { get; set; }

	#endregion

	#region Public methods

	public void AttachToSuccessEvent(Action handler)
	{
		OnSuccess += handler;
	}

	public void AttachToFailEvent(Action handler)
	{
		OnFail += handler;
	}

	public void AttachToDisplayEvent(Action handler)
	{
		OnDisplay += handler;
	}

	public void SetPopUpMessage(string text)
	{
		PopUpView.SetPopUpMessage(text);
	}

	public void SetPopUpHeader(string text)
	{
		PopUpView.SetPopUpHeader(text);
	}

	public void SetPopUpTimeOut(float time)
	{
		PopUpModel.SetPopUpTimeOut(time);
	}

	/// <summary>
	/// Shows the window. In flight the game slows down while it is shown; a time-out closes it with
	/// success.
	/// </summary>
	public void DisplayPopUp()
	{
		gameObject.SetActive(true);

		if (GameGUIController.Instance != null && GameMaster.Instance.TimeFrozen == false)
		{
			PopUpModel.SetDisplayInformationTimeScale();
		}

		if (PopUpModel.PopUpTimeOut > 0.0f)
		{
			Invoke("HidePopUpWindowWithSuccess", PopUpModel.PopUpTimeOut);
		}

		if (OnDisplay != null)
		{
			OnDisplay();
		}
	}

	public void HidePopUpWindowWithSuccess()
	{
		HidePopUpWindow(OnSuccess);
	}

	public void HidePopUpWindowWithFail()
	{
		HidePopUpWindow(OnFail);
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

		if (SuccessButton != null)
		{
			SuccessButton.onClick.AddListener(HidePopUpWindowWithSuccess);
		}

		if (FailButton != null)
		{
			FailButton.onClick.AddListener(HidePopUpWindowWithFail);
		}
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	#endregion

	/// <summary>
	/// The window closes once; the manager moves on to the next queued window before the result's
	/// handlers run, so a handler may show a new window.
	/// </summary>
	private void HidePopUpWindow(Action resultHandlers)
	{
		if (IsClosed)
		{
			return;
		}

		IsClosed = true;
		CancelInvoke();
		PopUpModel.SetDefaultTimeScale();
		gameObject.SetActive(false);
		PopUpManager.Instance.RemovePopUp(this);
		Destroy(gameObject);

		if (resultHandlers != null)
		{
			resultHandlers();
		}
	}
}
