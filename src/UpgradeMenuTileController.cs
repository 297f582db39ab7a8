using UnityEngine;

/// <summary>
/// Tile of the upgrades grid: header, cost, description and state of one upgrade (an owned or installed upgrade shows that in place of its cost).
/// </summary>
public class UpgradeMenuTileController : TileController
{
	[SerializeField]
	private string installedKey = "HANGAR_UPGRADE_INSTALLED";
	[SerializeField]
	private string purchasedKey = "HANGAR_UPGRADE_PURCHASED";

	#region Properties

	private string InstalledKey { get { return installedKey; } }
	private string PurchasedKey { get { return purchasedKey; } }

	#endregion

	#region Public methods

	public void SetUpgradeHeaderWithIndex(string header, int index)
	{
		TileView.SetTileText(LanguageManager.Instance.GetFinalTextForCurrentLanguage(header, index));
	}

	public void SetCost(string cost)
	{
		TileView.SetValueText(cost);
	}

	public void SetDescription(string description)
	{
		TileView.SetDetailText(LanguageManager.Instance.GetFinalTextForCurrentLanguage(description));
	}

	public void SetAsInstalled()
	{
		TileView.SetValueText(LanguageManager.Instance.GetFinalTextForCurrentLanguage(InstalledKey));
	}

	public void SetAsPurchased()
	{
		TileView.SetValueText(LanguageManager.Instance.GetFinalTextForCurrentLanguage(PurchasedKey));
	}

	#endregion
}
