/*
 * Builds the profile selection grid. First, each saved profile is loaded in turn to read its
 * company icon index and level. The originally loaded profile is then restored. One tile per
 * profile name then shows the name, level and matching company icon.
 */
using System.Collections.Generic;

/// <summary>
/// Model class for the profile selection grid.
/// </summary>
public class ProfileSelectionGridModel : MenuGridModel
{
	/// <summary>
	/// These three lists are parallel: entry i of each belongs to profile name i.
	/// </summary>
	private List<int> ProfilePictureIndexes { get; set; }
	private List<int> ProfileLevelNumbers { get; set; }
	private List<string> ProfileNames { get; set; }

	/// <summary>
	/// Populates the profile grid.
	/// </summary>
	public override void CreateGrid()
	{
		base.CreateGrid();

		// Must run before the loop, which reads the lists it fills.
		RetrieveProfileData();

		for (var i = 0; i < ProfileNames.Count; i++)
		{
			PlayerProfileMenuTileController newProfileMenuTile = UnityEngine.Object.Instantiate(SelectionTile).GetComponent<PlayerProfileMenuTileController>();
			SetUpGridButton(newProfileMenuTile.gameObject);

			// Get and set the company icons.
			UnityEngine.Sprite companyLogo = CompanyIconManager.Instance.CompanyIcons[ProfilePictureIndexes[i]];

			newProfileMenuTile.UpdateTileText(ProfileNames[i]);
			newProfileMenuTile.UpdateLevelNumber(ProfileLevelNumbers[i]);
			newProfileMenuTile.UpdateTileLogo(companyLogo);
			// The profile index is the position in ProfileManager's name list.
			newProfileMenuTile.SetTilePlayerProfileIndex(i);

			LoadedGridTiles.Add(newProfileMenuTile.gameObject);
		}

		SelectionTile.SetActive(false);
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

	/// <summary>
	/// Loads each profile as current without saving it, reads icon index and level from
	/// Player.Instance, then reloads the profile that was current before.
	/// </summary>
	private void RetrieveProfileData()
	{
		// Creates instances of the player profiles.
		ProfileNames = ProfileManager.Instance.ProfilesNames;
		ProfilePictureIndexes = new List<int>();
		ProfileLevelNumbers = new List<int>();
		// Kept so the originally loaded profile can be restored after the loop changes the current
		// profile.
		string currentLoadedProfileName = ProfileManager.Instance.CurrentProfileName;

		for (var i = 0; i < ProfileNames.Count; i++)
		{
			ProfileManager.Instance.SetCurrentProfile(ProfileNames[i], saveCurrentProfile: false);
			ProfilePictureIndexes.Add(Player.Instance.CompanyIconIndex);
			ProfileLevelNumbers.Add(Player.Instance.CurrentLevel + 1); // +1 For good naming convention.
		}

		// Restores the profile that was loaded before, again without saving.
		ProfileManager.Instance.SetCurrentProfile(currentLoadedProfileName, saveCurrentProfile: false);;
	}
}//class ProfileSelectionGridModel
