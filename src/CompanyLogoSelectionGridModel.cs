/*
 * Fills the company logo grid with one tile per sprite from CompanyIconManager, in list order,
 * after the base CreateGrid clears earlier tiles and shows the template. Each clone is parented
 * into the grid, given its icon and its list position as tile index, and the template is hidden
 * once the loop ends.
 */
using UnityEngine;
using System.Collections.Generic;

public class CompanyLogoSelectionGridModel : MenuGridModel
{
    public override void CreateGrid()
    {
        base.CreateGrid();

        List<Sprite> companyIcons = CompanyIconManager.Instance.CompanyIcons;

        // Create pool objects
        for (var i = 0; i < companyIcons.Count; i++)
        {
            CompanyLogoMenuTileController newCompanyLogoMenu = Instantiate(SelectionTile).GetComponent<CompanyLogoMenuTileController>();
            SetUpGridButton(newCompanyLogoMenu.gameObject);

            newCompanyLogoMenu.SetCompanyIconImage(companyIcons[i]);
            // No icon is skipped, so the tile index always matches the position in both the icon
            // list and the grid.
            newCompanyLogoMenu.SetTileIndex(i);

            LoadedGridTiles.Add(newCompanyLogoMenu.gameObject);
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
