/*
 * A chase camera for the player's airplane. On each physics step, while it is active and not under
 * manual control, it snaps to a fixed point behind and above the look-at target and eases its
 * rotation towards a look-at point on that target. How fast the rotation catches up is scaled by
 * the airplane's current pitch through an editable curve. The smoothed rotation is kept between
 * steps, but the position is recomputed from scratch every step.
 */
using UnityEngine;

public class ArcadeCamera : ManualCamera
{
    #region Editor Variables
    [SerializeField][Header("Settings")]
    private float cameraLookOffsetAngle;
    [SerializeField]
    [Header("Debug")]
    private bool drawDebugIcons = false;
    [SerializeField][Header("Smoothing")]
    private float cameraSmoothingSpeed = 1000;
    [SerializeField]
    private AnimationCurve speedDependingOnPitchCurve = AnimationCurve.Linear(0f, 1f, 1f, 1f);
    #endregion
    private float CameraLookOffsetAngle
    {
        get { return cameraLookOffsetAngle; }
    }
    private float CameraSmoothingSpeed
    {
        get { return cameraSmoothingSpeed; }
    }
    private AnimationCurve SpeedDependingOnPitchCurve
    {
        get { return speedDependingOnPitchCurve; }
    }
    private bool DrawDebugIcons
    {
        get { return drawDebugIcons; }
    }
    private Quaternion LastLookAtTargetRotation { get; set; }
    /// <summary>
    /// Smoothed rotation carried across physics steps. Each step slerps it towards the target
    /// rotation and writes it to the camera.
    /// </summary>
    private Quaternion CurrentCameraRotation { get; set; }
    private FlyingSystem CurrentAirplane
    {
        get { return AirplanesMaster.Instance.PlayerAirplane.CurrentFlyingSystem; }
    }
    #region LIFE CYCLE
    protected override void Start()
    {
        base.Start();
    }
    protected override void Update()
    {
        base.Update();
    }
    protected override void Awake()
    {
        base.Awake();
    }
    protected override void OnCameraEnabled()
    {
        base.OnCameraEnabled();
        // Falls back to identity when no look-at target is set.
        LastLookAtTargetRotation = LookAtTarget != null ? LookAtTarget.rotation : Quaternion.identity;
    }
    protected override void OnDrawGizmos()
    {
        if (!DrawDebugIcons)
            return;
       
        Gizmos.color = Color.green * 3;
        Gizmos.DrawSphere(LookAtTarget.TransformPoint(LookAtPointOffset),.25f);
    }
    protected override void FixedUpdate()
    {
        base.FixedUpdate();
        if (!IsCameraActive || IsUnderManualControl)
            return;

        CameraController();
    }
    #endregion
    #region MAIN METHODS
    private void CameraController()
    {
        // Also stops when the player's airplane has no flying system, since its pitch is needed
        // for the speed curve.
        if (!IsCameraActive || CurrentAirplane == null)
            return;

        // X is zeroed, so the camera sits on the target's centre line. Z is negated, so a positive
        // BaseCameraPosition.z places the camera behind the target in the target's local space.
        Vector3 flatCameraPosition = new Vector3(0, BaseCameraPosition.y, -BaseCameraPosition.z);
        Vector3 targetCameraPosition = LookAtTarget.TransformPoint(flatCameraPosition);

        Vector3 vectorToTarget = LookAtTarget.TransformPoint(LookAtPointOffset) - CurrentCameraTransform.position;
        // Passing the target's up vector makes the camera roll with the airplane.
        Quaternion targetRotation = Quaternion.LookRotation(vectorToTarget, LookAtTarget.up);

        float rotationSpeed = SpeedDependingOnPitchCurve.Evaluate(CurrentAirplane.CurrentPitchValue) * CameraSmoothingSpeed;
        // The slerp factor is rotationSpeed times the step length. With curve value 1, speed 1000
        // and a 0.02 s step, the factor is 20, which Slerp clamps to 1, so the rotation snaps to
        // the target rotation unless the speed or the curve is lowered.
        CurrentCameraRotation = Quaternion.Slerp(CurrentCameraRotation, targetRotation, rotationSpeed * Time.fixedDeltaTime);

        // Only the rotation is smoothed; the position follows the target exactly.
        CurrentCameraTransform.position = targetCameraPosition;
        CurrentCameraTransform.rotation = CurrentCameraRotation;
    }
    #endregion
}
