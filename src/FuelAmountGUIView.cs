/*
 * Draws the fuel HUD. Each frame the fuel label shows the player's stored total minus a pending
 * amount that drains to zero, so a newly added amount appears to count up. Callers set the pending
 * amount, the next-bonus countdown and the bonus progress fill; the no-connection state replaces
 * the countdown text and empties the fill.
 */
using UnityEngine;
using UnityEngine.UI;

public class FuelAmountGUIView : View
{
    [Header("References")]

    [SerializeField]
    private Text fuelLabel = null;
    [SerializeField]
    private Text timeNextBonusLabel = null;
    [SerializeField]
    private Image progressImage = null;

    [Header("Values")]

    [SerializeField]
    private Value playerTotalFuelValue = null;

    [Header("Localization")]

    [SerializeField]
    private string fuelAmountLocalizationKey = "WORLDMAP_REMAINING_FUEL_FORMAT";
    [SerializeField]
    private string fuelNextBonusTimeLocalizationKey = "WORLDMAP_NEXT_BONUS_IN";
    [SerializeField]
    private string fuelNextBonusNoInternetConnection = "FUELBONUS_NO_INTERNET_CONNECTION";
    
    [SerializeField]
    private string firstSeparator = ":";
    [SerializeField]
    private string secondSeparator = ":";

    [Space(10f)]
    [SerializeField]
    private AnimationCurve increaseFuelSpeed = AnimationCurve.Linear(1f, 2f, 10000f, 20000f);

    private string FuelAmountLocalizationKey { get { return fuelAmountLocalizationKey; } }
    private string FuelNextBonusTimeLocalizationKey { get { return fuelNextBonusTimeLocalizationKey; } }
    private string FuelNextBonusNoInternetConnection { get { return fuelNextBonusNoInternetConnection; } }

    private string FirstSeparator { get { return firstSeparator; } }
    private string SecondSeparator { get { return secondSeparator; } }

    private Text FuelLabel { get { return fuelLabel; } }
    private Text TimeNextBonusLabel { get { return timeNextBonusLabel; } }
    private Image ProgressImage { get { return progressImage; } }

    private Value PlayerTotalFuelValue { get { return playerTotalFuelValue; } }

    private AnimationCurve IncreaseFuelSpeed { get { return increaseFuelSpeed; } }
    private float FuelValueToDecreaseWithSpeed { get; set; }
    private float StartFuelValueToDecreaseWithSpeed { get; set; }

    /// <summary>
    /// Both the start value and the running value are reset, so a new call restarts the drain from
    /// the full amount instead of adding to what is left.
    /// </summary>
    public void SetFuelValueToDecrease(float value)
    {
        StartFuelValueToDecreaseWithSpeed = value;
        FuelValueToDecreaseWithSpeed = StartFuelValueToDecreaseWithSpeed;
    }

    public void SetTimeToNextBonus(float timeToNextBonusInMinutes)
    {
        string fullFormattedTime = Conversions.GetFullFormattedTime(timeToNextBonusInMinutes, FirstSeparator, SecondSeparator);

        TimeNextBonusLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(FuelNextBonusTimeLocalizationKey, fullFormattedTime);
    }

    public void SetNoInternetConnectionInformation()
    {
        TimeNextBonusLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(FuelNextBonusNoInternetConnection);

        ProgressImage.fillAmount = 0f;
    }

    public void SetNextBonusProgressBarValue(float progress)
    {
        // Clamped so values outside 0..1 cannot overfill or underfill the bar.
        ProgressImage.fillAmount = Mathf.Clamp01(progress);
    }

    protected override void Start()
    {
        base.Start();
    }

    protected override void Update()
    {
        base.Update();

        if (FuelValueToDecreaseWithSpeed != 0)
        {
            // Speed is taken from the start value, not the remaining one, so the drain is linear;
            // unscaled time keeps it running regardless of Time.timeScale.
            FuelValueToDecreaseWithSpeed -= IncreaseFuelSpeed.Evaluate(StartFuelValueToDecreaseWithSpeed) * Time.unscaledDeltaTime;
            // Floors the last frame's overshoot at zero, which also ends the drain because the
            // check above then fails.
            FuelValueToDecreaseWithSpeed = Mathf.Clamp(FuelValueToDecreaseWithSpeed, 0f, FuelValueToDecreaseWithSpeed);
        }

        // Truncated to int before formatting. With a total of 12000 and 3000 pending the label
        // shows 9000, rising to 12000 as the pending amount drains.
        string currentFuelString = ShoppingManager.Instance.GetFormattedPriceString((int)(PlayerTotalFuelValue.FloatValue - FuelValueToDecreaseWithSpeed), true);

        FuelLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(FuelAmountLocalizationKey, currentFuelString);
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
