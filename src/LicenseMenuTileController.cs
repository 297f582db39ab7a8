using UnityEngine;

/// <summary>
/// Tile of the pilot licence list. Picking an open licence opens its missions; a locked one is only
/// scrolled to.
/// </summary>
public class LicenseMenuTileController : TileController
{
	#region Properties

	private LicenseMenuTileModel LicenseTileModel
	{
		get { return (LicenseMenuTileModel)CurrentModel; }
	}

	private LicenseMenuTileView LicenseTileView
	{
		get { return (LicenseMenuTileView)CurrentView; }
	}

	#endregion

	#region Public methods

	public MissionManager.PilotLicense GetReferencedLicense()
	{
		return LicenseTileModel.GetReferencedLicense();
	}

	public void SetReferencedLicense(MissionManager.PilotLicense license)
	{
		LicenseTileModel.SetReferencedLicense(license);
	}

	public void UpdateTileHeader(string licenseName)
	{
		LicenseTileView.UpdateTileHeader(LanguageManager.Instance.GetFinalTextForCurrentLanguage(licenseName));
	}

	public void UpdateTileImage(Sprite image)
	{
		LicenseTileView.UpdateTileImage(image);
	}

	public void SetLevelRequirement(int level)
	{
		LicenseTileView.SetLevelRequirement(level);
	}

	public void SetMissionFinishCount(int finishedMissions, int missionCount)
	{
		LicenseTileView.SetMissionFinishCount(finishedMissions, missionCount);
	}

	public void LockLicense()
	{
		LicenseTileModel.LockLicense();
	}

	/// <summary>
	/// The tile index is the licence's index in the licence list.
	/// </summary>
	public void SelectLicense()
	{
		if (LicenseTileModel.IsLicenseLocked)
		{
			LicenseSelectionGUIController.Instance.ScrollToLicenseByIndex(transform.GetSiblingIndex());
			return;
		}

		LicenseSelectionGUIController.Instance.SelectLicenseByIndex(LicenseTileModel.TileIndex);
	}

	#endregion
}
