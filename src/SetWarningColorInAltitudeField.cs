/*
 * Tints the altitude readout by how close the player's airplane is to its altitude limits from
 * FlyingSystem. Each Update picks one of three states. At or above MaxAirplaneAltitude the labels
 * turn solid critical colors and the panel pulses; at or above NearMaxAirplaneAltitude the labels
 * pulse toward warning colors; below both, the default colors are restored once. AnimationTime
 * drives the pulse and is reset only when the defaults return.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetWarningColorInAltitudeField : PropertiesCache
{
    [SerializeField]
    private Text altitudeHeader;
    [SerializeField]
    private Text altitudeValue;
    [SerializeField]
    private Image altitudePanel;

    [Space(10)]
    [SerializeField]
    private Color defaultLabelColor;
    [SerializeField]
    private Color warningAltitudeHeaderColor;
    [SerializeField]
    private Color warningAltitudeValueColor;
    [SerializeField]
    private Color criticalWarningAltitudeHeaderColor;
    [SerializeField]
    private Color criticalWarningAltitudeValueColor;
    [SerializeField]
    private Color defaultPanelAltitudeColor;
    [SerializeField]
    private Color warningPanelAltitudeColor;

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

        if (CurrentPlayerFlyingSystem == null)
            return;

        // The maximum check comes first, so when both thresholds are reached the critical state
        // wins.
        if (CurrentPlayerFlyingSystem.AltitudeInFeets >= CurrentPlayerFlyingSystem.MaxAirplaneAltitude)
            SetMaxAirplaneAltitudeColors();
        else if (CurrentPlayerFlyingSystem.AltitudeInFeets >= CurrentPlayerFlyingSystem.NearMaxAirplaneAltitude)
            SetNearMaxAirplaneAltitudeColors();
        else if (!IsHaveDefaultColor)
            SetDefaultColors();
    }

    protected override void Awake()
    {
        base.Awake();

        AnimationTime = 0f;
    }


    private Text AltitudeHeader { get { return altitudeHeader; } }
    private Text AltitudeValue { get { return altitudeValue; } }
    private Image AltitudePanel { get { return altitudePanel; } }

    private Color DefaultLabelColor { get { return defaultLabelColor; } }
    private Color WarningAltitudeHeaderColor { get { return warningAltitudeHeaderColor; } }
    private Color WarningAltitudeValueColor { get { return warningAltitudeValueColor; } }
    private Color CriticalWarningAltitudeHeaderColor { get { return criticalWarningAltitudeHeaderColor; } }
    private Color CriticalWarningAltitudeValueColor { get { return criticalWarningAltitudeValueColor; } }
    private Color DefaultPanelAltitudeColor { get { return defaultPanelAltitudeColor; } }
    private Color WarningPanelAltitudeColor { get { return warningPanelAltitudeColor; } }

    private float AnimationSpeed { get { return animationSpeed; } }
    private float AnimationTime { get; set; }

    private bool IsHaveDefaultColor { get; set; }

    private AirplaneController CurrentPlayerAirplane
    {
        // Looked up on every access rather than cached, so a replaced player airplane is picked up
        // at once.
        get { return AirplanesMaster.Instance.PlayerAirplane; }
    }
    private FlyingSystem CurrentPlayerFlyingSystem
    {
        get { return CurrentPlayerAirplane != null ? CurrentPlayerAirplane.CurrentFlyingSystem : null; }
    }


    private void SetDefaultColors()
    {
        AltitudeHeader.color = DefaultLabelColor;
        AltitudeValue.color = DefaultLabelColor;
        AltitudePanel.color = DefaultPanelAltitudeColor;

        AnimationTime = 0f;

        IsHaveDefaultColor = true;
    }

    private void SetNearMaxAirplaneAltitudeColors()
    {
        // With animationSpeed 100 the phase grows by 100 per second; |sin| repeats every pi, so
        // one full pulse lasts about 0.031 s.
        AnimationTime += Time.deltaTime * AnimationSpeed;

        // Moves from the default color toward the warning color by |sin|, which stays within 0..1:
        // default white (1,1,1,1), warning red (1,0,0,1) and |sin| 0.5 give (1,0.5,0.5,1).
        AltitudeHeader.color = DefaultLabelColor - (DefaultLabelColor - WarningAltitudeHeaderColor) * Mathf.Abs(Mathf.Sin(AnimationTime));
        AltitudeValue.color = DefaultLabelColor - (DefaultLabelColor - WarningAltitudeValueColor) * Mathf.Abs(Mathf.Sin(AnimationTime));
        AltitudePanel.color = DefaultPanelAltitudeColor;

        IsHaveDefaultColor = false;
    }

    private void SetMaxAirplaneAltitudeColors()
    {
        // The phase carries over from the near-maximum state, since only SetDefaultColors resets
        // it.
        AnimationTime += Time.deltaTime * AnimationSpeed;

        AltitudeHeader.color = CriticalWarningAltitudeHeaderColor;
        AltitudeValue.color = CriticalWarningAltitudeValueColor;
        AltitudePanel.color = DefaultPanelAltitudeColor - (DefaultPanelAltitudeColor - WarningPanelAltitudeColor) * Mathf.Abs(Mathf.Sin(AnimationTime));

        IsHaveDefaultColor = false;
    }
}
