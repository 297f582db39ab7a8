using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The player profile screen: pilot and company names, rank and level, the company logo and player
/// photo choices, and the list of saved profiles.
/// </summary>
public static class PlayerProfile
{
	public static void Setup()
	{
		Transform canvas = Gui.Canvas("PlayerProfileCanvas");
		// This canvas gets its own pop-up manager, as the main menu's does.
		PopUps.Setup(canvas);

		GameObject profile = Gui.Node("PlayerProfile", canvas);
		PlayerProfileGUIModel model = profile.AddComponent<PlayerProfileGUIModel>();
		PlayerProfileGUIView view = profile.AddComponent<PlayerProfileGUIView>();
		PlayerProfileGUIController controller = profile.AddComponent<PlayerProfileGUIController>();

		// The level value sits on the profile object itself, and the model reads it from there.
		Wire.Set(model, "currentPlayerLevelValue", profile.AddComponent<PlayerLevelValue>());
		Wire.Set(model, "repeatTutorialPopupLocalizationKey", "PLAYERPROFILE_REPEAT_TUTORIAL_POPUP");
		Wire.Set(view, "nameInputField", Field("PilotName", profile.transform));
		Wire.Set(view, "companyInputField", Field("CompanyName", profile.transform));
		Wire.Set(view, "playerRankLabel", Gui.Label("PlayerRank", profile.transform));
		Wire.Set(view, "playerLevelLabel", Gui.Label("PlayerLevel", profile.transform));
		// The profile name is a value text of its own, not wired into the view.
		Gui.ValueText("CurrentProfileName", profile.transform, profile.AddComponent<CurrentProfileNameValue>());
		Wire.Set(view, "companyIconImage", Gui.Picture("CompanyLogo", profile.transform));
		Wire.Set(view, "playerPhotoImage", Gui.Picture("PlayerPhoto", profile.transform));

		Gui.Button("ChooseProfile", profile.transform, controller.ChooseProfile);
		Gui.Button("NewProfile", profile.transform, controller.CreateNewProfile);
		Gui.Button("ShowProfiles", profile.transform, controller.DisplayPlayerProfilesList);
		Gui.Button("QuitGame", profile.transform, controller.QuitGame);
		Gui.Button("LeaderboardsButton", profile.transform, controller.ShowSocialDataLeaderboards);
		Gui.Button("ResetAchievementsButton", profile.transform, controller.ResetAllAchievements);
		Gui.Button("FacebookAccountButton", profile.transform, controller.CallForFacebookAccountData);

		// The company logo and player photo choices, each a magnet scroll in a window of its own.
		ScreenFadeController logoFade = Gui.Screen("CompanyLogoSelection", profile.transform, false);
		MenuGridController logoGrid;
		// A null click method gives logo tiles no click handler; the choice follows the centred
		// tile through the event below.
		MagnetScrollRectSelection logoScroll = Choice<CompanyLogoSelectionGridModel, CompanyLogoMenuTileController>(logoFade.transform, "CompanyLogoTile", null, out logoGrid);
		Wire.Set(logoScroll, "onCenteredObjectChanged", Gui.Event(controller.UpdateCompanyLogoSelection));
		// The grid is refreshed each time the window opens, right after the fade starts.
		Gui.Button("ChangeCompanyLogo", profile.transform, () => { logoFade.FadeIn(false); controller.UpdateCompanyLogoGrid(); });
		Gui.Button("CloseCompanyLogos", logoFade.transform, () => logoFade.FadeOut(false));

		ScreenFadeController photoFade = Gui.Screen("PlayerPhotoSelection", profile.transform, false);
		MenuGridController photoGrid;
		// Photo tiles also take a click through SelectPhoto, besides the centring event.
		MagnetScrollRectSelection photoScroll = Choice<PlayerPhotoSelectionGridModel, PlayerPhotoMenuTileController>(photoFade.transform, "PlayerPhotoTile", "SelectPhoto", out photoGrid);
		Wire.Set(photoScroll, "onCenteredObjectChanged", Gui.Event(controller.UpdatePlayerPhotoSelection));
		Gui.Button("ChangePlayerPhoto", profile.transform, () => { photoFade.FadeIn(false); controller.UpdatePlayerPhotoGrid(); });
		Gui.Button("ClosePlayerPhotos", photoFade.transform, () => photoFade.FadeOut(false));

		// The saved profiles: a tile loads its profile, its remove button removes it.
		ScreenFadeController profilesFade = Gui.Screen("ProfileSelectionWindow", profile.transform, false);
		GameObject window = Gui.Node("ProfileSelection", profilesFade.transform);
		ProfileSelectionWindowController windowController = window.AddComponent<ProfileSelectionWindowController>();
		Transform grid;
		MagnetScrollRectSelection profilesScroll = Gui.Scroll("ProfileList", window.transform, out grid);
		// The tile is a switched-off prefab; the grid below makes the profile tiles from it.
		GameObject tile = Tile<PlayerProfileMenuTileController>("ProfileTile", window.transform, "LoadProfile");
		Gui.Label("ProfileLevel", tile.transform);
		Gui.Picture("ProfileLogo", tile.transform);
		// Find looks children up by the names given just above; both pairs must be renamed
		// together.
		Wire.Set(tile.GetComponent<TileView>(), "detailLabel", tile.transform.Find("ProfileLevel").GetComponent<Text>());
		Wire.Set(tile.GetComponent<TileView>(), "tileImage", tile.transform.Find("ProfileLogo").GetComponent<Image>());
		// The button calls RemoveProfile by name on PlayerProfileMenuTileController, which Tile
		// adds to the tile.
		Gui.Button("RemoveProfile", tile.transform, "PlayerProfileMenuTileController", "RemoveProfile");
		Wire.Set(windowController, "profileSelectionGrid", Gui.Grid<ProfileSelectionGridModel>(grid, tile, profilesScroll.GetComponent<ScrollRect>()));
		Wire.Set(windowController, "windowFade", profilesFade);
		Gui.Button("CloseProfiles", window.transform, controller.HidePlayerProfilesList);

		Wire.Set(controller, "currentProfileSelectionWindowController", windowController);
		Wire.Set(controller, "companyLogoSelectionController", logoScroll);
		Wire.Set(controller, "playerPhotoSelectionController", photoScroll);
		Wire.Set(controller, "companyLogoSelectionGrid", logoGrid);
		Wire.Set(controller, "playerPhotoSelectionGrid", photoGrid);
		Wire.Set(controller, "playerPhotoSelectionFade", photoFade);
		Wire.Set(controller, "companyLogoSelectionFade", logoFade);
		Wire.Set(controller, "profileSelectionWindowFade", profilesFade);
	}

	/// <summary>An input field with the text child that shows what was typed.</summary>
	private static InputField Field(string name, Transform parent)
	{
		InputField field = Gui.Node<InputField>(name, parent);
		// InputField shows typed text only through textComponent; without it the field looks
		// empty.
		field.textComponent = Gui.Label(name + "Text", field.transform);
		return field;
	}

	/// <summary>A tile prefab with its label and image, switched off beside the grid.</summary>
	private static GameObject Tile<TController>(string name, Transform parent, string clickMethod) where TController : Controller
	{
		GameObject tile = Gui.Node(name, parent, false);
		tile.AddComponent<Button>();
		tile.AddComponent<TileModel>();
		TileView view = tile.AddComponent<TileView>();
		tile.AddComponent<TController>();
		Wire.Set(view, "tileLabel", Gui.Label(name + "Label", tile.transform));
		// A null click method leaves the tile without a click handler. Otherwise the handler
		// targets the added controller by its type name, so the two always match.
		if (clickMethod != null)
			OnClick.Add(tile, typeof(TController).Name, clickMethod);
		return tile;
	}

	/// <summary>
	/// Builds one choice window. For tile "CompanyLogoTile" it makes "CompanyLogoTileList",
	/// "CompanyLogoTileImage", "PreviousCompanyLogoTile" and "NextCompanyLogoTile".
	/// </summary>
	private static MagnetScrollRectSelection Choice<TModel, TController>(Transform parent, string tileName, string clickMethod, out MenuGridController gridController)
		where TModel : MenuGridModel where TController : Controller
	{
		Transform grid;
		MagnetScrollRectSelection scroll = Gui.Scroll(tileName + "List", parent, out grid);
		// The tile prefab sits beside the scroll under parent, not inside the grid.
		GameObject tile = Tile<TController>(tileName, parent, clickMethod);
		Wire.Set(tile.GetComponent<TileView>(), "tileImage", Gui.Picture(tileName + "Image", tile.transform));
		gridController = Gui.Grid<TModel>(grid, tile, scroll.GetComponent<ScrollRect>());
		Gui.Button("Previous" + tileName, parent, scroll.SelectPrevious);
		Gui.Button("Next" + tileName, parent, scroll.SelectNext);
		return scroll;
	}
}
