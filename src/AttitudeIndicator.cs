/*
 * Drives a cockpit attitude indicator each frame from the orientation of the root transform. With
 * neither a wheel nor a background assigned, it turns this object to face a flattened root axis
 * and then mirrors its local X angle. Otherwise it rolls the wheel and shifts the background
 * according to the root's tilt.
 */
using UnityEngine;

[AddComponentMenu("UnityFS/Cockpit/Attitude Indicator")]
public class AttitudeIndicator : PropertiesCache
{
    private Transform target;

    [SerializeField]
    private Transform indicatorWheel;
    [SerializeField]
    private Transform indicatorBackground;

    [SerializeField]
    private Vector3 indicatorRotationAxis = new Vector3(0, 0, 1);

    [SerializeField]
    private float horizonOffsetMultiplier = 1;
    [SerializeField]
    private float horizonAngleMultiplier = 1;

    [SerializeField]
    private float backgroundForwardOffset = -0.0018f;
    
    private float HorizonOffsetMultiplier { get { return horizonOffsetMultiplier; } }
    private float HorizonAngleMultiplier { get { return horizonAngleMultiplier; } }

    private float BackgroundForwardOffset { get { return backgroundForwardOffset; } }

    private Vector3 IndicatorRotationAxis { get { return indicatorRotationAxis; } }

    private Transform IndicatorWheel { get { return indicatorWheel; } }
    private Transform IndicatorBackground { get { return indicatorBackground; } }

    private Transform Target { get; set; }

    // Use this for initialization
    protected override void Start()
    {
        base.Start();

        Target = transform.root;
    }

    // Update is called once per frame
    protected override void Update()
    {
        base.Update();

        // The object itself acts as the indicator only when both are unassigned; with just one
        // assigned, ControlIndicatorWithBackground returns without changing anything.
        if (IndicatorWheel == null && IndicatorBackground == null)
        {
            SetIndicatorAltitudeAsRotation(transform);

            SetIndicatorAttitudeAsRotation(transform);
        }
        else
        {
            ControlIndicatorWithBackground();
        }
    }

    private void ControlIndicatorWithBackground()
    {
        if (IndicatorWheel == null || IndicatorBackground == null)
            return;

        // Each dot product with world up lies in -1..1 and is the sine of the tilt, so the
        // multipliers set the scale. For example, a bank that raises the right wing by 30 degrees
        // gives 0.5, and with a multiplier of 90 the wheel's Y angle becomes 45.
        float horizonAngle = Vector3.Dot(Vector3.up, Target.right) * HorizonAngleMultiplier;
        float horizonOffset = Vector3.Dot(Vector3.up, Target.forward) * HorizonOffsetMultiplier;

        Vector3 eulerAngle = IndicatorWheel.localEulerAngles;
        Vector3 position = IndicatorWheel.localPosition;

        eulerAngle.y = horizonAngle;
        position.z = horizonOffset;

        // The position is read from the wheel but written to the background, with its Y replaced
        // by the fixed offset.
        position.y = BackgroundForwardOffset;

        IndicatorWheel.localEulerAngles = eulerAngle;
        IndicatorBackground.localPosition = position;
    }

    private void SetIndicatorAltitudeAsRotation(Transform toSet)
    {
        Vector3 toOrient = Vector3.zero;

        // What it should look like when it is applied to attitude indicator wheel

        if (IndicatorRotationAxis.x == 1f)
        {
            toOrient = Target.right * IndicatorRotationAxis.x;
            toOrient.z = 0;
        }
        else if (IndicatorRotationAxis.y == 1f)
        {
            toOrient = Target.up * IndicatorRotationAxis.y;
            toOrient.x = 0;
        }
        else
        {
            toOrient = Target.forward * IndicatorRotationAxis.z;
            toOrient.y = 0;
        }

        toOrient = toOrient.normalized;
        toSet.LookAt(toSet.position + toOrient);
    }

    private void SetIndicatorAttitudeAsRotation(Transform toSet)
    {
        // Negates the X angle that LookAt just produced, so the pitch shown is the reverse of the
        // computed direction.
        toSet.localEulerAngles = new Vector3(-toSet.localEulerAngles.x, toSet.localEulerAngles.y, toSet.localEulerAngles.z);
    }

    private void SetIndicatorAttitudeAsPosition(Transform toSet)
    {
        toSet.localPosition = new Vector3(toSet.localPosition.x, -toSet.localEulerAngles.x, toSet.localPosition.z);
    }
}
