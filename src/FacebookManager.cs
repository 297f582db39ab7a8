/*
 * Connects the game to Facebook through the Facebook Unity SDK. It starts the SDK on Start, logs
 * the player in with read permissions when asked, fills the player profile with the Facebook name
 * and a 256x256 avatar, and opens the game's page so it can be liked. Each frame Update counts
 * down a timer, and on the configured levels it queries the player's likes; when the raw response
 * contains the page ID, a cash reward is paid, shown in a popup and saved. The only persisted
 * state is the paid-reward flag, stored as one boolean.
 */
using Facebook.Unity;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Singleton set in Awake and reached through Instance. As an ISave, its Save and Load must stay
/// symmetric: one boolean each way.
/// </summary>
public class FacebookManager : PropertiesCache, ISave
{
    public static FacebookManager Instance { get; private set; }

    /// <summary>
    /// Set true when the like reward is paid; while it is true, the per-frame check returns at once
    /// and no more likes requests are sent.
    /// </summary>
    public bool IsRewardForFacebookLikesAdded { get; private set; }

    [SerializeField]
    [Space(10)]
    private string companyNameLocalizationKey;
    private string CompanyNameLocalizationKey
    {
        get
        {
            return companyNameLocalizationKey;
        }
    }

    [SerializeField]
    private string facebookLikeRewardInformationKey;
    private string FacebookLikeRewardInformationKey
    {
        get
        {
            return facebookLikeRewardInformationKey;
        }
    }

    [SerializeField]
    private string facebookApplicationPage = "https://www.facebook.com/ExampleGamePage/";
    private string FacebookApplicationPage
    {
        get
        {
            return facebookApplicationPage;
        }
    }

    [SerializeField]
    private int cachRewardForFacebookLike = 10000;
    private int CachRewardForFacebookLike
    {
        get
        {
            return cachRewardForFacebookLike;
        }
    }

    private string ProfileFirstName { get; set; }
    private string ProfileLastName { get; set; }

    /// <summary>
    /// Text searched for in the raw likes response by plain substring match, so any occurrence
    /// anywhere in the response counts.
    /// </summary>
    private string FacebookPageID
    {
        get
        {
            return "FACEBOOK_PAGE_ID";
        }
    }

    /// <summary>
    /// Seconds between likes queries while the reward is unpaid; at 60 fps that is about 180 frames
    /// between requests.
    /// </summary>
    private float TimeToTryAddCachReward
    {
        get
        {
            return 3.0f;
        }
    }

    [SerializeField]
    private List<LevelSettings.AllLevels> levelsCollectionToAddRewardForFacebookLike = new List<LevelSettings.AllLevels>();
    private List<LevelSettings.AllLevels> LevelsCollectionToAddRewardForFacebookLike
    {
        get
        {
            return levelsCollectionToAddRewardForFacebookLike;
        }
    }

    /// <summary>
    /// Starts at 0, so the first Update subtracts frame time, goes below zero and runs a check on
    /// the very first frame.
    /// </summary>
    private float CurrentTimeToTryAddCachReward { get; set; }
    /// <summary>
    /// Written only by CallbackOnHideUnity and read only by AddRewardForFacebookLike.
    /// </summary>
    private bool IsGameShown { get; set; }

    /// <summary>
    /// Starts SDK initialization if needed, then either requests a login whose callback loads the
    /// profile, or loads the profile at once when a session already exists.
    /// </summary>
    public void TryToUpdateProfileDataByFacebook()
    {
        if (!FB.IsInitialized)
        {
            FacebookInitialization();
        }
        if (!FB.IsLoggedIn)
        {
            FacebookLoginForFacebookProfileData();
        }
        else
        {
            UpdateProfileDataByFacebook();
        }
    }

    /// <summary>
    /// Follows the same flow as TryToUpdateProfileDataByFacebook, but the final step opens the page
    /// instead of loading the profile.
    /// </summary>
    public void TryToLikeFacebookPage()
    {
        if (!FB.IsInitialized)
        {
            FacebookInitialization();
        }
        if (!FB.IsLoggedIn)
        {
            FacebookLoginForLikeFacebookPage();
        }
        else
        {
            ShowLikeApplicationPage();
        }
    }

    /// <summary>
    /// Opening the page records nothing itself; the reward depends only on the later likes query
    /// finding the page ID.
    /// </summary>
    public void ShowLikeApplicationPage()
    {
        Application.OpenURL(FacebookApplicationPage);
    }

    /// <summary>
    /// Defaults are applied inside the try before reading, so a stream that ends early leaves the
    /// flag false and only logs a warning.
    /// </summary>
    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null)
        {
            return;
        }
        try
        {
            SetDefaultData();

            IsRewardForFacebookLikesAdded = binaryReader.ReadBoolean();
        }
        catch (System.Exception exc)
        {
            Debug.LogWarning("Koniec pliku. [FacebookManager] zostanie uzupełniony domyślnymi wartosciami.  [" + exc.Message + "]");
        }
    }
    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null)
        {
            return;
        }

        binaryWriter.Write(IsRewardForFacebookLikesAdded);
    }

    protected override void Start()
    {
        base.Start();

        FacebookInitialization();
    }

    protected override void Update()
    {
        base.Update();

        TryToGetPlayerLikesListForAddCashReward();
    }

    protected override void Awake()
    {
        base.Awake();

        Instance = this;
    }

    private void SetDefaultData()
    {
        IsRewardForFacebookLikesAdded = false;
    }
        
    /// <summary>
    /// Registers the init and hide callbacks; it is called from Start and again by the public entry
    /// points when the SDK is still not initialized.
    /// </summary>
    private void FacebookInitialization()
    {
        FB.Init(CallbackOnInitComplete, CallbackOnHideUnity);
    }

    private void CallbackOnInitComplete()
    {
        
    }

    /// <summary>
    /// Only a true value is stored, so once the game has been reported shown, IsGameShown stays
    /// true for the session.
    /// </summary>
    private void CallbackOnHideUnity(bool isGameShown)
    {
        if (isGameShown)
        {
            IsGameShown = isGameShown;
        }
    }

    private void FacebookLoginForFacebookProfileData()
    {
        // The user_likes permission requested here is what lets the later /me/likes query return
        // the player's likes.
        FB.LogInWithReadPermissions(new List<string> { "public_profile", "email", "user_friends", "user_likes" }, CallbackUpdateProfileDataByFacebook);
    }

    /// <summary>
    /// The result is ignored; UpdateProfileDataByFacebook checks the login state itself, so a
    /// failed or cancelled login simply does nothing.
    /// </summary>
    private void CallbackUpdateProfileDataByFacebook(IResult result)
    {
        UpdateProfileDataByFacebook();
    }

    private void UpdateProfileDataByFacebook()
    {
        if (!FB.IsInitialized || !FB.IsLoggedIn)
        {
            return;
        }

        // CreateNewProfile runs before both Graph requests are sent; their callbacks then set the
        // name, company name and photo index through the same controller.
        PlayerProfileGUIController.Instance.CreateNewProfile();

        UpdateProfileData();
        UpdatePlayerAvatar();
    }

    private void UpdateProfileData()
    {
        FB.API("/me?fields=first_name,last_name", HttpMethod.GET, UpdateProfileDataCallback);
    }

    /// <summary>
    /// On success, reads first_name and last_name from the response. The player name becomes "First
    /// Last", and the company name is the localized text filled with the first name. Errors are
    /// ignored silently.
    /// </summary>
    private void UpdateProfileDataCallback(IResult result)
    {
        if (result.Error == null)
        {
            System.Collections.IDictionary resultDictionary = result.ResultDictionary as System.Collections.IDictionary;

            ProfileFirstName = resultDictionary["first_name"].ToString();
            ProfileLastName = resultDictionary["last_name"].ToString();

            PlayerProfileGUIController.Instance.SetPlayerName(string.Format("{0} {1}", ProfileFirstName, ProfileLastName));
            PlayerProfileGUIController.Instance.SetCompanyName(LanguageManager.Instance.GetFinalTextForCurrentLanguage(CompanyNameLocalizationKey, ProfileFirstName));
        }        
    }

    private void UpdatePlayerAvatar()
    {
        FB.API("me/picture?type=square&height=256&width=256", HttpMethod.GET, GetPlayerAvatarCallback);
    }

    private void GetPlayerAvatarCallback(IGraphResult result)
    {
        if (result.Texture != null)
        {
            Texture2D imgTexture = result.Texture;
            // The fixed 256x256 rect matches the size requested from the API; Vector2.zero puts
            // the pivot at the bottom-left corner.
            Sprite temporarySprite = Sprite.Create(imgTexture, new Rect(0, 0, 256, 256), Vector2.zero);

            SpritesManager.Instance.TryToAddSpriteToPlayersFacebookAvatarsCommection(temporarySprite);
            // The sprite is added to the avatar collection first and then looked up, so the index
            // found can become the selected player photo.
            int avatarIndex = SpritesManager.Instance.TryToGetFacebookTextureIndex(temporarySprite);

            PlayerProfileGUIController.Instance.SetSelectedPlayerPhotoIndex(avatarIndex);
        }
    }

    private void FacebookLoginForLikeFacebookPage()
    {
        FB.LogInWithReadPermissions(new List<string> { "public_profile", "email", "user_friends", "user_likes" }, CallbackLikeFacebookPage);
    }

    /// <summary>
    /// Opens the page only if login left the SDK initialized and logged in.
    /// </summary>
    private void CallbackLikeFacebookPage(IResult result)
    {
        if (!FB.IsInitialized || !FB.IsLoggedIn)
        {
            return;
        }

        ShowLikeApplicationPage();
    }

    private void TryToGetPlayerLikesListForAddCashReward()
    {
        if (IsRewardForFacebookLikesAdded)
        {
            return;
        }

        CurrentTimeToTryAddCachReward -= Time.deltaTime;

        if (CurrentTimeToTryAddCachReward < 0.0f)
        {
            // The timer is reset before the level check, so on unlisted levels the countdown still
            // restarts every interval without sending a request.
            CurrentTimeToTryAddCachReward = TimeToTryAddCachReward;

            if (LevelSettings.Instance.IsCurrentLevelInLevelsCollection(LevelsCollectionToAddRewardForFacebookLike))
            {
                GetPlayerLikesList();
            }
        }
    }

    private void GetPlayerLikesList()
    {
        // Without a logged-in session nothing is sent, and polling tries again after the next
        // interval.
        if (!FB.IsInitialized || !FB.IsLoggedIn)
        {
            return;
        }

        FB.API("/me/likes", HttpMethod.GET, GetPlayerLikesListCallback);
    }

    private void GetPlayerLikesListCallback(IResult result)
    {
        if (result != null)
        {
            Debug.Log(result.RawResult);

            // A response without the page ID leaves the flag unset, so polling continues.
            if (result.RawResult.IndexOf(FacebookPageID) >= 0)
            {
                AddRewardForFacebookLike();
            }
        }
    }

    /// <summary>
    /// Returns early only when the game was reported shown and the reward flag is already set.
    /// Otherwise it sets the flag, adds the cash, shows the popup and saves, in that order, so the
    /// saved state includes the paid flag.
    /// </summary>
    private void AddRewardForFacebookLike()
    {
        if (IsGameShown && IsRewardForFacebookLikesAdded)
        {
            return;
        }

        IsRewardForFacebookLikesAdded = true;
        Player.Instance.AddMoney(CachRewardForFacebookLike);
        PopUpManager.Instance.ShowInformation(LanguageManager.Instance.GetFinalTextForCurrentLanguage(FacebookLikeRewardInformationKey, CachRewardForFacebookLike));
        GameSaveManager.Instance.SaveFacebookManager();
    }
}
