/*
 * Models a water tank for the plane. While the tank entrance trigger reports any submergence,
 * FixedUpdate scoops water at a rate set by submergence and airspeed curves. After OpenWaterTanks,
 * it drains the tank at a fixed rate and casts a fan of downward rays that call Extinguish on any
 * GroundFireEffect they hit. Every change in liters, whether from filling or dropping, is passed
 * to Owner.AddPlaneMass. Update refreshes the drop button and percentage label each frame and lets
 * F4 fill the tank. IsSystemDisable gates filling, dropping, the F4 fill and the button.
 */
using UnityEngine;

public class WaterDropSystem : AirplaneSystem
{
    #region Inspector Properties

    [Header("References")]
    [SerializeField] private GameObject waterDropEffectToSpawn = null;

    [Header("Settings")]
    [SerializeField] private AnimationCurve waterLevelToLitersPerSecond = AnimationCurve.Linear(0f, 0f, 0.5f, 100f);
    /// <summary>
    /// The default curve gives no filling at 10 knots and the full rate at 75 knots; for example,
    /// 42.5 knots yields a multiplier of 0.5.
    /// </summary>
    [SerializeField] private AnimationCurve currentSpeedInKnotsToFillMultiplier = AnimationCurve.Linear(10f, 0f, 75f, 1f);
    [SerializeField] private float maxWaterCapacityInLiters = 1000f;
    [SerializeField] private float litersDropPerSecond = 100f;
    [SerializeField] private float forwardDropAngle = 15f;
    /// <summary>
    /// This is the half-width in degrees of the sideways ray fan; the property returns its absolute
    /// value, so a negative entry still spans both sides.
    /// </summary>
    [SerializeField] private float singleSideDropAngleSpan = 5f;
    [SerializeField] private string waterAmountLocalizationKey;
    [SerializeField] private bool disableOnStart = true;

    #endregion

    #region Properties

    public bool IsSystemDisable { get; private set; }
    private GameObject WaterDropEffectToSpawn { get { return waterDropEffectToSpawn; } }
    private AnimationCurve WaterLevelToLitersPerSecond { get { return waterLevelToLitersPerSecond; } }
    private AnimationCurve CurrentSpeedInKnotsToFillMultiplier { get { return currentSpeedInKnotsToFillMultiplier; } }
    private float MaxWaterCapacityInLiters { get { return maxWaterCapacityInLiters; } }
    private float LitersDropPerSecond { get { return litersDropPerSecond; } }
    private float ForwardDropAngle { get { return forwardDropAngle; } }
    private float SingleSideDropAngleSpan { get { return Mathf.Abs(singleSideDropAngleSpan); } }
    /// <summary>
    /// This is the spacing in degrees between neighbouring rays in the drop fan.
    /// </summary>
    private float RotateRaySampling { get { return 1f; } }
    /// <summary>
    /// Reads 0 when no entrance trigger was found, which blocks filling and never blocks
    /// OpenWaterTanks.
    /// </summary>
    private float CurrentSubmergenceLevel { get { return WaterTankEntranceTrigger != null ? WaterTankEntranceTrigger.SubmergenceLevel : 0f; } }
    private float CurrentWaterCapacityInLiters { get; set; }
    private WaterTriggerProperties WaterTankEntranceTrigger { get; set; }
    /// <summary>
    /// OpenWaterTanks sets this, and TryToDropWater clears it only once the tank is empty, so one
    /// call drains the whole load.
    /// </summary>
    private bool HaveDropWaterImpulse { get; set; }
    private ParticleSystem WaterDropParticleSystem { get; set; }
    /// <summary>
    /// Stores the time of the last particle burst; it is kept current while not dropping, so the
    /// first burst does not count idle time.
    /// </summary>
    private float LastDropEffectEmitTime { get; set; }
    private string WaterAmountLocalizationKey { get { return waterAmountLocalizationKey; } }
    private bool DisableOnStart { get { return disableOnStart; } }

    #endregion

    #region Public Methods

    public float GetWaterCapacityRatio()
    {
        return CurrentWaterCapacityInLiters / MaxWaterCapacityInLiters;
    }
    
    /// <summary>
    /// Clamps the result to 0 through the maximum; for example, ratio 1.5 with a 1000-liter maximum
    /// gives 1000. The plane mass is not adjusted here.
    /// </summary>
    public void SetWaterCapacityRatio(float waterCapacityRatio)
    {
        CurrentWaterCapacityInLiters = MaxWaterCapacityInLiters * waterCapacityRatio;
        CurrentWaterCapacityInLiters = Mathf.Clamp(CurrentWaterCapacityInLiters, 0f, MaxWaterCapacityInLiters);
    }

    public void DisableWaterDropSystem()
    {
        IsSystemDisable = true;
    }

    public void EnableWaterDropSystem()
    {
        IsSystemDisable = false;
    }

    /// <summary>
    /// The request is ignored while the entrance trigger is in the water at all or the system is
    /// disabled.
    /// </summary>
    public void OpenWaterTanks()
    {
        if (CurrentSubmergenceLevel != 0f)
        {
            return;
        }

        if (IsSystemDisable)
        {
            return;
        }
        
        HaveDropWaterImpulse = true;
    }

    #endregion

    #region Private Methods

    protected override void Start()
    {
        base.Start();

        // Cached once; a null result keeps CurrentSubmergenceLevel at 0, so the tank never fills
        // from water.
        WaterTankEntranceTrigger = Owner.GetWaterTankEntranceTrigger();

        if (DisableOnStart)
        {
            DisableWaterDropSystem();
        }
    }

    protected override void Update()
    {
        base.Update();

        UpdateDropButton();

        // Holding F4 adds 300 liters per second, capped at the remaining space; for example, at
        // 998 of 1000 liters a 0.02 s frame adds 2 liters rather than 6.
        if (!IsSystemDisable && Input.GetKey(KeyCode.F4))
        {
            float modifer = 1f;
            float amount = 300f * Time.deltaTime * modifer;

            if (amount + CurrentWaterCapacityInLiters > MaxWaterCapacityInLiters)
            {
                amount = MaxWaterCapacityInLiters - CurrentWaterCapacityInLiters;
            }

            if (amount > 0)
            {
                Owner.AddPlaneMass(amount);
                CurrentWaterCapacityInLiters += amount;
            }
        }
    }

    /// <summary>
    /// Filling runs before dropping in each physics step. Both are skipped while disabled, but a
    /// pending drop impulse survives and resumes when the system is re-enabled.
    /// </summary>
    protected virtual void FixedUpdate()
    {
        if (IsSystemDisable)
        {
            return;
        }

        TryToFillWaterTanks();

        TryToDropWater();
    }

    protected override void Awake()
    {
        base.Awake();

        SpawnWaterDropEffect();
    }

    private void UpdateDropButton()
    {
        if (CurrentWaterCapacityInLiters <= 0f || IsSystemDisable)
        {
            GameGUIController.Instance.ShowDropWaterButton(false);
        }
        else
        {
            // The label shows the truncated percentage; for example, 333 of 1000 liters gives 33.
            float ratio = CurrentWaterCapacityInLiters / MaxWaterCapacityInLiters;
            ratio *= 100f;

            string labelText = LanguageManager.Instance.GetFinalTextForCurrentLanguage(WaterAmountLocalizationKey, (int)ratio);
            GameGUIController.Instance.SetDropWaterLabelText(labelText);
            GameGUIController.Instance.ShowDropWaterButton(true);
        }
    }

    private void TryToFillWaterTanks()
    {
        if (CurrentSubmergenceLevel == 0f)
        {
            return;
        }

        // With the default curves, submergence 0.25 gives 50 liters per second and 42.5 knots
        // gives 0.5, so a 0.02 s step adds 0.5 liters.
        float currentSpeedMultiplier = CurrentSpeedInKnotsToFillMultiplier.Evaluate(SpeedInKnots);
        float amount = WaterLevelToLitersPerSecond.Evaluate(CurrentSubmergenceLevel) * Time.fixedDeltaTime * currentSpeedMultiplier;

        // Caps the intake at the free space, so the tank never exceeds its maximum and the added
        // mass matches the liters stored.
        if (amount + CurrentWaterCapacityInLiters > MaxWaterCapacityInLiters)
        {
            amount = MaxWaterCapacityInLiters - CurrentWaterCapacityInLiters;
        }

        if (amount > 0)
        {
            Owner.AddPlaneMass(amount);
            CurrentWaterCapacityInLiters += amount;
        }
    }

    private void TryToDropWater()
    {
        if (!HaveDropWaterImpulse)
        {
            LastDropEffectEmitTime = Time.time;
            return;
        }

        if (CurrentWaterCapacityInLiters <= 0f)
        {
            HaveDropWaterImpulse = false;
            return;
        }

        // Drains LitersDropPerSecond per step, never more than remains; for example, 100 liters
        // per second at a 0.02 s step removes 2 liters.
        float amount = LitersDropPerSecond * Time.fixedDeltaTime;
        if (amount > CurrentWaterCapacityInLiters)
        {
            amount = CurrentWaterCapacityInLiters;
        }

        ShowWaterSpreadEffect();

        Owner.AddPlaneMass(-amount);
        CurrentWaterCapacityInLiters -= amount;

        // Forward and right are flattened to the horizontal plane, so the fan's aim ignores the
        // plane's pitch and roll.
        Vector3 fwd = Owner.transform.forward;
        fwd.y = 0f;

        Quaternion angle = new Quaternion();
        angle.SetLookRotation(fwd);

        Vector3 rightDir = Owner.transform.right;
        rightDir.y = 0f;

        // Pitches the heading down by 90 minus ForwardDropAngle, for example 75 degrees, so rays
        // point 15 degrees ahead of straight down. The next line then rolls the aim to one edge of
        // the fan.
        angle = Quaternion.AngleAxis(90f - ForwardDropAngle, rightDir) * angle;
        angle = Quaternion.AngleAxis(SingleSideDropAngleSpan, fwd) * angle;
        // With a span of 5, i runs from -5 to 5, casting 11 rays one degree apart across 10
        // degrees. Every hit along each ray is checked, not only the first.
        for (int i = ((int)SingleSideDropAngleSpan) * -1; i <= SingleSideDropAngleSpan; ++i)
        {
            var rayResults = Physics.RaycastAll(new Ray(Owner.transform.position, angle * Vector3.forward));
            foreach (var groundHit in rayResults)
            {
                GroundFireEffect firedGround = groundHit.transform.GetComponent<GroundFireEffect>();
                if (firedGround != null)
                {
                    firedGround.Extinguish(2f);
                }
            }

            angle = Quaternion.AngleAxis(RotateRaySampling * -1f, fwd) * angle;
        }
    }

    private void ShowWaterSpreadEffect()
    {
        if (WaterDropParticleSystem == null)
        {
            return;
        }

        // Emits particles for the time since the last burst at the emitter's maximum constant
        // rate, capped at one second's worth. For example, rate 30 over 0.02 s gives 0 particles,
        // so the time is kept, and the next step's 0.04 s gives 1.
        int particlesToEmit = (int)Mathf.Floor((Time.time - LastDropEffectEmitTime) * WaterDropParticleSystem.emission.rate.constantMax);
        particlesToEmit = (int)Mathf.Clamp(particlesToEmit, 0f, WaterDropParticleSystem.emission.rate.constantMax);

        WaterDropParticleSystem.Emit(particlesToEmit);

        if (particlesToEmit > 0)
        {
            LastDropEffectEmitTime = Time.time;
        }
    }

    private void SpawnWaterDropEffect()
    {
        if (WaterDropEffectToSpawn == null)
        {
            return;
        }

        // The effect is parented to this object so it moves with it.
        var spawnedEffect = Instantiate(WaterDropEffectToSpawn, transform.position, transform.rotation) as GameObject;
        spawnedEffect.transform.SetParent(transform);

        WaterDropParticleSystem = spawnedEffect.GetComponent<ParticleSystem>();
    }

    #endregion
}
