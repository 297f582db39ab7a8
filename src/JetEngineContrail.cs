using UnityEngine;

/// <summary>
/// Class adjusting contrail to current engine power. Higher the power
/// also bigger the trail.
/// </summary>
public class JetEngineContrail : PropertiesCache
{
    #region Inspector variables
    //References
    [Header("References")]
    [SerializeField]
    private Engine targetEngine;

    /// <summary>
    /// Chooses between height above ground and height measured against the cloud layer.
    /// </summary>
    [SerializeField]
    [Space(10)]
    private bool useRelativeHeight;

    //Fields
    /// <summary>
    /// Containes connections between aircraft height
    /// and contrail particle system lifetime property
    /// </summary>
    [Header("Settings")]
    [SerializeField]
    private AnimationCurve contrailLifeTimeToHeightCurve = AnimationCurve.Linear(5000, 0, 10000, 5);

    /// <summary>
    /// Containes connections between aircraft thrust value
    /// and contrail particle system lifetime property
    /// </summary>
    [SerializeField]
    private AnimationCurve contrailLifeTimeToThrustCurve = AnimationCurve.Linear(0, 0, 1, 1);

    #endregion Inspector variables

    #region Properties

    /// <summary>
    /// Engine emiting the contrail
    /// </summary>
    private Engine TargetEngine
    {
        get { return targetEngine; }
    }

    /// <summary>
    /// Curve connecting height of the aircraft with the contrail lifetime
    /// </summary>
    private AnimationCurve ContrailLifeTimeToHeightCurve
    {
        get { return contrailLifeTimeToHeightCurve; }
    }

    /// <summary>
    /// Curve connecting thrust of the aircraft with the contrail lifetime
    /// </summary>
    private AnimationCurve ContrailLifeTimeToThrustCurve
    {
        get { return contrailLifeTimeToThrustCurve; }
    }

    /// <summary>
    /// Currently flown player's airplane
    /// </summary>
    private AirplaneController CurrentAirplane
    {
        get { return AirplanesMaster.Instance.PlayerAirplane; }
    }

    /// <summary>
    /// Current height of CurrentAirplane object
    /// </summary>
    private float CurrentAirplaneHeight
    {
        // Returns 0 with no player airplane; AirplanesMaster.Instance itself must still exist.
        get { return CurrentAirplane != null ? CurrentAirplane.CurrentFlyingSystem.AltitudeInFeets : 0; }
    }

    private float CurrentRelativeAirplaneHeight
    {
        get { return CurrentAirplane != null ? CurrentAirplane.CurrentFlyingSystem.RelativeHeightInFeets : 0; }
    }

    /// <summary>
    /// Normalized current airplane thrust value
    /// </summary>
    private float CurrentAirplaneThrust
    {
        // With MaxRPM of zero this division gives infinity or NaN before the curve sees it.
        get { return TargetEngine != null ? TargetEngine.CurrentRPM / TargetEngine.MaxRPM : 0; }
    }

    /// <summary>
    /// Contrail will use height relative to the ground instead of sea relative.
    /// </summary>
    private bool UseRelativeHeight
    {
        get { return useRelativeHeight; }
    }
    /// <summary>
    /// Particle system of the contrail
    /// </summary>
    private ParticleSystem ContrailParticleSystem
    {
        get;
        set;
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Unity's Start
    /// </summary>
    protected override void Start()
    {
        //Inherited
        base.Start();

        //Subscribe to world recenter event
        GameplayActions.Instance.OnWorldRecenter += OnWorldRecenterListener;
    }

    /// <summary>
    /// Unity's Update
    /// </summary>
    protected override void Update()
    {
        //Inherited
        base.Update();

        //Control contrail
        ControlContrailVisibility();
    }

    /// <summary>
    /// Unity's Awake
    /// </summary>
    protected override void Awake()
    {
        //Inherited
        base.Awake();

        //Set reference
        ContrailParticleSystem = GetComponent<ParticleSystem>();
    }

    /// <summary>
    /// Unity's OnDestroy
    /// </summary>
    protected virtual void OnDestroy()
    {
        //Unsubscribe to world recenter event
        GameplayActions.Instance.OnWorldRecenter -= OnWorldRecenterListener;
    }

    /// <summary>
    /// Controls visibility of contrail according to aircraft height.
    /// </summary>
    private void ControlContrailVisibility()
    {
        //Get current cloud layer height
        float layerHeight = SilverLining.Instance.stratusPosition.y;

        //Calculate lifetime factor
        float newLifeTimeFactorForHeight =
            UseRelativeHeight
                ? ContrailLifeTimeToHeightCurve.Evaluate(CurrentRelativeAirplaneHeight)
                : ContrailLifeTimeToHeightCurve.Evaluate(CurrentAirplaneHeight - layerHeight);

        //Calculate thrust-based multiplier
        float newLifeTimeFactorForThrust =
            ContrailLifeTimeToThrustCurve.Evaluate(CurrentAirplaneThrust);

        //Calcualte particle system lifetime
        float newLifeTime = newLifeTimeFactorForHeight * newLifeTimeFactorForThrust;

        //Set life time
        ContrailParticleSystem.startLifetime = newLifeTime;

        //Disable/enable particle system emission
        SetParticleSystemEmission(ContrailParticleSystem, newLifeTime > 0);
    }

    /// <summary>
    /// Listener for world recenter event
    /// It moves all currently alive particles to match new world origin position
    /// </summary>
    /// <param name="direction"></param>
    private void OnWorldRecenterListener(Vector3 direction)
    {
        //Disable emission during recenter
        SetParticleSystemEmission(ContrailParticleSystem, false);

        //Cache particles
        ParticleSystem.Particle[] cacheParticles = new ParticleSystem.Particle[ContrailParticleSystem.maxParticles];

        //Get particles
        int aliveCount = ContrailParticleSystem.GetParticles(cacheParticles);

        //Move particles
        for (int i = 0; i < aliveCount; i++)
        {
            // Moves only the slots filled by GetParticles with live particles.
            cacheParticles[i].position += direction;
        }

        //Set particles
        ContrailParticleSystem.SetParticles(cacheParticles, aliveCount);
    }

    /// <summary>
    /// Enables or disables given particle emission.
    /// </summary>
    /// <param name="particles"></param>
    /// <param name="emission"></param>
    private void SetParticleSystemEmission(ParticleSystem particles, bool emission)
    {
        // The emission module is a struct that forwards to the particle system, so setting enabled
        // on the local copy takes effect.
        ParticleSystem.EmissionModule emissionModule = particles.emission;
        emissionModule.enabled = emission;
    }

    #endregion Methods
}
