/*
 * Sets up the loading screen's visuals. On Awake it enables one randomly chosen image layout,
 * fills that layout's placeholders with distinct random screenshots, and shows one of two loading
 * indicators depending on the platform. SetNewTip lets other code replace the tip text with the
 * localized string for a key.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class SceneLoaderGUIView : View
{
 #region Variables declarations

	[Header("References")]

    [SerializeField]
    private Text tipLabel;

    [Space(10.0f)]

    [SerializeField]
    private LoadingScreenImageLayout[] imageLayouts;

    [SerializeField]
    private Sprite[] screenshotsCollection;

    [Space(10.0f)]

    [SerializeField]
    private GameObject androidLoadingIndicator;

    [SerializeField]
    private GameObject iOSLoadingIndicator;

	#endregion

 #region Properties

    private Text TipLabel
    {
        get { return this.tipLabel; }
    }

    private LoadingScreenImageLayout[] ImageLayouts
    {
        get { return this.imageLayouts; }
    }

    private Sprite[] ScreenshotsCollection
    {
        get { return this.screenshotsCollection; }
    }

    private GameObject AndroidLoadingIndicator
    {
        get { return this.androidLoadingIndicator; }
    }

    private GameObject IOSLoadingIndicator
    {
        get { return this.iOSLoadingIndicator; }
    }

 #endregion

 #region Public methods

    public void SetNewTip(string localizationKey)
    {
        this.TipLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(localizationKey);
    }

 #endregion

 #region Unity methods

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

        // Random.Range with ints excludes the upper bound, so the index stays below the number of
        // layouts.
        this.SetRandomLoadingScreenImages(Random.Range(0, this.ImageLayouts.Length));
        this.SetLoadingIconIndicator();
    }
#endregion

#region Private methods

    private void SetRandomLoadingScreenImages(int layoutIndex)
    {
        // The layout is shown before the screenshot check, so with too few screenshots it stays
        // visible with its default images.
        this.ImageLayouts[layoutIndex].gameObject.SetActive(true);
        Image[] imagesPlaceholders = this.ImageLayouts[layoutIndex].ImagesPositions;

        List<int> usedScreenshostsIndexes = new List<int>();

        // This check keeps the retry loop below finite, since the loop needs at least as many
        // distinct screenshots as placeholders.
        if (this.ScreenshotsCollection.Length < imagesPlaceholders.Length)
        {
            Debug.Log("Loading screen: not enough loading screenshots provided for displaying");
            return;
        }

        for (int i = 0; i < imagesPlaceholders.Length; i++)
        {
            int randomToSet = Random.Range(0, this.ScreenshotsCollection.Length);

            if (usedScreenshostsIndexes.Contains(randomToSet))
            {
                // A duplicate index undoes the step so the same placeholder is drawn again. For
                // example, 3 placeholders taken from 5 screenshots keep drawing until three
                // different indexes have been used.
                i--;
                continue;
            }

            imagesPlaceholders[i].sprite = this.ScreenshotsCollection[randomToSet];
            usedScreenshostsIndexes.Add(randomToSet);
        }
    }

    private void SetLoadingIconIndicator()
    {
        this.AndroidLoadingIndicator.SetActive(false);
        this.IOSLoadingIndicator.SetActive(false);

        //* Non-mobile case
        if (Application.isMobilePlatform == false)
        {
            // Off mobile the iOS indicator is shown, and any mobile platform gets the Android one.
            this.IOSLoadingIndicator.SetActive(true);
            return;
        }
        //* Mobile case
        else
            this.AndroidLoadingIndicator.SetActive(true);
    }

	#endregion
}
