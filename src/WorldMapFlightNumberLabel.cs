/*
 * Shows a world-map label whose text, pointed flight number and tracked airplane icon are set from
 * outside, and passes button presses to the root tunnel controller. Awake stores the background's
 * starting color and the label's RectTransform. Once TurnOnWarning is called, each Update blends
 * the background between that stored color and the warning color.
 */
using UnityEngine;
using UnityEngine.UI;

public class WorldMapFlightNumberLabel : PropertiesCache
{
    public ScreenFadeController FadeController
    {
        get
        {
            return this.fadeController;
        }
    }
    public RectTransform LabelRect { get; private set; }
    public Transform TrackedAirplaneIcon { get; private set; }
    private WorldMapAirportTunnelController RootController
    {
        get
        {
            return this.rootController;
        }
    }
    private Text LabelText
    {
        get
        {
            return this.labelText;
        }
    }
    private Image LabelBackground
    {
        get
        {
            return this.labelBackground;
        }
    }
    private Color WarningColor
    {
        get
        {
            return this.warningColor;
        }
    }
    private float BlinkingFrequency
    {
        get
        {
            return this.blinkingFrequency;
        }
    }
    private int PointedFlightNumber { get; set; }
    private Color OriginalColor { get; set; }
    private bool IsFlashing { get; set; }
    /// <summary>
    /// Only raises the flag; the color itself changes in ControlBackgroundFlashing on later frames.
    /// </summary>
    public void TurnOnWarning()
    {
        this.IsFlashing = true;
    }
    public void SetLabelText(string text)
    {
        this.LabelText.text = text;
    }
    public void SetPointedFlightNumber(int number)
    {
        this.PointedFlightNumber = number;
    }
    public void SetTrackedAirplaneIcon(Transform icon)
    {
        this.TrackedAirplaneIcon = icon;
    }
    public void HandleButtonPress()
    {
        this.RootController.HandleAirplaneButton();
    }
    protected override void Start()
    {
        base.Start();
    }
    protected override void Update()
    {
        base.Update();
        this.ControlBackgroundFlashing();
    }
    protected override void Awake()
    {
        base.Awake();
        // Caching here, before any Update runs, keeps the blend anchored to the serialized color
        // rather than a half-blended one.
        this.OriginalColor = this.LabelBackground.color;
        this.LabelRect = base.GetComponent<RectTransform>();
    }
    private void ControlBackgroundFlashing()
    {
        if (!this.IsFlashing)
        {
            return;
        }
        Color color = this.WarningColor - this.OriginalColor;
        // |sin| keeps the factor in 0..1 with period π/BlinkingFrequency seconds; with a frequency
        // of 2, the background reaches the full warning color about every 1.57 s.
        float time = Mathf.Abs(Mathf.Sin((Time.time) * this.BlinkingFrequency));
        // A factor of 0 gives the original color and 1 gives WarningColor, since original plus the
        // difference equals the warning color.
        this.LabelBackground.color = this.OriginalColor + color * time;
    }
    [SerializeField]
    [Header("References")]
    private Text labelText;
    [SerializeField]
    private Image labelBackground;
    [SerializeField]
    private ScreenFadeController fadeController;
    [SerializeField]
    private WorldMapAirportTunnelController rootController;
    [SerializeField]
    [Header("Settings")]
    private Color warningColor;
    /// <summary>
    /// Multiplies Time.time inside the sine; at zero, the factor stays 0 and the background never
    /// leaves its original color.
    /// </summary>
    [SerializeField]
    private float blinkingFrequency;
}
