using UnityEngine;
using System.Collections.Generic;

public class NosewheelSystem : AirplaneSystem
{
    [SerializeField]
    [Header("DANE DO AUTOPILOTOW:")]
    [Tooltip("X: Aktualna predkosc samolotu w Knotach (przykladowo 0 - 100), Y: Wartosc skalowania sily skretu kola (od 0 do 1)")]
    private AnimationCurve scaleWheelTurningForceToSpeed;

    public List<SteerableNosewheel> SteerableNosewheelsCollection
    {
        get;
        set;
    }
    public bool IsNosewheelSystemDisabled
    {
        get;
        private set;
    }
    public bool BlockNosewheelInput
    {
        get;
        set;
    }

    /* -------------------------------------------------
		*
		*	P R I V A T E	F I E L D S
		*
	-------------------------------------------------- */
    private float TurningForce
    {
        get;
        set;
    }
    private AnimationCurve ScaleWheelTurningForceToSpeed
    {
        get { return scaleWheelTurningForceToSpeed; }
    }
    private bool IsGearDown
    {
        // With no landing gear system assigned the gear counts as down, so steering is always
        // applied.
        get { return (Owner.CurrentLandingGearSystem) ? Owner.CurrentLandingGearSystem.IsGearDown : true; }
    }

    public void SetInput(float value)
    {
        // Disabled or blocked input zeroes the force, so the wheel is steered straight rather than
        // left at its last value.
        if ((!IsNosewheelSystemDisabled) && (!BlockNosewheelInput))
        {
            TurningForce = value * -1;
        }
        else
        {
            TurningForce = 0;
        }
    }
    /// <summary>
    /// Nothing shown turns the system back on once disabled.
    /// </summary>
    public void DisableNosewheelSystem()
    {
        IsNosewheelSystemDisabled = true;
    }

    /* -------------------------------------------------
		*
		*	P R O T E C T E D	M E T H O D S
		*
	-------------------------------------------------- */
    protected override void Start()
    {
        base.Start();

        GameplayActions.Instance.NotifyOnSpawnNosewheelSystem();
    }
    protected override void Update()
    {
        base.Update();

        // While the gear is up, the wheels keep their last steer value.
        if (IsGearDown)
        {
            SetForceToSteerableNosewheel();
        }
    }
    protected override void Awake()
    {
        base.Awake();
    }

    /* -------------------------------------------------
		*
		*	P R I V A T E	U T I L I T Y	M E T H O D S
		*
	-------------------------------------------------- */
    private void SetForceToSteerableNosewheel()
    {
        // TurningForce holds the negated input, so negating again restores the pilot's sign; input
        // 0.4 gives value 0.4 before scaling.
        float value = -(TurningForce);
        // Curve maps knots to a 0..1 scale; if it returns 0.5 at the current speed, input 0.4
        // yields steer 0.2.
        value *= ScaleWheelTurningForceToSpeed.Evaluate(SpeedInKnots);

        foreach (SteerableNosewheel steerableNosewheel in SteerableNosewheelsCollection)
            steerableNosewheel.SetSteerValue(value);
    }
}
