/*
 * Shows a full-screen interstitial ad on loading screens, starting from the third loading-screen
 * request. Start subscribes to the events, then initializes the ad client with the banner and
 * interstitial unit IDs and preloads the first interstitial. The client's callbacks keep two
 * flags: whether an ad is ready, and whether one is on screen. Closing an ad clears the ready flag
 * and requests the next one, so at most one ad is kept preloaded, and OnDestroy removes every
 * subscription made in Start.
 */
using UnityEngine;
using admob;

public class AdvertisementManager : PropertiesCache
{
    #region Singleton
    /// <summary>
    /// Assigned in Awake, so other components can reach it from their own Start onward.
    /// </summary>
    public static AdvertisementManager Instance
    {
        get;
        private set;
    }
    #endregion

    #region Serialize fields
    [SerializeField]
    private string bannersAddUnitID;

    [SerializeField]
    private string interstitialsAdUnitID;
    #endregion

    #region Player flags
    /// <summary>
    /// Wskazuje czy mamy wyswietloną reklamę. Jesli tak nalezy zablokować pauze.
    /// </summary>
    public bool IsWaitingForAddClose
    {
        get;
        private set;
    }
    #endregion

    #region Properties
    private string BannersAddUnitID
    {
        get
        {
            return bannersAddUnitID;
        }
    }

    private string InterstitialsAdUnitID
    {
        get
        {
            return interstitialsAdUnitID;
        }
    }

    private GoogleMobileAdBanner CurrentBanner
    {
        get;
        set;
    }

    private bool IsInterstitialAdLoaded
    {
        get;
        set;
    }

    /// <summary>
    /// Counts loading-screen requests and is never reset: calls 1 and 2 return early, and call 3
    /// and every later call may show an ad.
    /// </summary>
    private int AddCounter
    {
        get;
        set;
    }
    #endregion

    #region Public methods
    #endregion

    #region Private methods
    #endregion

    #region Loading/Saving
    #endregion

    #region Monobehaviour methods
    protected override void Start()
    {
        base.Start();

        // Handlers are attached before the first load is requested, so the loaded callback has a
        // handler by the time it can report.
        AttachToEvents();

        AndroidAdMob.Client.Init(BannersAddUnitID);
        AndroidAdMob.Client.SetInterstisialsUnitID(InterstitialsAdUnitID);

        // Preload first interstitial add
        AndroidAdMob.Client.LoadInterstitialAd();
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();
        Instance = this;
    }

    protected virtual void OnDestroy()
    {
        DetachFromEvents();
    }
    #endregion

    #region Events handlers
    private void AttachToEvents()
    {
        GameplayGUIActions.Instance.OnShowLoadingScreen += ShowInterstitialsAdAction;
        AndroidAdMob.Client.OnInterstitialOpened += OpenInterstitialsAdAction;
        AndroidAdMob.Client.OnInterstitialClosed += CloseInterstitialsAdAction;
        AndroidAdMob.Client.OnInterstitialLoaded += LoadInterstitialsAdAction;
    }

    private void DetachFromEvents()
    {
        GameplayGUIActions.Instance.OnShowLoadingScreen -= ShowInterstitialsAdAction;
        AndroidAdMob.Client.OnInterstitialOpened -= OpenInterstitialsAdAction;
        AndroidAdMob.Client.OnInterstitialClosed -= CloseInterstitialsAdAction;
        AndroidAdMob.Client.OnInterstitialLoaded -= LoadInterstitialsAdAction;
    }

    public void ShowInterstitialsAdAction()
    {
        AddCounter++;

        if (AddCounter < 3)
        {
            return;
        }

        // If no ad is ready, this request is dropped rather than queued, although the counter has
        // already been incremented.
        if (IsInterstitialAdLoaded)
        {
            AndroidAdMob.Client.ShowInterstitialAd();
        }
    }

    private void OpenInterstitialsAdAction()
    {
        IsWaitingForAddClose = true;
    }

    private void CloseInterstitialsAdAction()
    {
        IsWaitingForAddClose = false;
        // The flag stays false until OnInterstitialLoaded reports that the newly requested ad is
        // ready.
        IsInterstitialAdLoaded = false;
        AndroidAdMob.Client.LoadInterstitialAd();
    }

    private void LoadInterstitialsAdAction()
    {
        IsInterstitialAdLoaded = true;
    }
    #endregion
}
