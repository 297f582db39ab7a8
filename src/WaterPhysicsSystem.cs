/*
 * Simulates water contact for an airplane. Each physics step, every vertex of each active collider
 * in CollidersToDisplace that lies below the water level pushes the owner's rigidbody up and
 * against its motion. Each collider's SubmergenceLevel is then recomputed from its vertex heights.
 * Submerged vertices are collected in UnderwaterPoints, which Update averages to place a splash
 * effect whose emission and size scale with airspeed and with the averaged
 * OverallSubmergenceLevel. CollidersToDisplace is assigned from outside and must hold an active
 * object when Awake or Start runs, or no forces are applied.
 */
using System.Collections.Generic;
using UnityEngine;

public class WaterPhysicsSystem : AirplaneSystem
{
    #region SubClasses

    /// <summary>
    /// Holds a vertex position plus the value given as speed; UpdateWaterDisplacementForces passes
    /// that vertex's drag force magnitude here.
    /// </summary>
    public class SubmergedPoint
    {
        public SubmergedPoint(Vector3 position, float speed)
        {
            Position = position;
            SpeedMagnitude = speed;
        }

        public Vector3 Position { get; private set; }
        public float SpeedMagnitude { get; private set; }
    }
    /// <summary>
    /// Captures the emitter's authored emission rate and start size as the full-strength values
    /// that ControlVisualEffects scales from.
    /// </summary>
    public class SplashEmitterSetup
    {
        public SplashEmitterSetup(ParticleSystem particleEmitter)
        {
            Emitter = particleEmitter;

            MaxParticlesEmission = Emitter.emissionRate;
            MaxParticlesSize = Emitter.startSize;
        }

        public ParticleSystem Emitter { get; set; }
        public float MaxParticlesSize { get; set; }
        public float MaxParticlesEmission { get; set; }
    }

    #endregion

    #region Inspector Properties

    [Header("Visuals")]
    [SerializeField] private GameObject splashEmitterToSpawn = null;
    [Header("Visuals Settings")]
    [SerializeField] private AnimationCurve splashEmissionCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
    [SerializeField] private AnimationCurve splashSizeCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
    [SerializeField] private AnimationCurve submersionEffectMultiplierCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
    [SerializeField] private int speedInKnotsForMaxSplash = 50;
    [Header("Settings")]
    [SerializeField] private AnimationCurve waterDragMultiplierCurve = AnimationCurve.Linear(0f, 0f, 100f, 1f);
    [SerializeField] private float maxBuoyancyMultiplier = 2f;

    #endregion

    #region Properties

    /// <summary>
    /// Falls back to -999 when no WaterProperties exists, which in practice leaves every vertex
    /// above water, so no forces or splashes occur.
    /// </summary>
    public float WaterLevel { get { return WaterProperties.Instance != null ? WaterProperties.Instance.WaterLevel : -999f; } }
    public List<WaterTriggerProperties> CollidersToDisplace { get; set; }
    public bool IsInWater { get; private set; }
    /// <summary>
    /// [0-1] 0 - No submergence, 1 - Fully submerge
    /// </summary>
    public float OverallSubmergenceLevel { get; set; }
    private Rigidbody TargetRigidbody { get { return Owner.CachedRigidbody; } }
    private GameObject SplashEmitterToSpawn { get { return splashEmitterToSpawn; } }
    private ParticleSystem SpawnedSplashEffect { get; set; }
    private List<SplashEmitterSetup> SplashEmitters { get; set; }
    private AnimationCurve SplashEmissionCurve { get { return splashEmissionCurve; } }
    private AnimationCurve SplashSizeCurve { get { return splashSizeCurve; } }
    private AnimationCurve SubmersionEffectMultiplierCurve { get { return submersionEffectMultiplierCurve; } }
    private int SpeedInKnotsForMaxSplash { get { return speedInKnotsForMaxSplash; } }
    private AnimationCurve WaterDragMultiplierCurve { get { return waterDragMultiplierCurve; } }
    private float MaxBuoyancyMultiplier { get { return maxBuoyancyMultiplier; } }
    private float CurrentAirplaneSpeed { get { return Owner.CurrentFlyingSystem.SpeedInKnots; } }
    /// <summary>
    /// Forces are multiplied by this constant 0.02 rather than by the actual physics step length.
    /// </summary>
    private float CustomFixedDeltaTime { get { return 0.02f; } }
    private List<SubmergedPoint> UnderwaterPoints { get; set; }
    /// <summary>
    /// CheckSetup sets this to true and nothing here resets it.
    /// </summary>
    private bool IsSetupCorrect { get; set; }

    #endregion

    #region Private Methods

    protected override void Start()
    {
        base.Start();

        CheckSetup();
    }

    protected override void Update()
    {
        base.Update();

        // Visuals run before the submergence average, so the splash uses the
        // OverallSubmergenceLevel from the previous frame.
        ControlVisualEffects();

        UpdateOverallSubmergenceLevel();
    }

    protected override void Awake()
    {
        base.Awake();

        // CheckSetup also runs in Start, so a list assigned between Awake and Start is still
        // accepted.
        CheckSetup();

        SpawnSplashEffect();
    }

    protected void FixedUpdate()
    {
        UpdateWaterDisplacementForces();
    }

    private void SpawnSplashEffect()
    {
        if (SplashEmitterToSpawn == null)
        {
            return;
        }

        SpawnedSplashEffect = Instantiate(SplashEmitterToSpawn).GetComponent<ParticleSystem>();
        if (Owner != null)
        {
            SpawnedSplashEffect.transform.SetParent(Owner.transform);
        }

        SplashEmitters = new List<SplashEmitterSetup>();
        SplashEmitters.Add(new SplashEmitterSetup(SpawnedSplashEffect));

        // Each direct child needs a ParticleSystem, since SplashEmitterSetup reads its emission
        // rate; the root and all children are scaled together.
        foreach (Transform childTransform in SpawnedSplashEffect.transform)
        {
            SplashEmitters.Add(new SplashEmitterSetup(childTransform.GetComponent<ParticleSystem>()));
        }
    }

    private void UpdateWaterDisplacementForces()
    {
        if (CollidersToDisplace == null || IsSetupCorrect == false)
        {
            return;
        }

        // Both values are rebuilt every physics step, so submerged points and wet status never
        // carry over from the previous step.
        IsInWater = false;
        UnderwaterPoints = new List<SubmergedPoint>();

        for (int i = 0; i < CollidersToDisplace.Count; ++i)
        {
            if (CollidersToDisplace[i].isActiveAndEnabled == false)
            {
                continue;
            }

            CheckForceEffectsOnObject(CollidersToDisplace[i]);

            CheckObjectSubmergenceLevel(CollidersToDisplace[i]);
        }
    }

    /// <summary>
    /// Computes the plain mean over active colliders, and 0 when none are active.
    /// </summary>
    private void UpdateOverallSubmergenceLevel()
    {
        if (CollidersToDisplace == null)
        {
            return;
        }

        float overallSubmergenceTemp = 0f;
        int aliveCounter = 0;
        for (int i = 0; i < CollidersToDisplace.Count; ++i)
        {
            if (CollidersToDisplace[i].isActiveAndEnabled == false)
            {
                continue;
            }

            aliveCounter++;

            overallSubmergenceTemp += CollidersToDisplace[i].SubmergenceLevel;
        }

        if (aliveCounter == 0)
        {
            OverallSubmergenceLevel = 0f;
        }
        else
        {
            OverallSubmergenceLevel = overallSubmergenceTemp / aliveCounter;
        }
    }

    private void CheckForceEffectsOnObject(WaterTriggerProperties targetObject)
    {
        if (targetObject == null || targetObject.ColliderVerticies == null)
        {
            return;
        }

        Vector3[] verticies = targetObject.ColliderVerticies;
        Vector3[] verticiesSpeed = targetObject.VerticiesSpeeds;
        for (int i = 0; i < verticies.Length; ++i)
        {
            
            // Vertices are treated as world positions, since they are compared with the water
            // level and used as force points. Only vertices below the surface contribute.
            float depth = WaterLevel - verticies[i].y;

            if (depth <= 0f)
            {
                continue;
            }

            IsInWater = true;
            // For example, depth 0.5 with Buoyancy 10 gives 5 units up. Drag opposes the vertex
            // velocity and is also scaled by depth, so deeper points resist more.
            float buoyancy = depth * targetObject.Buoyancy;
            Vector3 forceUp = Vector3.up * buoyancy;
            Vector3 forceDrag = -verticiesSpeed[i] * depth * targetObject.Drag;
            // Unless raw values are requested, drag is scaled by the curve of vertex speed, which
            // by default rises from 0 at rest to 1 at 100.
            if (targetObject.UseRawDragValues == false)
            {
                forceDrag = forceDrag * WaterDragMultiplierCurve.Evaluate(verticiesSpeed[i].magnitude);
            }

            UnderwaterPoints.Add(new SubmergedPoint(verticies[i], forceDrag.magnitude));

            // forceUp has a length equal to buoyancy, so the clamp only shortens it when
            // MaxBuoyancyMultiplier is below 1.
            float maxBuoyancy = buoyancy * MaxBuoyancyMultiplier;
            Vector3 finalVerticalAddForce = Vector3.ClampMagnitude(forceUp, maxBuoyancy);
            Vector3 finalForceV = finalVerticalAddForce + forceDrag;
            // Applying the force at the vertex rather than at the centre of mass also produces
            // torque, tilting the plane according to which side is deeper.
            TargetRigidbody.AddForceAtPosition(finalForceV * CustomFixedDeltaTime, verticies[i]);
        }
    }
    
    private void CheckObjectSubmergenceLevel(WaterTriggerProperties targetObject)
    {
        Vector3[] verticies = targetObject.ColliderVerticies;

        // Both bounds start at the water level, so minHeight ends at the lowest point below it and
        // maxHeight at the highest point above it.
        float minHeight = WaterLevel;
        float maxHeight = WaterLevel;

        for (int i = 0; i < verticies.Length; ++i)
        {
            if (verticies[i].y > WaterLevel && verticies[i].y > maxHeight)
            {
                maxHeight = verticies[i].y;
            }
            else if (verticies[i].y < minHeight)
            {
                minHeight = verticies[i].y;
            }
        }

        // For example, a lowest vertex 1 unit below and a highest 3 units above give 1/4 = 0.25.
        // Fully submerged keeps maxHeight at the level and gives 1, and fully dry keeps minHeight
        // there and gives 0.
        targetObject.SubmergenceLevel = Mathf.Abs(WaterLevel - minHeight) / Mathf.Abs(maxHeight - minHeight);
    }
    
    private void ControlVisualEffects()
    {
        // Emitters are set to zero emission and size whenever there is nothing to splash.
        if (SpawnedSplashEffect == null || IsInWater == false || UnderwaterPoints.Count == 0)
        {
            ResetEmitterValues();
            return;
        }

        Vector3 average = Vector3.zero;
        for (int i = 0; i < UnderwaterPoints.Count; ++i)
        {
            average += UnderwaterPoints[i].Position;
        }
        // The splash sits at the mean submerged vertex, moved up or down onto the water surface.
        average = average / UnderwaterPoints.Count;
        average.y = WaterLevel;

        float effectMultiplier = SubmersionEffectMultiplierCurve.Evaluate(OverallSubmergenceLevel);
        // Speed is normalised by SpeedInKnotsForMaxSplash; for example, 25 of 50 knots gives 0.5.
        // Both curve results are then scaled by the submersion multiplier.
        float emissionModifier = effectMultiplier * SplashEmissionCurve.Evaluate(CurrentAirplaneSpeed / SpeedInKnotsForMaxSplash);
        float sizeModifier = effectMultiplier * SplashSizeCurve.Evaluate(CurrentAirplaneSpeed / SpeedInKnotsForMaxSplash);

        SpawnedSplashEffect.transform.position = average;
        foreach (var splashEmitter in SplashEmitters)
        {
            SetWaterParticlesProperties(splashEmitter, splashEmitter.MaxParticlesEmission * emissionModifier, splashEmitter.MaxParticlesSize * sizeModifier);
        }
    }

    private void ResetEmitterValues()
    {
        if (SpawnedSplashEffect == null)
        {
            return;
        }

        foreach (var splashEmitter in SplashEmitters)
        {
            SetWaterParticlesProperties(splashEmitter, 0f, 0f);
        }
    }

    private void SetWaterParticlesProperties(SplashEmitterSetup effect, float emissionRate, float size)
    {
        ParticleSystem.EmissionModule emmisionModule = effect.Emitter.emission;
        // MinMaxCurve is a value type, so the modified copy must be assigned back to the module
        // for the new rate to apply.
        ParticleSystem.MinMaxCurve rate = emmisionModule.rate;
        rate.curveScalar = emissionRate;
        effect.Emitter.startSize = size;
        emmisionModule.rate = rate;
    }

    private void CheckSetup()
    {
        if (CollidersToDisplace != null)
        {
            for (int i = 0; i < CollidersToDisplace.Count; ++i)
            {
                // This check uses activeSelf, while the per-step loops skip colliders whose
                // isActiveAndEnabled is false.
                if (CollidersToDisplace[i].gameObject.activeSelf)
                {
                    IsSetupCorrect = true;
                    break;
                }
            }
        }

        if (IsSetupCorrect == false)
        {
            // Only logs a warning; the component keeps running, but UpdateWaterDisplacementForces
            // then returns without applying forces.
            Debug.LogWarning("ZLY SETUP... Obiekty CollidersToDisplace sa niepoprawnie ustawione");
        }
    }
    #endregion
}
