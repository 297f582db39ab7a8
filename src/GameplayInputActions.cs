using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Hub of player input events: each Notify* calls the listeners that registered on the matching On* callback.
/// </summary>
public class GameplayInputActions : PropertiesCache
{
	#region Callbacks
	public System.Action OnBackButton;
	public System.Action<float> OnRoll;
	public System.Action<float> OnCameraZoom;
	public System.Action<PointerEventData> OnBeginDrag;
	public System.Action<PointerEventData> OnDrag;
	public System.Action<PointerEventData> OnEndDrag;
	public System.Action<PointerEventData> OnUIButtonDoubleClick;
	#endregion

	#region Accessors

	/// <summary>
	/// Use this for a singleton reference.
	/// </summary>
	public static GameplayInputActions Instance { get; private set; }

	public void NotifyOnBackButton()
	{
		if (OnBackButton != null)
		{
			OnBackButton();
		}
	}
	public void NotifyOnRoll(float value)
	{
		if (OnRoll != null)
		{
			OnRoll(value);
		}
	}
	public void NotifyOnCameraZoom(float zoomValue)
	{
		if (OnCameraZoom != null)
		{
			OnCameraZoom(zoomValue);
		}
	}
	#endregion

	#region Unity Methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();

		// The engine reports the device's back button as the Escape key.
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			NotifyOnBackButton();
		}
	}

	protected override void Awake()
	{
		base.Awake();
		Instance = this;
	}

	#endregion
}
