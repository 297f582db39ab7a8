using UnityEngine;

/// <summary>
/// Fire effect on ground related. Can be switched off after a while
/// </summary>
[RequireComponent(typeof(ParticleSystem))]
public class GroundFireEffect : PropertiesCache
{
    #region Properties

    /// <summary>
    /// Flag set once the fire is extinguished
    /// </summary>
    public bool IsExtinguish { get; private set; }

    /// <summary>
    /// Proper delay set once VisitObject is executed by the player
    /// </summary>
    private float ExtinguishDelay { get; set; }

    /// <summary>
    /// Once fire effects has to be extinguished set this flag to Yes
    /// </summary>
    private bool CanExtinguish { get; set; }
    /// <summary>
    /// Object containing all particle system
    /// </summary>
    private ParticleSystem CurrentParticleSystem
    {
        get;
        set;
    }

    #endregion Properties

    #region Methods
    /// <summary>
    /// Extinguish particle system emision
    /// </summary>
    /// <param name="delay"></param>
    public void Extinguish(float delay)
    {
        //Check if cannot
        if (CanExtinguish)
        {
            // Later calls are ignored once a countdown has started, so the first delay wins.
            return;
        }

        //Put variables into place
        ExtinguishDelay = delay;
        // Zero or negative delay stops the fire on the next Update.
        CanExtinguish = true;
    }

    /// <summary>
    /// Unity's Start
    /// </summary>
    protected override void Start()
    {
        //Inherited
        base.Start();
    }

    /// <summary>
    /// Unity's Update
    /// </summary>
    protected override void Update()
    {
        //Inherited
        base.Update();

        //Check if allowed
        if (!CanExtinguish)
        {
            // The countdown keeps running after the fire stops, so Stop and IsExtinguish are set
            // again every frame.
            return;
        }

        //Count delay
        ExtinguishDelay -= Time.deltaTime;

        //Time to extinguish?
        if (ExtinguishDelay <= 0)
        {
            //Stop particles emision
            CurrentParticleSystem.Stop(true);

            //Now we are off
            IsExtinguish = true;
        }
    }

    /// <summary>
    /// Unity's Awake
    /// </summary>
    protected override void Awake()
    {
        //Inherited
        base.Awake();

        //Get reference
        CurrentParticleSystem = GetComponent<ParticleSystem>();
    }


    #endregion Methods
}
