/*
 * Tints the speed readout according to the speed checks of the player airplane's WarningSystem. In
 * the very-near state the labels take solid critical colors and the panel pulses. In the near
 * state the labels pulse toward warning colors over a default panel; otherwise the defaults are
 * written once. AnimationTime accumulates while a warning shows and is zeroed only when the
 * defaults return.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetWarningColorOnSpeedField : PropertiesCache
{
    [SerializeField]
    private Text speedHeader;
    [SerializeField]
    private Text speedValue;
    [SerializeField]
    private Image speedPanel;

    [Space(10)]
    [SerializeField]
    private Color defaultLabelColor;
    [SerializeField]
    private Color warningSpeedHeaderColor;
    [SerializeField]
    private Color warningSpeedValueColor;
    [SerializeField]
    private Color criticalWarningSpeedHeaderColor;
    [SerializeField]
    private Color criticalWarningSpeedValueColor;
    [SerializeField]
    private Color defaultPanelSpeedColor;
    [SerializeField]
    private Color warningPanelSpeedColor;

    [Space(10)]
    [SerializeField]
    private float animationSpeed = 100f;

    
    protected override void Start()
    {
        base.Start();
    }

    protected override void Update()
    {
        base.Update();

        if (CurrentPlayerWarningSystem == null)
            return;

        // The very-near check runs first, so it takes priority whenever both checks report true.
        if (CurrentPlayerWarningSystem.HaveSpeedVeryNearDisintegration())
            SetVeryNearDisintegrationColors();
        else if (CurrentPlayerWarningSystem.HaveSpeedNearDisintegration())
            SetNearDisintegrationColors();
        else if (!IsHaveDefaultColor)
            SetDefaultColors();
    }

    protected override void Awake()
    {
        base.Awake();

        AnimationTime = 0f;
    }


    private Text SpeedHeader { get { return speedHeader; } }
    private Text SpeedValue { get { return speedValue; } }
    private Image SpeedPanel { get { return speedPanel; } }

    private Color DefaultLabelColor { get { return defaultLabelColor; } }
    private Color WarningSpeedHeaderColor { get { return warningSpeedHeaderColor; } }
    private Color WarningSpeedValueColor { get { return warningSpeedValueColor; } }
    private Color CriticalWarningSpeedHeaderColor { get { return criticalWarningSpeedHeaderColor; } }
    private Color CriticalWarningSpeedValueColor { get { return criticalWarningSpeedValueColor; } }
    private Color DefaultPanelSpeedColor { get { return defaultPanelSpeedColor; } }
    private Color WarningPanelSpeedColor { get { return warningPanelSpeedColor; } }

    private float AnimationSpeed { get { return animationSpeed; } }
    private float AnimationTime { get; set; }

    private bool IsHaveDefaultColor { get; set; }

    private AirplaneController CurrentPlayerAirplane
    {
        get { return AirplanesMaster.Instance.PlayerAirplane; }
    }
    private WarningSystem CurrentPlayerWarningSystem
    {
        // Null when there is no player airplane, which makes Update do nothing that frame.
        get { return CurrentPlayerAirplane != null ? CurrentPlayerAirplane.CurrentWarningSystem : null; }
    }


    private void SetDefaultColors()
    {
        SpeedHeader.color = DefaultLabelColor;
        SpeedValue.color = DefaultLabelColor;
        SpeedPanel.color = DefaultPanelSpeedColor;

        AnimationTime = 0f;

        IsHaveDefaultColor = true;
    }

    private void SetNearDisintegrationColors()
    {
        // Scaling by Time.deltaTime keeps the pulse rate per second independent of frame rate.
        AnimationTime += Time.deltaTime * AnimationSpeed;

        // Colors subtract and scale per channel, alpha included, so the result blends from the
        // default label color toward the warning color by |sin(AnimationTime)|: 0 gives the
        // default and 1 the warning color.
        SpeedHeader.color = DefaultLabelColor - (DefaultLabelColor - WarningSpeedHeaderColor) * Mathf.Abs(Mathf.Sin(AnimationTime));
        SpeedValue.color = DefaultLabelColor - (DefaultLabelColor - WarningSpeedValueColor) * Mathf.Abs(Mathf.Sin(AnimationTime));
        SpeedPanel.color = DefaultPanelSpeedColor;

        IsHaveDefaultColor = false;
    }

    private void SetVeryNearDisintegrationColors()
    {
        AnimationTime += Time.deltaTime * AnimationSpeed;

        SpeedHeader.color = CriticalWarningSpeedHeaderColor;
        SpeedValue.color = CriticalWarningSpeedValueColor;
        // Only the panel pulses here, using the same blend between the default and warning panel
        // colors.
        SpeedPanel.color = DefaultPanelSpeedColor - (DefaultPanelSpeedColor - WarningPanelSpeedColor) * Mathf.Abs(Mathf.Sin(AnimationTime));

        IsHaveDefaultColor = false;
    }
}
