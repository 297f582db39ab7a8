/*
 * Turns this object's MeshRenderer on or off based on where the object sits relative to the main
 * camera, and checks on a timer rather than every frame. Awake caches the renderer. Update calls
 * ControlRendererVisibility each frame. That method runs CheckIfRendererShouldBeSwitched only
 * after the unscaled clock passes NextDistanceCheckTime and only when both the camera and the
 * renderer exist, then schedules the next check.
 */
using UnityEngine;

public class HideObjectWhenFarFromCamera : PropertiesCache
{
    [Header("Settings")]
    [SerializeField]
    bool                        hideWhenBehindCamera = true;
    [SerializeField]
    float                       visibleRearDistancePeak = 100.0f;
    [SerializeField]
    [Space(10.0f)]
    float                       distanceCheckInterval = 1.0f;
    [SerializeField]
    float                       visibleDistancePeak = 1000;


    bool                        HideWhenBehindCamera            { get { return hideWhenBehindCamera; } }
    float                       VisibleRearDistancePeak         { get { return visibleRearDistancePeak; } }
    float                       DistanceCheckInterval           { get { return distanceCheckInterval; } }
    float                       VisibleDistancePeak             { get { return visibleDistancePeak; ; } }
    /// <summary>
    /// Resolved through Camera.main on every access, so a change of main camera is picked up at the
    /// next check; null when no main camera exists.
    /// </summary>
    Transform                   CurrentCamera                   { get { return Camera.main != null ? Camera.main.transform : null; } }
    MeshRenderer                TargetRenderer                  { get; set; }
    float                       NextDistanceCheckTime           { get; set; }


    protected override void Start()
    {
        base.Start();
    }

    protected override void Update()
    {
        base.Update();

        ControlRendererVisibility();
    }

    protected override void Awake()
    {
        base.Awake();

        TargetRenderer = GetComponent<MeshRenderer>();
    }

    void ControlRendererVisibility()
    {
        bool            controlCondition = CurrentCamera != null && TargetRenderer != null;
        // Uses unscaled time so checks keep their pace even when the game's time scale is 0 or
        // slowed.
        if (Time.unscaledTime < NextDistanceCheckTime || !controlCondition) { return; }

        CheckIfRendererShouldBeSwitched();
        // The setting is treated as checks per second: 1.0 gives a 1-second gap and 4.0 gives 0.25
        // seconds. Zero or a negative value gives 0, so a check runs every frame.
        float           checkInterval = DistanceCheckInterval > 0.0f ? 1.0f / DistanceCheckInterval : 0.0f;
        NextDistanceCheckTime = Time.unscaledTime + checkInterval;
    }

    void CheckIfRendererShouldBeSwitched()
    {
        Vector3     targetPositionRelativeToCam = CurrentCamera.InverseTransformPoint(transform.position);
        float       distanceFromTargetToCam = Vector3.Distance(transform.position, CurrentCamera.position);
        // Camera-local z is depth along the view direction. With the default of 100, the object
        // counts as behind only when it is more than 100 units behind the camera's plane, not when
        // it is just slightly behind.
        bool        isBehindCamera = targetPositionRelativeToCam.z < -VisibleRearDistancePeak;

        // Distance is full 3D distance, so with the default of 1000 an object 1000.5 units away is
        // hidden even when it is in front of the camera.
        if ((isBehindCamera && HideWhenBehindCamera) || distanceFromTargetToCam > VisibleDistancePeak) { TargetRenderer.enabled = false; }
        else                                                                                           { TargetRenderer.enabled = true;  }
    }
}
