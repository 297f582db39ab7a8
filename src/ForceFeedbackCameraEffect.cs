using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Main camera effect which force AI/player who watch the camera to move view,
/// blink etc. This effect reacts to gforces which are performed by the aircraft.
/// </summary>
public class ForceFeedbackCameraEffect : PropertiesCache
{
    #region Inspector variables

    //Set-up
    [Header("Set-up")]
    [SerializeField]
    [Tooltip("Mnoznik sily przeciazenia")]
    private float effectIntensity = 40f;

    /// <summary>
    /// Used as a Lerp factor together with Time.deltaTime; at 10 and 60 fps it covers about a sixth
    /// of the gap each frame.
    /// </summary>
    [Tooltip("Predkosc wygladzania, im mniejsza tym mniej drastyczna jest zmiana w czasie")]
    [SerializeField]
    private float fovAdjustSpeed = 10f;

    /// <summary>
    /// FOV change configuration
    /// </summary>
    [SerializeField]
    [Tooltip("Limity zmiany kata widzenia kamery")]
    private Vector2 fovChangeRange = new Vector2(-10, 10);

    /// <summary>
    /// How many readings to keep
    /// </summary>
    [SerializeField]
    private int maxLastForceReadingsCount = 20;

    /// <summary>
    /// Above this value we consider aircraft as suspended in the air
    /// and we dont apply changes to camera.
    /// </summary>
    private float speedDifferencePeak = 10;

    //Mask
    [Header("Mask")]
    [SerializeField]
    private List<AircraftCamera.CameraTypes> effectDisableCameras = new List<AircraftCamera.CameraTypes>();

    /// <summary>
    /// Last readings are stored here
    /// </summary>
    private List<float> lastGForcesReadings = new List<float>();

    //Flash-prevention flag
    private bool wasDebugDisplayed = true;

    #endregion Inspector variables

    #region Properties

    /// <summary>
    /// Airplane which velocity will be analysed in order to calculate forces
    /// </summary>
    private Rigidbody TargetRigidbody { get; set; }

    /// <summary>
    /// Main camera controller
    /// </summary>
    private AircraftCamera PlaneCamera { get; set; }

    /// <summary>
    /// Camera assigned to this object
    /// </summary>
    private Camera TargetCamera
    {
        // Always reads Camera.main, so the effect follows whichever camera is tagged main, not the
        // object it sits on.
        get { return Camera.main; }
    }

    /// <summary>
    /// Multiplator going to be applied on forces counted
    /// </summary>
    private float EffectIntensity
    {
        get { return effectIntensity; }
    }

    /// <summary>
    /// How smooth effect should look
    /// </summary>
    private float FOVAdjustSpeed
    {
        get { return fovAdjustSpeed; }
    }

    /// <summary>
    /// Represents amplitude of forces, after this value we don't apply anything to the camera
    /// </summary>
    private float SpeedDifferencePeak
    {
        get { return speedDifferencePeak; }
    }

    /// <summary>
    /// Range of FOV change
    /// </summary>
    private Vector2 FovChangeRange
    {
        get { return fovChangeRange; }
    }

    /// <summary>
    /// How many readings to keep
    /// </summary>
    private int MaxLastForceReadingsCount
    {
        get { return maxLastForceReadingsCount; }
    }

    /// <summary>
    /// Last readings
    /// </summary>
    private List<float> LastGForcesReadings
    {
        get { return lastGForcesReadings; }
        // The readings list is never replaced in the shown code; ControlCameraFOV reads the field
        // directly.
        set { lastGForcesReadings = value; }
    }

    /// <summary>
    /// Stores current aircraft G-force
    /// </summary>
    private Vector3 GForce { get; set; }

    /// <summary>
    /// Current target speed
    /// </summary>
    private Vector3 TargetSpeed { get; set; }

    /// <summary>
    /// Previous value of target speed
    /// </summary>
    private Vector3 LastTargetSpeed { get; set; }

    /// <summary>
    /// Is enabled
    /// </summary>
    private bool IsActive { get; set; }

    /// <summary>
    /// Helps prevent debug info re-display which flashes on screen
    /// </summary>
    private bool WasDebugDisplayed
    {
        // Reading returns the stored flag and then sets it back to true, so a false set in
        // OnDisable is seen by one reader only.
        get
        {
            bool result = wasDebugDisplayed;
            wasDebugDisplayed = true;
            return result;
        }
        set { wasDebugDisplayed = value; }
    }

    /// <summary>
    /// Automatic source of target rigidbody
    /// </summary>
    private Rigidbody PlayerAirplaneRigidbody
    {
        get
        {
            // Does not check AirplanesMaster.Instance for null; CanUpdate checks it before
            // calling.
            if (AirplanesMaster.Instance.PlayerAirplane != null)
            {
                return AirplanesMaster.Instance.PlayerAirplane.CachedRigidbody;
            }
            else
            {
                return null;
            }
        }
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
    }

    /// <summary>
    /// Unity's Update
    /// </summary>
    protected override void Update()
    {
        //Inherited
        base.Update();

        //Check if allowed
        if (!CanUpdate())
        {
            // Nothing runs until a camera change event has set IsActive, so the effect stays off
            // from start until the first switch.
            return;
        }

        //Calculates current G-Force of airplane
        CalculateGForce(TargetRigidbody);

        //Set camera's FOV accroding to airplane G-Force
        ControlCameraFOV(TargetCamera);
    }

    /// <summary>
    /// Unity's Awake
    /// </summary>
    protected override void Awake()
    {
        //Inherited
        base.Awake();

        //Get reference
        PlaneCamera = GetComponent<AircraftCamera>();

        //Camera switch event
        GameplayActions.Instance.OnCameraChanged += OnCameraChangedHandler;
    }

    /// <summary>
    /// Unity's OnDestroy
    /// </summary>
    protected virtual void OnDestroy()
    {
        //Camera switch event
        GameplayActions.Instance.OnCameraChanged -= OnCameraChangedHandler;
    }

    /// <summary>
    /// Unity's OnDisable
    /// </summary>
    protected virtual void OnDisable()
    {
        //Set variable
        WasDebugDisplayed = false;
    }

    /// <summary>
    /// Can perform update logic
    /// </summary>
    /// <returns></returns>
    private bool CanUpdate()
    {
        //Check if is active
        if (!IsActive)
        {
            // IsActive changes only in OnCameraChangedHandler.
            return false;
        }

        //We are not initialized if we don't have main camera set
        //We also don't have main rigidbody assigned
        if (TargetRigidbody == null)
        {
            //Get player's airplane rigidbody
            if (AirplanesMaster.Instance != null)
            {
                TargetRigidbody = PlayerAirplaneRigidbody;
            }

            //We will perform updates next frame
            return false;
        }

        // Reached only once a rigidbody is set.
        return true;
    }

    /// <summary>
    /// Camera switch listener
    /// </summary>
    /// <param name="camera"></param>
    private void OnCameraChangedHandler(AircraftCamera.CameraTypes camera)
    {
        //Check if component is attach to appropriate camera
        if (TargetCamera == null)
        {
            // When no main camera exists IsActive keeps its earlier value.
            return;
        }

        //Assume we can work now
        IsActive = true;

        //Check if this camera is disabled during this effect
        if (effectDisableCameras.Contains(camera))
        {
            // Cameras in the mask list switch the effect off until a later switch to a camera
            // outside the list.
            IsActive = false;
        }
    }

    /// <summary>
    /// Calculates G-Force
    /// </summary>
    /// <param name="targetRigidbody"></param>
    private void CalculateGForce(Rigidbody targetRigidbody)
    {
        //Calculate target speed based on forward axis
        TargetSpeed = targetRigidbody.transform.InverseTransformDirection(targetRigidbody.velocity);

        //Calculate current value
        GForce = (TargetSpeed - LastTargetSpeed) * EffectIntensity;

        //Cache value
        LastTargetSpeed = TargetSpeed;

        //Is object anomalous?
        if (GForce.z < SpeedDifferencePeak)
        {
            ///Saving data, z = speedDifference

            //Add only if valid
            if (GForce.z == 0)
            {
                // Zero change is skipped so level flight at steady speed does not dilute the
                // average; the old readings stay in place.
                return;
            }

            //Change new value in cache
            PushNewForceReadingValue(GForce.z);
        }
    }

    /// <summary>
    /// Adds new value to cache, removes last if threshold is passed
    /// </summary>
    /// <param name="value"></param>
    private void PushNewForceReadingValue(float value)
    {
        //Add value
        LastGForcesReadings.Add(value);

        //Check cache threshold

        //Check count
        if (LastGForcesReadings.Count >= MaxLastForceReadingsCount)
        {
            //Remove the oldest
            LastGForcesReadings.RemoveAt(0);
        }
    }

    /// <summary>
    /// Calculate avarage from given float array
    /// </summary>
    /// <param name="targetArray"></param>
    private float GetAvarageFromArray(List<float> targetArray)
    {
        //Prepare result
        float result = 0;

        //Iterate
        for (int i = 0; i < targetArray.Count; i++)
        {
            result += targetArray[i];
        }

        // An empty list gives 0 instead of dividing by zero.
        return result / (targetArray.Count > 0 ? targetArray.Count : 1);
    }

    /// <summary>
    /// Manages the camera FOV so active pilot experiences G-Force.
    /// </summary>
    /// <param name="camera"></param>
    private void ControlCameraFOV(Camera camera)
    {
        //Readjust the camera field of view
        float forceValue = GetAvarageFromArray(lastGForcesReadings);

        //Limit value
        float fovValue = CachedCamera.fieldOfView + Mathf.Clamp(forceValue, FovChangeRange.x, FovChangeRange.y);
        // Keeps FOV inside the range a Unity camera accepts; the offset is added to CachedCamera's
        // FOV, while the Lerp acts on the main camera.
        fovValue = Mathf.Clamp(fovValue, 1, 179);

        //Apply FOV
        camera.fieldOfView = Mathf.Lerp(camera.fieldOfView, fovValue,
            Time.deltaTime * FOVAdjustSpeed);
    }

    #endregion Methods
}
