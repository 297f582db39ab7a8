using UnityEngine;

/// <summary>
/// Tile of the company logo grid: shows one logo.
/// </summary>
public class CompanyLogoMenuTileController : TileController
{
}
