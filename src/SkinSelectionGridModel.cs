/*
 * Fills the skin grid with one numbered tile per element of the list passed in.
 */
using System.Collections.Generic;

/// <summary>
/// Model for the SkinSelectionMenu.
/// </summary>
public class SkinSelectionGridModel : MenuGridModel
{
	public override void CreateGrid<T>(List<T> skins)
	{
		// The list's elements are never read; only its count decides how many tiles are made.
		base.CreateGrid();

		// Create pool objects
		for (var i = 0; i < skins.Count; i++)
		{
			SkinMenuTileController newSkinMenu = UnityEngine.Object.Instantiate(SelectionTile).GetComponent<SkinMenuTileController>();
			SetUpGridButton(newSkinMenu.gameObject);

			// Labels are one-based, so the first skin shows 1 while its tile index is 0.
			newSkinMenu.UpdateTileText((i + 1).ToString());
			newSkinMenu.SetTileIndex(i);

			LoadedGridTiles.Add(newSkinMenu.gameObject);
		}

		SelectionTile.SetActive(false);
	}

	public override void Initialize()
	{
		base.Initialize();
	}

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
}//class SkinSelectionGridModel
