using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Scroll list that always snaps one child of its grid to the centre. Arrow buttons call
/// SelectNext/SelectPrevious; once the scroll has settled on another child, its Update raises
/// onCenteredObjectChanged, to which the screens hook their updates.
/// </summary>
public class MagnetScrollRectSelection : PropertiesCache
{
	#region Inspector values

	[SerializeField]
	private ScrollRect scrollRect;
	[SerializeField]
	private Transform gridContainer;
	[SerializeField]
	private UnityEvent onCenteredObjectChanged = new UnityEvent();

	#endregion

	private int announcedObjectIndex = -1;

	#region Properties

	public int CurrentCenteredObjectIndex
	{
		get;
		private set;
	} = -1;

	/// <summary>
	/// The number of active children of the grid (a template tile is kept inactive).
	/// </summary>
	public int GridElementsCount
	{
		get { return GridElements.Count; }
	}

	public GameObject CurrentCenteredObject
	{
		get
		{
			List<GameObject> elements = GridElements;
			return CurrentCenteredObjectIndex >= 0 && CurrentCenteredObjectIndex < elements.Count ? elements[CurrentCenteredObjectIndex] : null;
		}
	}

	public Vector2 NormalizedScrollPosition
	{
		get { return ScrollRect.normalizedPosition; }
	}

	private ScrollRect ScrollRect
	{
		get { return scrollRect; }
	}

	private Transform GridContainer
	{
		get { return gridContainer; }
	}

	private UnityEvent OnCenteredObjectChanged
	{
		get { return onCenteredObjectChanged; }
	}

	private List<GameObject> GridElements
	{
		get
		{
			List<GameObject> elements = new List<GameObject>();

			for (int i = 0; i < GridContainer.childCount; i++)
			{
				GameObject child = GridContainer.GetChild(i).gameObject;

				if (child.activeSelf)
				{
					elements.Add(child);
				}
			}

			return elements;
		}
	}

	#endregion

	#region Public methods

	/// <summary>
	/// Centres the child at the index, kept within the grid; an empty grid has no centred child (-1).
	/// </summary>
	public void CenterOnChildWithIndex(int index)
	{
		int count = GridElementsCount;
		CurrentCenteredObjectIndex = count == 0 ? -1 : Mathf.Clamp(index, 0, count - 1);
		UpdateScrollPosition(count);
	}

	public void SelectNext()
	{
		CenterOnChildWithIndex(CurrentCenteredObjectIndex + 1);
	}

	public void SelectPrevious()
	{
		CenterOnChildWithIndex(CurrentCenteredObjectIndex - 1);
	}

	#endregion

	#region Unity methods

	protected override void Awake()
	{
		base.Awake();
	}

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();

		if (CurrentCenteredObjectIndex != announcedObjectIndex)
		{
			announcedObjectIndex = CurrentCenteredObjectIndex;
			OnCenteredObjectChanged.Invoke();
		}
	}

	#endregion

	private void UpdateScrollPosition(int count)
	{
		if (ScrollRect == null)
		{
			return;
		}

		// Child 0 of 5 sits at 0, child 4 at 1.
		float position = count > 1 ? (float)CurrentCenteredObjectIndex / (count - 1) : 0.0f;
		ScrollRect.horizontalNormalizedPosition = position;
	}
}
