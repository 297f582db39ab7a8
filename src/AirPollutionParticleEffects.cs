/*
 * Drives particle emission from the motion of a tracked rigidbody, by default the player's
 * airplane found through AirplanesMaster. Each frame Update first makes sure a rigidbody is known
 * and checks the emission setup. It then converts the rigidbody's velocity into the source's local
 * axes, refreshes the height readings and hands the local velocity to ControlParticlesEmission.
 * Height is kept in two forms: the world Y of the source transform, read every frame, and the
 * distance down to the ground from a raycast throttled by heightReadRefreshDelay. Start subscribes
 * to camera changes and OnDestroy removes the same handler.
 */
using System.Collections.Generic;
using UnityEngine;

public class AirPollutionParticleEffects : PropertiesCache
{
    [System.Serializable]
    private class ParticlesSetup
    {
        [SerializeField, Tooltip("Particle system uzyty do emitowania czasteczek")]
        private ParticleSystem sourceParticleSystem;
        [SerializeField, Tooltip("Zasieg wysokosci na jakiej ma sie pojawiac dany typ czasteczek")]
        private Vector2 appearenceRange;
        [SerializeField, Tooltip("Ustawia czy wysokosc dla tego rodzaju jest sprawdzana wzgledem gruntu czy globalnej osi")]
        private HeightReadMode heightReadMode;

        public float LastEmissionTime { get; set; }

        public ParticleSystem SourceParticleSystem { get { return sourceParticleSystem; } }
        public Vector2 AppearenceRange { get { return appearenceRange; } }
        public HeightReadMode HeightReadMode { get { return heightReadMode; } }
    }
    /// <summary>
    /// Int-backed choice between height above the ground and height on the global Y axis, stored
    /// per setup in heightReadMode.
    /// </summary>
    private enum HeightReadMode : int
    {    
        RELATIVE_TO_THE_GROUND,
        RELATIVE_TO_WORLD     
    }
    

    [Header("References")]
    [Tooltip("Rigidbody z ktorego ma byc pobrana predkosc")]
    private Rigidbody sourceRigidbody;    

    [Header("Set-up")]
    [SerializeField]
    private ParticlesSetup[] particleEmissionSetup;
    [SerializeField, Tooltip("Mnoznik predkosci czasteczek w zaleznosci od predkosci target'a")]
    private float particlesSpeedMultiplier = 1f;
    [SerializeField, Tooltip("Czestotliwosc odswiezania wysokosci obiektu wzgledem punktu na gruncie")]
    private float heightReadRefreshDelay = 0.2f;
    [SerializeField, Tooltip("Ktore warstwy maja liczyc sie jako grunt do obliczania wysokosci")]
    private LayerMask heightReadingLayerMask = ~0;

    [Header("Mask")]
    [SerializeField]
    private List<AircraftCamera.CameraTypes> effectDisableCameras = new List<AircraftCamera.CameraTypes>();
    [SerializeField]
    private bool isActive = true;

    private Transform sourceTransform;

    private bool wasDebugDisplayed;     // to nie zmieniac, jest wykorzystywane w logice niektorych rzeczy
    /// <summary>
    /// Reading this property returns the previous value and then sets the flag to true, so the
    /// first read yields false and every later read yields true; Update relies on this to log its
    /// setup error only once, until OnDestroy resets it.
    /// </summary>
    private bool WasDebugDisplayed { get { bool wasShowed = wasDebugDisplayed; wasDebugDisplayed = true; return wasShowed;} set { wasDebugDisplayed = value; } }
    
    private Rigidbody SourceRigidbody { get { return sourceRigidbody; } set { sourceRigidbody = value; } }
    /// <summary>
    /// Lazily caches the rigidbody's transform on first access; once cached it is not re-derived,
    /// even if SourceRigidbody is later replaced.
    /// </summary>
    private Transform SourceTransform 
    {
        get 
        { 
            if(sourceTransform == null && SourceRigidbody != null)
                sourceTransform = SourceRigidbody.transform;

            return sourceTransform; 
        } 

        set { sourceTransform = value; } 
    }

    private float ParticlesSpeedMultiplier { get { return particlesSpeedMultiplier; } }
    private ParticlesSetup[] ParticleEmissionSetup { get { return particleEmissionSetup; } }
    private float HeightReadRefreshDelay { get { return heightReadRefreshDelay; } set { heightReadRefreshDelay = value; } }
    private LayerMask HeightReadingLayerMask { get { return heightReadingLayerMask; } set { heightReadingLayerMask = value; } }

    private bool IsActive { get { return isActive; } set { isActive = value; } }

    /// <summary>
    /// Reads AirplanesMaster.Instance without a null check, so callers must confirm the instance
    /// exists first, as Update does before using it.
    /// </summary>
    private Rigidbody PlayerAirplaneRigidbody 
    { 
        get
        { 
            if (AirplanesMaster.Instance.PlayerAirplane != null)  
                return AirplanesMaster.Instance.PlayerAirplane.CachedRigidbody;  

            return null; 
        }
    }


    private List<AircraftCamera.CameraTypes> EffectDisableCameras { get { return effectDisableCameras; } set { effectDisableCameras = value; } }


    private bool IsIncorrect { get; set; }

    private float CurrentTargetGlobalHeight { get; set; }
    private float CurrentTargetGroundHeight { get; set; }
    private float HeightRefreshTimer { get; set; }   // wewnetrzny, odpowiedzialny za ustawianie odliczania do nastepnego odswiezenia wysokosci        

    protected override void Start()
    {
        base.Start();

        // Paired with the removal in OnDestroy so the handler does not stay registered on
        // GameplayActions after this object is gone.
        GameplayActions.Instance.OnCameraChanged += OnCameraChangedHandler;
    }

    protected override void Update()
    {
        base.Update();

        // While no rigidbody is known, each frame retries taking the player's and skips the rest
        // of the frame; if there is still no player airplane it stays null and the retry repeats.
        if (SourceRigidbody == null && AirplanesMaster.Instance != null)
        {
            SourceRigidbody = PlayerAirplaneRigidbody;
            return;
        }

        // Reached with a null rigidbody only when AirplanesMaster.Instance itself is missing,
        // since otherwise the branch above returns first.
        if (IsIncorrect || ParticleEmissionSetup == null || ParticleEmissionSetup.Length == 0 || SourceRigidbody == null)
        {
            if(!WasDebugDisplayed)
                Debug.LogError("Error: Ustawienia sa niepoprawne lub skrypt znajduje sie na emiterze z ktorego korzysta");

            return;
        }

        if (!IsActive)
            return;

            // InverseTransformDirection turns world velocity into the source's local axes, so
            // flying straight ahead at 50 m/s reads roughly (0, 0, 50) whatever the heading.
            Vector3 targetVelocity = SourceTransform.InverseTransformDirection(SourceRigidbody.velocity);

        RefreshHeightReadings();
        
        ControlParticlesEmission(targetVelocity);
    }

    protected override void Awake()
    {
        base.Awake();       
    }

    protected virtual void OnEnable()
    {

    }

    protected virtual void OnDestroy()
    {
        GameplayActions.Instance.OnCameraChanged -= OnCameraChangedHandler;
        WasDebugDisplayed = false;
    }


    private void OnCameraChangedHandler(AircraftCamera.CameraTypes camera)
    {
       
    }

    private void RefreshHeightReadings()
    {
        CurrentTargetGlobalHeight = SourceTransform.position.y;

        RaycastHit rayHit = new RaycastHit();

        // The ground raycast runs only once Time.time passes the timer; between refreshes the
        // previous ground reading is kept.
        if (Time.time > HeightRefreshTimer)
        {
            if (Physics.Raycast(SourceTransform.position, -Vector3.up, out rayHit, Mathf.Infinity, HeightReadingLayerMask))
            {
                // Distance straight down to the first collider hit, i.e. height above the ground,
                // not the ground's world Y.
                CurrentTargetGroundHeight = rayHit.distance;
                // The timer advances only on a hit, so after a miss the raycast is tried again on
                // the very next frame.
                HeightRefreshTimer = Time.time + HeightReadRefreshDelay;
            }
            else
            {
                // With nothing below on the masked layers, the ground height falls back to the
                // world Y read above.
                CurrentTargetGroundHeight = CurrentTargetGlobalHeight;
            }
        }
    }

    private void ControlParticlesEmission(Vector3 speed)
    {
       
    }
}
