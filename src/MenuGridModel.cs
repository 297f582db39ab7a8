using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// Is the base class for the Model class of the buttons grids.
/// </summary>
public class MenuGridModel : Model
{
	// The element to use as a model when creating the elements of the grid.
	[SerializeField]
	private GameObject selectionTile;

	// The grid holding all the buttons.
	[SerializeField]
	private GameObject selectionGrid;

	// The scroll rect that holds the grid.
	[SerializeField]
	private ScrollRect selectionScrollRect;

	// Determines whether the grid should reset the scroll position after it has been loaded.
	[SerializeField]
	private bool resetScrollPositionOnReload;

	// Holds all the grid elements that have currently been loaded.
	private List<GameObject> loadedGridTiles = new List<GameObject>();

	/// <summary>
	/// How many tiles (grid elements) are currently loaded.
	/// </summary>
	public int TileCount
        {
		// Counts the children of the grid transform rather than LoadedGridTiles, so it includes
		// the template tile whenever that tile is parented under the grid.
		get { return selectionGrid.transform.childCount; }
	}

	/// <summary>
	/// The list of grid elements that have currently been loaded.
	/// </summary>
	public List<GameObject> LoadedGridTiles
        {
		get { return loadedGridTiles; }
		protected set { loadedGridTiles = value; }
	}

	/// <summary>
	/// The element to use as a model when creating the elements of the grid.
	/// </summary>
	protected GameObject SelectionTile { get { return selectionTile; } }

	/// <summary>
	/// The grid holding all the buttons.
	/// </summary>
	protected GameObject SelectionGrid { get { return selectionGrid; } }

	/// <summary>
	/// The scroll rect that holds the grid.
	/// </summary>
	protected ScrollRect SelectionScrollRect { get { return selectionScrollRect; } }

	/// <summary>
	/// Determines whether the grid should reset the scroll position after it has been loaded.
	/// </summary>
	protected bool ResetScrollPositionOnReload { get { return resetScrollPositionOnReload; } }

	/// <summary>
	/// The instance of the controller that deals with the events system.
	/// </summary>
	protected EventSystemSelectionController SelectionController { get; private set; }

	/// <summary>
	/// The index of the grid element that is currently selected.
	/// </summary>
	protected int CurrentSelectionIndex { get; set; }

    /// <summary>
    /// Grabs a reference to the system each time the game starts.
    /// </summary>
    public override void Initialize()
    {
        base.Initialize();
        (CurrentView as MenuGridView).CacheGridData(SelectionTile.GetComponent<Button>());
    }

    /// <summary>
    /// Gets the index of the current grid button that is selected.
    /// It will return -1 if the current selection index is incorrect.
    /// </summary>
    /// <returns></returns>
    public int GetCurrentSelectionIndex()
    {
	    // Reading the index through this check also resets an out-of-range index to -1 as a side
	    // effect.
	    return IsCurrentSelectionIndexCorrect() ? CurrentSelectionIndex : -1;
    }

	/// <summary>
	/// Updates the current selection variable.
	/// </summary>
	public void RefreshSelection()
	{
		// Uses the singleton directly instead of SelectionController, because OnEnable can run
		// before Start has cached it.
		Transform currentSelectionTransform = EventSystemSelectionController.Instance.CurrentSelectionTransform;
		
		// With nothing selected, the previous index is kept rather than cleared.
		if (currentSelectionTransform == null)
		{
			return;
		}

		// The index is the sibling position under the grid, which need not match the tile index
		// set on each tile.
		for (int i = 0; i < SelectionGrid.transform.childCount; i++)
		{
			if (SelectionGrid.transform.GetChild(i) != currentSelectionTransform)
			{
				continue;
			}

			CurrentSelectionIndex = i;
			break;
		}
	}

    /// <summary>
    /// Resets the position of the grid scroll rect.
    /// </summary>
    public virtual void ResetGridScrollRect()
    {
        // Zero puts the scroll at the bottom-left, while a reload through ResetGridContents uses
        // one, the top-right.
        selectionScrollRect.normalizedPosition = Vector2.zero;
    }

    /// <summary>
    /// Updates the grid by removing the current tiles and creating new ones.
    /// </summary>
    public virtual void UpdateGrid()
    {
    }

    /// <summary>
    /// Creates the grid without any grid elements.
    /// </summary>
    public virtual void CreateGrid()
    {
        // Every CreateGrid overload must clear the old tiles first, or a rebuild stacks new tiles
        // on top of the old ones.
        ResetGridContents();
    }

    /// <summary>
    /// Create the grid by taking into account a list of elements used in the creation process.
    /// </summary>
    /// <param name="gridElementsToLoad">List of grid elements.</param>
    public virtual void CreateGrid(List<GameObject> gridElementsToLoad)
    {
        ResetGridContents();
    }

    /// <summary>
    /// Create the grid by taking into account a list of specific objects used in the creation process.
    /// </summary>
    /// <param name="gridElementsToLoad">List of grid elements.</param>
    public virtual void CreateGrid<T>(List<T> gridElementsToLoad) where T : class
    {
        ResetGridContents();
    }

    /// <summary>
    /// Select a grid item via its index.
    /// </summary>
    /// <param name="index">Index of the item to select.</param>
    public virtual void SelectGridItemByIndex(int index)
    {
        // Sanity check.
        if (SelectionController == null || SelectionGrid.transform.childCount == 0 || !index.IsInRange(0, TileCount - 1))
        {
            // An empty grid gives a range of 0 to -1, which no index satisfies, so nothing is
            // selected.
            return;
        }

        // Get the grid element at index.
        Transform currentTile = SelectionGrid.transform.GetChild(index);
        // The index is stored before selecting so that the UI selection event sees a consistent
        // value.
        CurrentSelectionIndex = index;
        SelectionController.Select(currentTile.gameObject);
    }

    /// <summary>
    /// Runs the setup code for the button and sets it into the grid.
    /// </summary>
    protected void SetUpGridButton(GameObject gridButton)
    {
        // The tile's model and view must be set up before it is parented and filled with data by
        // the caller.
        gridButton.GetComponent<Controller>().SetupModelAndView();
        gridButton.transform.MergeTo(SelectionGrid.transform);
        // Reparenting can carry over a scale from the source object, so the scale is forced back
        // to one.
        gridButton.transform.localScale = Vector3.one;
    }

    protected override void Start()
    {
        base.Start();
        // SelectionController stays null until Start, and SelectGridItemByIndex does nothing until
        // then.
        SelectionController = EventSystemSelectionController.Instance;

        // Every subscription must be matched by the removal in OnDestroy, or the destroyed model
        // stays referenced by the event.
        GameplayActions.Instance.OnUISelectionChanged += HandleOnUISelectionChanged;
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();
    }

    protected void OnEnable()
    {
        // Picks up a selection that changed while the grid was disabled.
        RefreshSelection();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        GameplayActions.Instance.OnUISelectionChanged -= HandleOnUISelectionChanged;
    }

    private bool IsCurrentSelectionIndexCorrect()
    {
	    Transform currentGridRoot = SelectionGrid.transform;
	
	    // When the check fails, the index is set to -1 so that later reads agree with the returned
	    // false.
	    if (currentGridRoot == null || currentGridRoot.childCount == 0 || !CurrentSelectionIndex.IsInRange(0, currentGridRoot.childCount - 1))
        {
		    CurrentSelectionIndex = -1;
		    return false;
	    }

	    return true;
    }

    private void HandleOnUISelectionChanged(GameObject selection)
    {
        // Ignores selections that are not direct children of this grid, such as buttons in other
        // grids.
        if (selection == null || selection.transform.parent != SelectionGrid.transform)
        {
            return;
        }

        (CurrentView as MenuGridView).RefreshButtonsColors(LoadedGridTiles, SelectionController.CurrentSelection);
    }

    private void ResetGridContents()
    {
        List<GameObject> gridContents = LoadedGridTiles;

        while (gridContents.Count > 0)
        {
            // Destroy is deferred to the end of the frame, so destroyed tiles can still be counted
            // as children during that frame.
            Destroy(gridContents[0]);
            gridContents.RemoveAt(0);
        }

        // The template is reactivated so that clones instantiated from it start active; each
        // subclass deactivates it again after building.
        SelectionTile.SetActive(true);

        if (ResetScrollPositionOnReload)
        {
            SelectionScrollRect.normalizedPosition = Vector2.one;
        }
    }
}//class MenuGridModel
