/*
 * Lets the player orbit a camera around the aircraft's look-at target by dragging, and keeps that
 * camera out of the terrain and the water. Drag events add pitch and yaw to CurrentCameraAngle.
 * Each FixedUpdate clamps pitch, rebuilds the camera pose, then recomputes the pitch limit from an
 * arc of raycasts and the height above water, so the next step uses that limit. Manual mode starts
 * on the first drag, which parents the camera to the target and seeds the angles; a UI
 * double-click or disabling the camera ends it and unparents the camera. Drag handlers are removed
 * while the map is shown and added again when it hides.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class ManualCamera : AircraftCamera
{
    #region Inspector Variables

    //----------------------------Basic settings----------------------------

    [SerializeField, Header("Basic settings")]
    private Vector3 lookAtPointOffset;

    /// <summary>
    /// Rate at which CurrentManualLookAtPoint is lerped toward zero, moving the aim from
    /// LookAtPointOffset to the rigidbody's origin.
    /// </summary>
    [SerializeField]
    private float manualCameraLockOnSpeed = 10f;

    [SerializeField]
    private LayerMask clipCameraLayerMask = 155159;

    /// <summary>
    /// Degrees added to the clipping angle before it becomes the lower pitch limit, leaving a
    /// margin above the surface that was hit.
    /// </summary>
    [SerializeField]
    private float clippingAngleOffset = 8f;

    //----------------------------Orbit rotation settings----------------------------

    [SerializeField, Header("Orbit rotation settings")]
    private float cameraRotateSensitivity = 14000f;

    /// <summary>
    /// Number of segments the clipping arc is split into; with 0 no ray is cast and the arc never
    /// reports a hit.
    /// </summary>
    [SerializeField]
    private int circleRayPointsCount = 10;

    /// <summary>
    /// x is the lowest pitch and y the highest, in degrees; the size of x also caps the water-based
    /// limit.
    /// </summary>
    [SerializeField]
    private Vector2 cameraRotationAnglesLimit = new Vector2(-100f, 70f);

    [SerializeField]
    private string manualCameraActivationObjectName = "LookAround";

    #endregion

    #region Debug

    /// <summary>
    /// Field-of-view bounds in degrees for the scroll-wheel zoom.
    /// </summary>
    private Vector2 debugZoomRange = new Vector2(30f, 120f);

    #endregion

    #region Properties

    protected Vector3 LookAtPointOffset => lookAtPointOffset;

    /// <summary>
    /// Set in Awake: y is the camera's height and z its distance behind the target, always stored
    /// as positive.
    /// </summary>
    protected Vector3 BaseCameraPosition { get; set; }

    protected bool IsUnderManualControl { get; set; }

    private float ManualCameraLockOnSpeed => manualCameraLockOnSpeed;

    private float CameraRotateSensitivity => cameraRotateSensitivity;

    private int CircleRayPointsCount => circleRayPointsCount;

    private LayerMask ClipCameraLayerMask => clipCameraLayerMask;

    private float ClippingAngleOffset => clippingAngleOffset;

    private Vector2 CameraRotationAnglesLimit => cameraRotationAnglesLimit;

    /// <summary>
    /// Pitch range in use; TryToLimitClippingAngle writes it and ClampRotationAngle reads it on the
    /// next FixedUpdate.
    /// </summary>
    private Vector2 CurrentCameraXAxisRotationLimit { get; set; }

    private string ManualCameraActivationObjectName => manualCameraActivationObjectName;

    private Vector2 DebugZoomRange => debugZoomRange;

    private PointerEventData ActualPointerData { get; set; }

    /// <summary>
    /// x is pitch and y is yaw, in degrees; yaw is never clamped.
    /// </summary>
    private Vector2 CurrentCameraAngle { get; set; }

    /// <summary>
    /// Aim point in the rigidbody's local space; starts at LookAtPointOffset on each new manual
    /// session.
    /// </summary>
    private Vector3 CurrentManualLookAtPoint { get; set; }

    private float CurrentClipZoom { get; set; }

    #endregion

    #region Unity API

    protected override void Start()
    {
        base.Start();

        AttachToInputEvents();

        GameplayGUIActions.Instance.OnShowHawaiiMap += DetachFromInputEvents;
        GameplayGUIActions.Instance.OnHideHawaiiMap += AttachToInputEvents;
    }

    protected override void Update()
    {
        base.Update();

        // Runs every frame, even when this camera is inactive.
        HandleDebugZoom();
    }

    protected override void Awake()
    {
        base.Awake();

        // Mathf.Abs makes z a positive distance whether the camera was placed at positive or
        // negative local z.
        BaseCameraPosition = new Vector3(0, transform.localPosition.y, Mathf.Abs(transform.localPosition.z));
        CurrentCameraXAxisRotationLimit = CameraRotationAnglesLimit;
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        DetachFromInputEvents();

        GameplayGUIActions.Instance.OnShowHawaiiMap -= DetachFromInputEvents;
        GameplayGUIActions.Instance.OnHideHawaiiMap -= AttachToInputEvents;
        // Removing a handler that is not attached leaves a C# event unchanged, so this holds
        // whether or not the camera was enabled.
        GameplayInputActions.Instance.OnUIButtonDoubleClick -= HandleUIButtonDoubleClickEvent;
    }

    protected virtual void FixedUpdate()
    {
        // Nothing is driven until a drag has started manual control.
        if (!IsCameraActive || !IsUnderManualControl) return;

        // Order matters: clamp with the limit from the previous step, place the camera, then
        // derive the next limit from the new pose.
        ClampRotationAngle();
        UpdateManualCameraTransform();

        TryToLimitClippingAngle();
    }

    protected override void OnCameraEnabled()
    {
        base.OnCameraEnabled();

        // Each enable starts with the camera out of manual control until the next drag.
        IsUnderManualControl = false;
        GameplayInputActions.Instance.OnUIButtonDoubleClick += HandleUIButtonDoubleClickEvent;
    }

    protected override void OnCameraDisabled()
    {
        base.OnCameraDisabled();

        GameplayInputActions.Instance.OnUIButtonDoubleClick -= HandleUIButtonDoubleClickEvent;
        CurrentCameraTransform.SetParent(null);
    }

    // On Editor show raycast map to determine clip
    protected virtual void OnDrawGizmos()
    {
        Gizmos.color = Color.red;
        // Draws the same arc that CircleRaycast tests, with radius equal to the current camera
        // distance. With offset and fill both 0.5 the angle runs (0.5 + i/n)·π: i=0 gives directly
        // above the target, i=n/2 directly behind, i=n directly below.
        float e = Vector3.Distance(LookAtTarget.position, CurrentCameraTransform.position);
        float originOffset = 0.5f;
        float raycastRadius = 0.5f;

        float x = 0;
        float y = Mathf.Sin(originOffset * raycastRadius * Mathf.PI * 2);
        float z = Mathf.Cos(originOffset * raycastRadius * Mathf.PI * 2);

        Vector3 offsetInWorldSpace = LookAtTarget.TransformPoint(new Vector3(x, y, z) * e);

        for (int i = 1; i <= CircleRayPointsCount; i++)
        {
            y = Mathf.Sin((originOffset + (float)i / CircleRayPointsCount) * raycastRadius * Mathf.PI * 2);
            z = Mathf.Cos((originOffset + (float)i / CircleRayPointsCount) * raycastRadius * Mathf.PI * 2);

            Vector3 nextOffsetInWorldSpace = LookAtTarget.TransformPoint(new Vector3(x, y, z) * e);
            float rayDistance = Vector3.Distance(offsetInWorldSpace, nextOffsetInWorldSpace);

            Gizmos.DrawRay(offsetInWorldSpace, (nextOffsetInWorldSpace - offsetInWorldSpace).normalized * rayDistance);

            offsetInWorldSpace = nextOffsetInWorldSpace;
        }

        Gizmos.color = Color.green * 2;

        RaycastHit gizmoHit;
        if (CircleRaycast(LookAtTarget, out gizmoHit, e, originOffset, raycastRadius, ClipCameraLayerMask))
        {
            Gizmos.DrawSphere(gizmoHit.point, 0.3f);
        }
    }

    #endregion

    #region Debug

    private void HandleDebugZoom()
    {
        // Negated so scrolling up lowers the field of view and zooms in.
        float scrollDelta = -Input.mouseScrollDelta.y;

        CurrentCamera.fieldOfView = Mathf.Clamp(CurrentCamera.fieldOfView + scrollDelta, DebugZoomRange.x, DebugZoomRange.y);
    }

    #endregion

    #region Input events

    private void AttachToInputEvents()
    {
        GameplayInputActions.Instance.OnDrag += HandleOnDragEvent;
        GameplayInputActions.Instance.OnBeginDrag += HandleOnBeginDragEvent;
        GameplayInputActions.Instance.OnEndDrag += HandleOnEndDragEvent;
    }

    private void DetachFromInputEvents()
    {
        GameplayInputActions.Instance.OnDrag -= HandleOnDragEvent;
        GameplayInputActions.Instance.OnBeginDrag -= HandleOnBeginDragEvent;
        GameplayInputActions.Instance.OnEndDrag -= HandleOnEndDragEvent;
    }

    protected void HandleUIButtonDoubleClickEvent(PointerEventData pointerData)
    {
        // Leaves manual mode, so FixedUpdate stops moving the camera; the next drag starts a fresh
        // session.
        IsUnderManualControl = false;
        CurrentCameraTransform.SetParent(null);
    }

    private void HandleOnDragEvent(PointerEventData pointerData)
    {
        ActualPointerData = pointerData;

        ManualCameraController();
    }

    private void HandleOnBeginDragEvent(PointerEventData pointerData)
    {
        // Only the first drag of a session seeds the aim point, parent and angles; later drags
        // just replace the pointer data.
        if (!IsUnderManualControl)
        {
            CurrentManualLookAtPoint = LookAtPointOffset;

            IsUnderManualControl = true;
            CurrentClipZoom = BaseCameraPosition.z;
            CurrentCameraTransform.SetParent(LookAtTarget);

            ConvertCameraRotationToAngle();
        }

        ActualPointerData = pointerData;
    }

    private void HandleOnEndDragEvent(PointerEventData pointerData) => ActualPointerData.delta = Vector2.zero;

    #endregion

    #region Camera rotation calculation

    private void ManualCameraController()
    {
        if (!IsUnderManualControl) return;

        // Vertical drag becomes pitch (negated) and horizontal drag becomes yaw. Unscaled time
        // keeps rotation working when the time scale is zero. Example: actualDelta.x of 0.001,
        // multiplier 1, sensitivity 14000 and a 0.016 s frame add 0.224° of yaw.
        Vector2 actualDelta = MathematicalCalculator.ScreenPointToPercentage(ActualPointerData.delta);
        Vector2 cameraRotationOnDrag = new Vector2(-actualDelta.y * InputSettings.Instance.VerticalInputMultiplier, actualDelta.x * InputSettings.Instance.HorizontalInputMultiplier) * CameraRotateSensitivity;
        CurrentCameraAngle += cameraRotationOnDrag * Time.unscaledDeltaTime;
    }

    private void ClampRotationAngle()
    {
        // Widening to Vector3 only lets x be edited; z is dropped again on assignment.
        Vector3 finalCameraAngle = CurrentCameraAngle;

        finalCameraAngle.x = Mathf.Clamp(finalCameraAngle.x,
            CurrentCameraXAxisRotationLimit.x, CurrentCameraXAxisRotationLimit.y);

        CurrentCameraAngle = finalCameraAngle;
    }

    private void UpdateManualCameraTransform()
    {
        // Forward is flattened but not normalized, so when the target pitches by p the distance
        // behind it shrinks by cos p.
        Vector3 lookAtTargetFlattenedForward = LookAtTarget.forward;
        lookAtTargetFlattenedForward.y = 0;

        Vector3 desiredCameraPosition = LookAtTarget.position - lookAtTargetFlattenedForward * BaseCameraPosition.z;
        CurrentCameraTransform.position = desiredCameraPosition;

        Vector3 worldCameraLookAtPositio = TargetRigidbody.transform.TransformPoint(CurrentManualLookAtPoint);

        // Yaw turns the camera about world up through the target; the camera then faces the aim
        // point, and pitch turns it about its flattened right axis.
        CurrentCameraTransform.RotateAround(LookAtTarget.position, Vector3.up, CurrentCameraAngle.y);
        CurrentCameraTransform.rotation = Quaternion.LookRotation(worldCameraLookAtPositio - CurrentCameraTransform.position);

        // X rotation
        Vector3 cameraFlatRight = CurrentCameraTransform.right;
        cameraFlatRight.y = 0;

        // Inside FixedUpdate Time.deltaTime is the fixed step. With speed 10 and a 0.02 s step,
        // each step moves the aim 20% of the way to zero.
        CurrentManualLookAtPoint = Vector3.Lerp(CurrentManualLookAtPoint, Vector3.zero, Time.deltaTime * ManualCameraLockOnSpeed);

        CurrentCameraTransform.RotateAround(LookAtTarget.position, cameraFlatRight, CurrentCameraAngle.x);
    }

    /// <summary>
    /// Seeds pitch from the default pose behind and above the target, with yaw 0. Example: a level
    /// target with z 10 and y 3 gives atan(3/10) ≈ 16.7°. Vector3.Angle is unsigned, so the seed is
    /// never negative.
    /// </summary>
    private void ConvertCameraRotationToAngle()
    {
        Vector3 lookAtTargetFlattenedForward = LookAtTarget.forward;
        lookAtTargetFlattenedForward.y = 0;

        Vector3 desiredCameraPosition = LookAtTarget.position - lookAtTargetFlattenedForward * BaseCameraPosition.z + Vector3.up * BaseCameraPosition.y;

        float xRotation = Vector3.Angle(LookAtTarget.forward, LookAtTarget.position - desiredCameraPosition);
        Vector2 convertedCameraToAngle = new Vector2(xRotation, 0);

        CurrentCameraAngle = convertedCameraToAngle;
    }

    #endregion

    #region Clipping

    private void TryToLimitClippingAngle()
    {
        RaycastHit clippingHit;
        clippingHit = new RaycastHit();

        float cameraRadius = Vector3.Distance(LookAtTarget.position, CurrentCameraTransform.position);
        // Sweeps the arc from above, through behind, to below the target at the camera's current
        // distance.
        bool circleRaycastHit = CircleRaycast(LookAtTarget, out clippingHit, cameraRadius, 0.5f, 0.5f, ClipCameraLayerMask);

        float waterAngelLimit = GetAllowedWaterAngle();

        // A hit at the world origin counts as no hit, because CircleRaycast leaves a default hit
        // when nothing is struck. If the water limit is no tighter, the full range is restored.
        if ((!circleRaycastHit || clippingHit.point == Vector3.zero) && Mathf.Abs(waterAngelLimit) >= Mathf.Abs(CameraRotationAnglesLimit.x))
        {
            // Little bit of optimization to not exceed this step
            CurrentCameraXAxisRotationLimit = CameraRotationAnglesLimit;
            return;
        }

        // Get temporarry angle and save it as property that wil be used on FixedUpdate
        float angleFromPoint = -(Vector3.Angle(Vector3.up, clippingHit.point - LookAtTarget.position) - 90);

        if (Mathf.Abs(angleFromPoint) > Mathf.Abs(waterAngelLimit) || clippingHit.point == Vector3.zero)
        {
            angleFromPoint = waterAngelLimit;
        }

        Vector2 cameraRotationLimit = CameraRotationAnglesLimit;
        // Example: a hit at -45 with offset 8 gives a lowest pitch of -37, then clamped into the
        // configured range.
        cameraRotationLimit.x = angleFromPoint + ClippingAngleOffset;
        cameraRotationLimit.x = Mathf.Clamp(cameraRotationLimit.x,
            CameraRotationAnglesLimit.x, CameraRotationAnglesLimit.y);

        CurrentCameraXAxisRotationLimit = cameraRotationLimit;
    }

    /// <summary>
    /// Scales the lowest allowed pitch by the target's height above water relative to the base
    /// offset length. Example: 5 units up, offset length 10 and a limit of -100 give -50. Mathf.Abs
    /// makes the same distance below the water give the same value.
    /// </summary>
    private float GetAllowedWaterAngle()
    {
        if(WaterProperties.Instance == null)
        {
            // Without water the positive size of the limit is returned, which never passes as
            // tighter than the configured range.
            return Mathf.Abs(CameraRotationAnglesLimit.x);
        }

        // Flyign lower will gradually increase top rotation of camera by multiplier
        float maxRotationOffset = (LookAtTarget.position.y - WaterProperties.Instance.WaterLevel) / BaseCameraPosition.magnitude;
        float maxRotation = Mathf.Abs(CameraRotationAnglesLimit.x * maxRotationOffset);

        // Clamp to bottom limit
        return -Mathf.Clamp(maxRotation, 0, Mathf.Abs(CameraRotationAnglesLimit.x));
    }

    /// <summary>
    /// Casts a chain of straight rays along an arc in the target's local y-z plane and returns the
    /// first hit; if none is found, hit is left as a default value.
    /// </summary>
    private bool CircleRaycast(Transform target, out RaycastHit hit, float radius, float originOffset, float rayFillPercentage,
        LayerMask mask)
    {
        float y = Mathf.Sin(originOffset * rayFillPercentage * Mathf.PI * 2);
        float z = Mathf.Cos(originOffset * rayFillPercentage * Mathf.PI * 2);

        Vector3 offsetInWorldSpace = target.TransformPoint(new Vector3(0, y, z) * radius);
        float rayDistance;

        hit = new RaycastHit();

        for (int i = 1; i <= CircleRayPointsCount; i++)
        {
            y = Mathf.Sin((originOffset + (float)i / CircleRayPointsCount) * rayFillPercentage * Mathf.PI * 2);
            z = Mathf.Cos((originOffset + (float)i / CircleRayPointsCount) * rayFillPercentage * Mathf.PI * 2);

            Vector3 nextOffsetInWorldSpace = target.TransformPoint(new Vector3(0, y, z) * radius);
            // Each ray is exactly one chord long, so the segments cover the arc end to end without
            // overlapping.
            rayDistance = Vector3.Distance(offsetInWorldSpace, nextOffsetInWorldSpace);

            if (Physics.Raycast(offsetInWorldSpace, (nextOffsetInWorldSpace - offsetInWorldSpace).normalized,
                out hit, rayDistance, mask))
            {
                return true;
            }

            offsetInWorldSpace = nextOffsetInWorldSpace;
        }

        return false;
    }
    #endregion
}
