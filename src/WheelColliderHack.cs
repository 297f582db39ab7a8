using UnityEngine;

/// <summary>
/// WheelColliderHack
/// </summary>
[RequireComponent(typeof(WheelCollider))]
public class WheelColliderHack : PropertiesCache
{
    #region Fields

    /// <summary>
    /// Assigned in Start, so it is null during Awake.
    /// </summary>
    private WheelCollider targetCollider;

    #endregion
    #region Unity Methods

    /// <summary>
    /// Monobehvaiour's Start method.
    /// </summary>
	protected override void Start()
	{
        base.Start();
        targetCollider = GetComponent<WheelCollider>();
        // A tiny nonzero torque keeps the wheel driven while adding no noticeable force; zero
        // would leave it without motor input.
        targetCollider.motorTorque = 0.00000001f;
	}

    /// <summary>
    /// Monobehaviour's Update method.
    /// </summary>
	protected override void Update()
	{
        base.Update();
	}

    /// <summary>
    /// Monobehaviour's Awake method.
    /// </summary>
    protected override void Awake()
    {
        base.Awake();
    }

    #endregion
}
