/*
 * Fills the player photo grid with one tile per sprite from SpritesManager's photo collection, in
 * list order, and hides the template afterwards.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlayerPhotoSelectionGridModel : MenuGridModel
{
	public override void CreateGrid()
	{
		base.CreateGrid();

		List<Sprite> playerPhotos = SpritesManager.Instance.GetPlayerPhotoCollection ();

		// Create pool objects
		for (var i = 0; i < playerPhotos.Count; i++)
		{
			PlayerPhotoMenuTileController playerPhoto = Instantiate(SelectionTile).GetComponent<PlayerPhotoMenuTileController>();
			SetUpGridButton(playerPhoto.gameObject);

			// The photo sprite is passed through SetCompanyIconImage; the tile index equals the
			// list position.
			playerPhoto.SetCompanyIconImage(playerPhotos[i]);
			playerPhoto.SetTileIndex(i);

			LoadedGridTiles.Add(playerPhoto.gameObject);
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
}
