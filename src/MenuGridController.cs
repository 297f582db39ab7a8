using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Controller of a menu grid: the screens ask it to build the grid; the MenuGridModel subclass on
/// the same object fills the tiles from the game data.
/// </summary>
public class MenuGridController : Controller
{
	#region Properties

	private MenuGridModel GridModel
	{
		get { return (MenuGridModel)CurrentModel; }
	}

	#endregion

	#region Public methods

	public void CreateGrid()
	{
		GridModel.CreateGrid();
	}

	public void CreateGrid(List<GameObject> gridElementsToLoad)
	{
		GridModel.CreateGrid(gridElementsToLoad);
	}

	/// <summary>
	/// The tiles of the last build, in grid order.
	/// </summary>
	public List<GameObject> GetLoadedTilesCollection()
	{
		return GridModel.LoadedGridTiles;
	}

	public override void Initialize()
	{
		base.Initialize();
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

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	#endregion
}
