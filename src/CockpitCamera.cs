/*
 * Positions and animates a cockpit camera each frame while it is active. Update calls
 * CenterOnCurrentCamera, optionally rotates the camera by stored look-around fractions, narrows
 * the field of view for zoom, and then adds jitter shake that scales with speed and climb rate.
 * Look-around button down and up events start and stop a coroutine that turns mouse movement into
 * look values. The same events count fingers for pinch zoom and detect double clicks. A double
 * click, or a UI double-click event, resets zoom and look values. Field of view is written to both
 * CurrentCamera and CachedCamera and is restored to the base value captured in Awake when the
 * camera is disabled.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Controls the in-cockpit camera's movement and behaviour, including: camera's shake, and look around controls.
/// </summary>
[RequireComponent(typeof(Camera))]
public class CockpitCamera : AircraftCamera
{
    #region Camera shake variables

    /// <summary>
    /// Maps ground speed in knots to the shake target while the landing gear is grounded; by
    /// default it runs linearly from 0 at 0 knots to 1 at 60 knots.
    /// </summary>
    [SerializeField]
    [Header("=== Camera shake settings ===")]
    AnimationCurve cameraShakeToGroundSpeedCurve = AnimationCurve.Linear(0, 0, 60, 1);

    /// <summary>
    /// Maps upward climb rate to an airborne shake contribution, which is added to the airspeed
    /// contribution; negative (downward) rates are clamped to 0 before evaluation.
    /// </summary>
    [SerializeField]
    AnimationCurve cameraShakeToClimbRateCurve = AnimationCurve.Linear(0, 0, 200, 1.1f);

    /// <summary>
    /// Evaluated with the same SpeedInKnots value as the ground curve, but only while airborne.
    /// </summary>
    [SerializeField]
    AnimationCurve cameraShakeToAirSpeedCurve = AnimationCurve.Linear(0, 0, 1000, 0.4f);

    /// <summary>
    /// Lerp factor per second: the factor is this times deltaTime, so at 2 and 60 fps each frame
    /// closes about 3.3% of the gap to the target.
    /// </summary>
    [SerializeField]
    float shakeMultiplierAdjustSpeed = 2;

    #endregion

    #region Look around variables

    /// <summary>
    /// When false, Update does not apply the look values to the rotation, although the coroutine
    /// still updates them on button input.
    /// </summary>
    [SerializeField]
    [Header("=== Look around settings ===")]
    bool enableLookAround = false;

    /// <summary>
    /// Degrees subtracted from the base field of view; ControlCameraZoom clamps it to
    /// 0..maxZoomRange.
    /// </summary>
    float currentZoomValue;
    /// <summary>
    /// Look values are fractions from 0 to 1 with 0.5 as centre; Update maps them to (value - 0.5)
    /// * range, so horizontal 1 with a 90 degree range gives -45 degrees of yaw.
    /// </summary>
    float currentHorizLookValue = 0.5f;
    float currentVertLookValue = 0.5f;

    [SerializeField]
    float lookAroundHorizRange = 90; // in Degree

    [SerializeField]
    float lookAroundVertRange = 70; // in Degree

    /// <summary>
    /// Scales the per-frame mouse delta, which is measured as a fraction of the screen.
    /// </summary>
    [SerializeField]
    float horizontalRotationSpeed = 0.5f;

    [SerializeField]
    float verticalRotationSpeed = 1.5f;

    // Used to detect whether the mouse was clicked multiple times and if so, reset the camera values.
    float doubleClickTimer;

    /// <summary>
    /// Compared directly against the length of the position difference computed in
    /// DoubleClickCheck.
    /// </summary>
    [SerializeField]
    float doubleClickDetectArea = 0.025f; // in Percentage unit

    #endregion

    #region Camera zoom variables

    /// <summary>
    /// With a base field of view of 60 and this at 50, full zoom leaves a field of view of 10.
    /// </summary>
    [SerializeField]
    [Header("=== Zoom settings ===")]
    float maxZoomRange = 50; // in Degree

    [SerializeField]
    float zoomMultiplier = 2;

    /// <summary>
    /// Scales the pinch value on non-desktop devices; its sign is inverted there.
    /// </summary>
    [SerializeField]
    float touchZoomPower = 150;

    #endregion

    #region Properties

    AnimationCurve CameraShakeToGroundSpeedCurve
    {
        get { return cameraShakeToGroundSpeedCurve; }
    }

    AnimationCurve CameraShakeToClimbRateCurve
    {
        get { return cameraShakeToClimbRateCurve; }
    }

    AnimationCurve CameraShakeToAirSpeedCurve
    {
        get { return cameraShakeToAirSpeedCurve; }
    }

    float ShakeMultiplierAdjustSpeed
    {
        get { return shakeMultiplierAdjustSpeed; }
    }

    bool EnableLookAround
    {
        get { return enableLookAround; }
    }

    float CurrentHorizLookValue
    {
        get { return currentHorizLookValue; }
        set { currentHorizLookValue = value; }
    }

    float CurrentVertLookValue
    {
        get { return currentVertLookValue; }
        set { currentVertLookValue = value; }
    }

    float LookAroundHorizRange
    {
        get { return lookAroundHorizRange; }
    }

    float LookAroundVertRange
    {
        get { return lookAroundVertRange; }
    }

    float HorizontalRotationSpeed
    {
        get { return horizontalRotationSpeed; }
    }

    float VerticalRotationSpeed
    {
        get { return verticalRotationSpeed; }
    }

    float DoubleClickDetectArea
    {
        get { return doubleClickDetectArea; }
    }

    float MaxZoomRange
    {
        get { return maxZoomRange; }
    }

    float CurrentZoomValue
    {
        get { return currentZoomValue; }
        set { currentZoomValue = value; }
    }

    float ZoomMultiplier
    {
        get { return zoomMultiplier; }
    }

    float TouchZoomPower
    {
        get { return touchZoomPower; }
    }

    float BaseCameraFOV
    {
        get { return baseCameraFOV; }
        set { baseCameraFOV = value; }
    }

    /// <summary>
    /// Overwritten in Awake with the camera's own field of view, so 60 only holds before that.
    /// </summary>
    float baseCameraFOV = 60;

    float DoubleClickDelay
    {
        get { return doubleClickDelay; }
    }

    /// <summary>
    /// Seconds within which a second press counts as a double click.
    /// </summary>
    float doubleClickDelay = 0.3f;

    float DoubleClickTimer
    {
        get { return doubleClickTimer; }
        set { doubleClickTimer = value; }
    }

    float MinLookAroundSpeedOnMaxZoom
    {
        get { return minLookAroundSpeedOnMaxZoom; }
    }

    /// <summary>
    /// Floor on look-around speed scaling, so at full zoom the mouse still turns at 20% of normal
    /// speed.
    /// </summary>
    float minLookAroundSpeedOnMaxZoom = 0.2f;

    Vector2 LastMousePosition
    {
        get;
        set;
    }

    Vector2 LastTouchPosition
    {
        get;
        set;
    }

    /// <summary>
    /// Raised on each look-around press and lowered on each release; pinch zoom is read only when
    /// it equals exactly 2.
    /// </summary>
    int PinchZoomFingerCount
    {
        get;
        set;
    }

    /// <summary>
    /// Smoothed shake multiplier that persists across frames so each frame's lerp starts from the
    /// previous result.
    /// </summary>
    float FinalJitterMotionMultiplier
    {
        get;
        set;
    }

    PointerEventData ActualPointerData
    {
        get;
        set;
    }

    JitterMotion JitterMotionController
    {
        get;
        set;
    }

    #endregion

    
    #region Monobehaviour methods 

    /// <summary>
    /// Captures the unzoomed field of view before any zoom changes it; JitterMotion may be absent,
    /// in which case ControlCameraShake does nothing.
    /// </summary>
    protected override void Awake()
    {
        base.Awake();

        BaseCameraFOV = CachedCamera.fieldOfView;
        JitterMotionController = GetComponent<JitterMotion>();
    }

    protected override void Start()
    {
        base.Start();
      
        // These handlers stay subscribed for the object's lifetime and are removed in OnDestroy,
        // unlike the double-click handler, which follows camera enable and disable.
        GameplayActions.Instance.OnLookAroundButtonDown += OnLookAroundButtonDownHandler;
        GameplayActions.Instance.OnLookAroundButtonUp += OnLookAroundButtonUpHandler;

    }

    protected override void Update()
    {
        // Every later step needs an active camera and the event system controller, so the whole
        // frame is skipped without them.
        if (!IsCameraActive || EventSystemSelectionController.Instance == null)
            return;

        ActualPointerData = EventSystemSelectionController.Instance.GetEventPointerData();

        CenterOnCurrentCamera();

        // Center the camera on the cockpit's forward direction.
        if (EnableLookAround)
        {
            // Rotation is reset to the cockpit's rotation every frame before the offsets are
            // applied, so look rotation never accumulates; vertical 0.75 with a 70 degree range
            // pitches by 17.5 degrees.
            CurrentCameraTransform.rotation = transform.rotation;
            CurrentCameraTransform.Rotate(
                (CurrentVertLookValue - 0.5f) * LookAroundVertRange,
                (CurrentHorizLookValue - 0.5f) * -LookAroundHorizRange,
                0);
        }

        // Shake runs after the look rotation and zoom so that its jitter is added on top of this
        // frame's pose.
        ControlCameraZoom();
        
        ControlCameraShake();

        // For easy testing and debugging..
        if (Input.GetKeyDown(KeyCode.L))
        {
            ToggleDebugRotateCameraAnimation();
        }
    }

    protected override void OnEnable()
    {
        base.OnEnable();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        // The double-click handler is also removed here in case the camera is destroyed while
        // still enabled.
        GameplayActions.Instance.OnLookAroundButtonDown -= OnLookAroundButtonDownHandler;
        GameplayActions.Instance.OnLookAroundButtonUp -= OnLookAroundButtonUpHandler;

        GameplayInputActions.Instance.OnUIButtonDoubleClick -= HandleUIButtonDoubleClickEvent;
    }

    #endregion

    #region Camera enable/disable logic

    protected override void OnCameraEnabled()
    {
        base.OnCameraEnabled();

        // Each activation starts centred and unzoomed.
        ResetLookAroundValues();

        GameplayInputActions.Instance.OnUIButtonDoubleClick += HandleUIButtonDoubleClickEvent;
    }

    protected override void OnCameraDisabled()
    {
        // Restores the unzoomed field of view so zoom does not persist once this camera is
        // disabled.
        CurrentCamera.fieldOfView = BaseCameraFOV;
        CachedCamera.fieldOfView = BaseCameraFOV;

        GameplayInputActions.Instance.OnUIButtonDoubleClick -= HandleUIButtonDoubleClickEvent;
    }

    #endregion

    #region Event Handlers

    void HandleUIButtonDoubleClickEvent(PointerEventData pointerData)
    {
        ResetLookAroundValues();
    }

    #endregion

    #region Core camera control logic

    void ResetLookAroundValues()
    {
        CurrentZoomValue = 0;

        // Only the field-of-view writes need the camera; the stored values are reset regardless.
        if (CurrentCamera != null)
        {
            CurrentCamera.fieldOfView = BaseCameraFOV;
            CachedCamera.fieldOfView = BaseCameraFOV;
        }

        CurrentHorizLookValue = 0.5f;
        CurrentVertLookValue = 0.5f;
    }

    void ControlCameraShake()
    {
        if (JitterMotionController == null)
            return;

        float currentGroundSpeedInKnots = TargetController.CurrentFlyingSystem.SpeedInKnots;
        // Negated so that positive values mean climbing.
        float currentUpwardsClimbRate = -TargetController.CurrentFlyingSystem.RateOfClimbChangingDirection;

        float lerpDelta = ShakeMultiplierAdjustSpeed * Time.deltaTime;

        bool isGrounded = TargetController.CurrentLandingGearSystem.IsLandingGearGrounded();

        // Clamp it to be at the lowest 0 since downwards climb rate
        // is treated as '0'..
        currentUpwardsClimbRate = Mathf.Clamp(currentUpwardsClimbRate, 0, Mathf.Infinity);

        // On the ground only speed drives shake; in the air two curves are summed, so 500 knots
        // climbing at 100 gives a target of 0.2 + 0.55 = 0.75 with default curves.
        if (isGrounded)
        {
            float newMotionMultiplier = CameraShakeToGroundSpeedCurve.Evaluate(currentGroundSpeedInKnots);
            FinalJitterMotionMultiplier = Mathf.Lerp(FinalJitterMotionMultiplier, newMotionMultiplier, lerpDelta);
        }
        else
        {
            float newMotionMultiplierFromAirSpeed = CameraShakeToAirSpeedCurve.Evaluate(currentGroundSpeedInKnots);
            float newMotionMultiplierFromClimbRate = CameraShakeToClimbRateCurve.Evaluate(currentUpwardsClimbRate);

            FinalJitterMotionMultiplier = Mathf.Lerp(FinalJitterMotionMultiplier,
                newMotionMultiplierFromAirSpeed + newMotionMultiplierFromClimbRate, lerpDelta);
        }

        JitterMotionController.SetMotionMultiplier(FinalJitterMotionMultiplier);

        // The jitter offsets are applied on top of whatever position and rotation were set earlier
        // this frame.
        CurrentCameraTransform.position += JitterMotionController.CurrentJitterPosition;
        CurrentCameraTransform.Rotate(JitterMotionController.CurrentJitterRotation);
    }

    void ControlCameraZoom()
    {
        float zoomValue = 0;

        // The editor and desktop use the scroll axis; other devices use pinch, negated and scaled
        // by TouchZoomPower.
        if (Application.isEditor || SystemInfo.deviceType == DeviceType.Desktop)
        {
            zoomValue = Input.GetAxis("Mouse_ScrollWheel");
        }
        else
        {
            zoomValue = -GetPinchZoomValue() * TouchZoomPower;
        }

        if (zoomValue != 0)
        {
            // The clamp keeps the total within 0..MaxZoomRange: with the current value at 45, a
            // max of 50 and a scaled input of 10, only 5 is added and the field of view becomes
            // 10.
            zoomValue = Mathf.Clamp(zoomValue * ZoomMultiplier, -CurrentZoomValue, MaxZoomRange - CurrentZoomValue);
            CurrentZoomValue += zoomValue;

            CurrentCamera.fieldOfView = BaseCameraFOV - CurrentZoomValue;
            CachedCamera.fieldOfView = BaseCameraFOV - CurrentZoomValue;
        }
    }

    IEnumerator MouseLookAroundController()
    {
        while (true)
        {
            // Speed scales with the remaining zoom fraction: at 25 of 50 degrees it is 0.5, and it
            // never drops below the floor.
            float zoomDependentSpeedMultiplier = Mathf.Clamp((MaxZoomRange - CurrentZoomValue) /
                MaxZoomRange, MinLookAroundSpeedOnMaxZoom, 1.0f);

            Vector2 mousePos = Input.mousePosition;
            // LastMousePosition is seeded on button down, so the first frame's delta is measured
            // from the press point.
            Vector2 mousePosDelta = MathematicalCalculator.ScreenPointToPercentage(mousePos - LastMousePosition) *
                zoomDependentSpeedMultiplier;

            float horizontalDirection = InputSettings.Instance.HorizontalInputMultiplier;
            float verticalDirection = InputSettings.Instance.VerticalInputMultiplier;

            // The input settings multipliers can scale or flip each axis before the rotation
            // speeds apply.
            mousePosDelta.x *= horizontalDirection * HorizontalRotationSpeed;
            mousePosDelta.y *= verticalDirection * VerticalRotationSpeed;

            // Special case on how we warp the camera's horizontal view.
            if (LookAroundHorizRange >= 360)
            {
                // With a full-circle range, the horizontal value wraps across 0 and 1 so the view
                // can keep turning instead of stopping at an edge.
                CurrentHorizLookValue = WarpValue(CurrentHorizLookValue + mousePosDelta.x, 0, 1);
            }
            else
            {
                CurrentHorizLookValue = Mathf.Clamp(CurrentHorizLookValue + mousePosDelta.x, 0, 1);
            }

            CurrentVertLookValue = Mathf.Clamp(CurrentVertLookValue + mousePosDelta.y, 0, 1);

            // Stores the position for the next frame's delta; the loop resumes each frame until
            // StopCoroutine ends it on button up.
            LastMousePosition = mousePos;
            yield return null;
        }
    }

    /// <summary>
    /// Detects street view versions mouse double click by checking the click timer and mouse positions.
    /// </summary>
    void DoubleClickCheck()
    {
        // Normally this is the distance between the previous press and the current pointer; with
        // two touches it is the distance between the two fingers.
        Vector2 detectPos = LastTouchPosition - (Vector2)Input.mousePosition;
        if (Input.touchCount == 2)
        {
            detectPos = Input.GetTouch(1).position - Input.GetTouch(0).position;
        }

        float movementMagnitude  = detectPos.magnitude; 

        // A press counts as a double click only if it comes before the timer set by the previous
        // press expires and the movement stays under the threshold.
        if (Time.realtimeSinceStartup < DoubleClickTimer && movementMagnitude < DoubleClickDetectArea)
            OnMouseDoubleClickHandler();

        // The timer restarts on every press, so a third quick press is measured against the
        // second.
        DoubleClickTimer = Time.realtimeSinceStartup + DoubleClickDelay;
    }

    float GetPinchZoomValue()
    {
        if (PinchZoomFingerCount != 2)
            return 0;

        float pinchZoomValue = TouchInputFunction.GetTouchPinchInput();

        // Zoom listeners are notified only when the input actions instance exists.
        if (GameplayInputActions.Instance != null)
            GameplayInputActions.Instance.NotifyOnCameraZoom(pinchZoomValue);

        return pinchZoomValue;
    }

    #endregion

    #region Event Handlers

    void OnMouseDoubleClickHandler()
    {
        ResetLookAroundValues();
    }

    protected void OnLookAroundButtonDownHandler()
    {
        PinchZoomFingerCount++;
        LastMousePosition = Input.mousePosition;

        // Must run before LastTouchPosition is updated, because it compares against the previous
        // press position.
        DoubleClickCheck();
        LastTouchPosition = Input.mousePosition;

        StartCoroutine("MouseLookAroundController");
    }

    protected void OnLookAroundButtonUpHandler()
    {
        PinchZoomFingerCount--;
        StopCoroutine("MouseLookAroundController");
    }

    #endregion

    #region Debug logic

    void ToggleDebugRotateCameraAnimation()
    {
        // Toggles the debug rotation: an existing RotateObject is destroyed, otherwise one is
        // added and configured.
        RotateObject rotator = CurrentCameraTransform.gameObject.GetComponent<RotateObject>();
        if (rotator != null)
        {
            Destroy(rotator);
            return;
        }

        // The private fields are looked up by name through reflection, so renaming them in
        // RotateObject makes GetField return null here.
        rotator = CurrentCameraTransform.gameObject.AddComponent<RotateObject>();

        // Do some ugly hacks..
        rotator.GetType().GetField("rotationAxis",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(rotator, Vector3.up);
        rotator.GetType().GetField("animationSpeed",
          System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(rotator, 0.2f);
        rotator.GetType().GetField("wobbleMaxAngle",
          System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(rotator, 60);
        rotator.GetType().GetField("rotationMode",
              System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(rotator, RotateObject.ObjectRotationMode.WOBBLE);
    }

    #endregion

    #region Private utility functions

    /// <summary>
    /// Wraps a value leaving the range: with min 0 and max 1, 1.2 becomes 0.2 and -0.1 becomes 0.9.
    /// </summary>
    float WarpValue(float current, float min, float max)
    {
        if (current > max)
        {
            return current % max;
        }
        else if (current < min)
        {
            return max + current;
        }

        return current;
    }

    #endregion
}
