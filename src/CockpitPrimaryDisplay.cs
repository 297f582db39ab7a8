/*
 * Drives a cockpit primary flight display from the parent aircraft on every frame: it turns the
 * heading dial, rolls and shifts the artificial horizon, scrolls the pitch scale, and writes speed
 * and altitude into scroll lists and text fields. Update first checks whether the parent's display
 * mode has left DEFAULT. When that state flips, the child UI objects are hidden or shown through a
 * coroutine that toggles each child after its own random delay. Start records the horizon image's
 * starting height as the baseline for pitch offsets and sets child visibility at once. Each
 * drawing step skips itself when the UI elements it needs are unassigned.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class CockpitPrimaryDisplay : AircraftAttachment
{
    [SerializeField][Header("=== Main display elements ===")]
    private RectTransform headingIndicator;

    [SerializeField]
    private RectTransform horizonImage;

    [SerializeField]
    private RectTransform horizonTransform;

    [SerializeField]
    private RectTransform angleIndicator;

    [SerializeField]
    private ScrollRect scrollingAngleIndicator;

    [SerializeField][Header("=== Indicators ===")]
    private InfiniteUIValueScrollList speedScrollbarDisplay;

    [SerializeField]
    private InfiniteUIValueScrollList speedScrollbarRuler;

    [SerializeField]
    private InfiniteUIValueScrollList altitudeScrollbarDisplay;

    [SerializeField]
    private InfiniteUIValueScrollList altitudeScrollbarRuler;

    [SerializeField]
    private Text speedNormalDisplay;

    [SerializeField]
    private Text altitudeNormalDisplay;

    /// <summary>
    /// The x component is the lower bound and y the upper bound for the pitch offset that is
    /// subtracted from the horizon baseline.
    /// </summary>
    [SerializeField][Header("=== Setup ===")]
    private Vector2 horizonOffsetLimits = new Vector2(-300, 500);
    public Vector2 HorizonOffsetLimits { get { return horizonOffsetLimits; } }

    /// <summary>
    /// Scales the pitch dot product, which lies between -1 and 1, into UI units; with the default
    /// 600, a nose raised to 0.5 gives an offset of 300.
    /// </summary>
    [SerializeField]
    private float horizonOffsetMultiplier = 600.0f;
    public float HorizonOffsetMultiplier { get { return horizonOffsetMultiplier; } }

    [SerializeField]
    private float horizonAngleMultiplier = 65.0f;
    public float HorizonAngleMultiplier { get { return horizonAngleMultiplier; } }

    [SerializeField]
    private float speedRulerMultiplier = 1.45f;
    public float SpeedRulerMultiplier { get { return speedRulerMultiplier; } }

    [SerializeField]
    private float altitudeRulerMultiplier = 0.17f;
    public float AltitudeRulerMultiplier { get { return altitudeRulerMultiplier; } }

    /// <summary>
    /// Each child's hide or show delay is drawn at random between x and y seconds.
    /// </summary>
    [SerializeField][Header("Other")]
    private Vector2 disableComponentsDelayRange = new Vector2(0, 2);
    public Vector2 DisableComponentsDelayRange { get { return disableComponentsDelayRange; } }

    public RectTransform HeadingIndicator { get { return headingIndicator; } }
    public RectTransform HorizonImage { get { return horizonImage; } }
    public RectTransform HorizonTransform { get { return horizonTransform; } }
    public RectTransform AngleIndicator { get { return angleIndicator; } }
    public ScrollRect ScrollingAngleIndicator { get { return scrollingAngleIndicator; } }
    public InfiniteUIValueScrollList SpeedScrollbarDisplay { get { return speedScrollbarDisplay; } }
    public InfiniteUIValueScrollList SpeedScrollbarRuler { get { return speedScrollbarRuler; } }
    public InfiniteUIValueScrollList AltitudeScrollbarDisplay { get { return altitudeScrollbarDisplay; } }
    public InfiniteUIValueScrollList AltitudeScrollbarRuler { get { return altitudeScrollbarRuler; } }
    public Text SpeedNormalDisplay { get { return speedNormalDisplay; } }
    public Text AltitudeNormalDisplay { get { return altitudeNormalDisplay; } }

    public Transform AngleValueSource
    {
        get { return angleValueSource; }
        set { angleValueSource = value; }
    }

    public float BaseHorizonValue
    {
        get { return baseHorizonValue; }
        set { baseHorizonValue = value; }
    }

    /// <summary>
    /// The setter goes through the animated switch, so each assignment stops any running animation
    /// and starts a new staggered one.
    /// </summary>
    public bool IsDamaged
    {
        get { return IsDisabled; }
        protected set
        {
            IsDisabled = value;
            SwitchScreenComponentsState(!value, false);
        }
    }

    private Transform angleValueSource;
    private float baseHorizonValue = 0;

    protected override void Start()
    {
        base.Start();

        // The horizon reads its angles from the parent aircraft's transform, so it follows the
        // aircraft's attitude.
        AngleValueSource = Parent.transform;

        if (HorizonImage != null) { BaseHorizonValue = HorizonImage.anchoredPosition.y; }

        // Passing true applies the starting visibility on the first frame, without random delays.
        SwitchScreenComponentsState(!IsDamaged, true);
    }

    protected override void Update()
    {
        base.Update();

        // Any mode other than DEFAULT counts as damaged. The value is assigned only when it
        // changes, because the setter restarts the coroutine and would otherwise do so on every
        // frame.
        bool damaged = Parent.CurrentDisplayMode != AirplaneController.DisplayMode.DEFAULT;
        if (damaged != IsDamaged) { IsDamaged = damaged; }

        UpdateHeadingIndicator();
        UpdateHorizonDisplay();
        UpdateScrollbarValues();
    }

    protected override void Awake()
    {
        base.Awake();
    }

    /// <summary>
    /// Pokazuje/ukrywa sub-obiekty wyswietlacza (komponenty UI)
    /// w zaleznosci od tego, czy wyswietlacz jest doskonale sprawny
    /// </summary>
    /// <param name="state">Czy komponenty UI wyswietlacza sa widoczne</param>
    private void SwitchScreenComponentsState(bool state, bool immediately = false)
    {
        if (!immediately)
        {
            // Stops an earlier animation first, so it cannot keep switching children back to the
            // previous state.
            StopAllCoroutines();
            StartCoroutine(AnimateScreenComponentsStateChange(state));
        }

        else
        {
            // Dla kazdego sub-obiektu (komponentu UI):
            foreach (var child in transform)
            {
                // Przelacz jego stan
                (child as Transform).gameObject.SetActive(state);
            }
        }
    }

    /// <summary>
    /// Staggers the visibility change so that children switch one by one over the delay range
    /// instead of all at once.
    /// </summary>
    private IEnumerator AnimateScreenComponentsStateChange(bool state)
    {
        // Delays are indexed by child position, and GetChild(i) below reads the children in that
        // same order.
        float[] disableDelays = new float[transform.childCount];
        float largestDelay = 0;

        for (int i = 0; i < transform.childCount; i++)
        {
            disableDelays[i] = MathematicalCalculator.UnityRandom(DisableComponentsDelayRange.x, DisableComponentsDelayRange.y);
            if (disableDelays[i] > largestDelay) { largestDelay = disableDelays[i]; }
        }

        // Runs until the longest delay has run out. The activeSelf check switches each child only
        // once. With delays of 0.4 and 1.7, the first child switches after about 0.4 s and the
        // loop ends after about 1.7 s.
        while (largestDelay >= 0)
        {
            for (int i = 0; i < disableDelays.Length; i++)
            {
                GameObject targetChild = transform.GetChild(i).gameObject;

                disableDelays[i] -= Time.deltaTime;
                if (disableDelays[i] <= 0 && targetChild.activeSelf != state) { targetChild.SetActive(state); }
            }

            largestDelay -= Time.deltaTime;

            yield return null;
        }
    }

    private void UpdateHeadingIndicator()
    {
        if (Parent == null || HeadingIndicator == null) { return; }

        var currentRotation = HeadingIndicator.localEulerAngles;
        // Only z is replaced, so the dial turns in the canvas plane and keeps its other rotations.
        currentRotation.z = Parent.CurrentFlyingSystem.CurrentHeadingInDegrees;

        HeadingIndicator.localEulerAngles = currentRotation;
    }

    private void UpdateHorizonDisplay()
    {
        if (HorizonImage == null || AngleIndicator == null || AngleValueSource == null || ScrollingAngleIndicator == null) { return; }

        // Up dotted with the right vector is the sine of the bank angle: 0 when level and 1 at a
        // 90° bank, which the default multiplier turns into 65°. Up dotted with forward is the
        // sine of the pitch angle.
        float xAngle = Vector3.Dot(Vector3.up, AngleValueSource.right) * HorizonAngleMultiplier;
        float zAngle = Vector3.Dot(Vector3.up, AngleValueSource.forward);

        var horizonRotation = HorizonImage.localEulerAngles;
        var horizonPosition = HorizonImage.anchoredPosition;
        var angleRotation = AngleIndicator.localEulerAngles;

        // Level flight maps to 0.5, the middle of the pitch scroll. The clamp allows values past
        // the usual 0 to 1 range.
        ScrollingAngleIndicator.verticalNormalizedPosition = Mathf.Clamp(zAngle + 0.5f, -1, 2);

        // Both images turn against the bank, so the horizon keeps its place against the world
        // while the aircraft rolls.
        horizonRotation.z = -xAngle;
        angleRotation.z = -xAngle;

        // For example, a pitch of 0.5 times 600 gives 300, which is inside the default -300 to 500
        // range, so the horizon drops 300 below the baseline. A pitch of -1 gives -600, which the
        // clamp holds at -300.
        horizonPosition.y = BaseHorizonValue - Mathf.Clamp(zAngle * HorizonOffsetMultiplier, HorizonOffsetLimits.x, HorizonOffsetLimits.y);

        HorizonImage.localEulerAngles = horizonRotation;
        HorizonImage.anchoredPosition = horizonPosition;
        AngleIndicator.localEulerAngles = angleRotation;
    }

    private void UpdateScrollbarValues()
    {
        if (Parent == null) { return; }

        float speedWithinLimits = 0;

        if (SpeedScrollbarDisplay != null)
        {
            // Only the display list is clamped to its own range. The ruler gets the raw speed
            // times its multiplier.
            speedWithinLimits = Mathf.Clamp(Parent.CurrentThrottleSystem.SpeedInKnots, SpeedScrollbarDisplay.MinValue, SpeedScrollbarDisplay.MaxValue);
        }

        SetScrollBarValue(SpeedScrollbarDisplay, speedWithinLimits);
        SetScrollBarValue(SpeedScrollbarRuler , Parent.CurrentThrottleSystem.SpeedInKnots * SpeedRulerMultiplier);

        SetScrollBarValue(AltitudeScrollbarDisplay, Parent.CurrentFlyingSystem.AltitudeInFeets);
        SetScrollBarValue(AltitudeScrollbarRuler, Parent.CurrentFlyingSystem.AltitudeInFeets * AltitudeRulerMultiplier);

        SetDisplayedValue(SpeedNormalDisplay, Parent.CurrentThrottleSystem.SpeedInKnots.ToString("00"));
        // Altitude is multiplied by 10 and rounded to at least three digits: 12.34 becomes 123.4
        // and is shown as "123". Speed uses at least two digits, so 7.6 shows as "08".
        SetDisplayedValue(AltitudeNormalDisplay, (Parent.CurrentFlyingSystem.AltitudeInFeets * 10).ToString("000"));
    }

    /// <summary>
    /// Skips scroll lists left unassigned in the inspector.
    /// </summary>
    private void SetScrollBarValue(InfiniteUIValueScrollList scrollBar, float value)
    {
        if (scrollBar == null) { return; }
        scrollBar.Value = value;
    }

    /// <summary>
    /// Skips text fields left unassigned in the inspector.
    /// </summary>
    private void SetDisplayedValue(Text targetText, string content)
    {
        if (targetText == null) { return; }
        targetText.text = content;
    }
}
