using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Follows the UI selection of the event system: selects objects for the grids, and tells the game
/// (GameplayActions.OnUISelectionChanged) whenever the selected object changes.
/// </summary>
public class EventSystemSelectionController : PropertiesCache
{
	#region Properties

	public static EventSystemSelectionController Instance
	{
		get;
		private set;
	}

	public GameObject CurrentSelection
	{
		get { return CurrentEventSystem != null ? CurrentEventSystem.currentSelectedGameObject : null; }
	}

	public Transform CurrentSelectionTransform
	{
		get { return CurrentSelection != null ? CurrentSelection.transform : null; }
	}

	public Transform CurrentSelectionParent
	{
		get { return CurrentSelection != null ? CurrentSelection.transform.parent : null; }
	}

	private EventSystem CurrentEventSystem
	{
		get { return EventSystem.current; }
	}

	private GameObject LastSelection
	{
		get;
		set;
	}

	#endregion

	#region Public methods

	public void Select(GameObject selection)
	{
		if (CurrentEventSystem == null)
		{
			return;
		}

		CurrentEventSystem.SetSelectedGameObject(selection);
		NotifyIfSelectionChanged();
	}

	/// <summary>
	/// Pointer data for the current pointer of the event system, as the cameras read it each frame.
	/// </summary>
	public PointerEventData GetEventPointerData()
	{
		return new PointerEventData(CurrentEventSystem);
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
		// Selections made by clicks go straight to the event system, so they are picked up here.
		NotifyIfSelectionChanged();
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

	private void NotifyIfSelectionChanged()
	{
		GameObject selection = CurrentSelection;

		if (selection == LastSelection)
		{
			return;
		}

		LastSelection = selection;
		GameplayActions.Instance.NotifyOnUISelectionChanged(selection);
	}
}
