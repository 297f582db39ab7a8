using UnityEngine;

/// <summary>
/// Steps the flaps through their settings; the wings with flaps add the current flaps angle to
/// their angle of attack, which raises both their lift and their drag.
/// </summary>
public class FlapsSystem : AirplaneSystem
{
	#region Variables settings
	[SerializeField, Tooltip("Flaps angle of each setting in degrees; setting 0 is flaps up.")]
	private float[] flapsAngles = { 0f, 10f, 20f, 30f };
	[SerializeField, Tooltip("Degrees per second the flaps move towards their setting.")]
	private float flapsMoveSpeed = 10f;
	#endregion

	#region Properties
	public int CurrentFlapsIndex { get; private set; }
	public float CurrentFlapsAngle { get; private set; }
	public bool IsFlapsSystemDisabled { get; private set; }
	public int MaxFlapsIndex { get { return flapsAngles.Length - 1; } }
	#endregion

	#region Public methods
	public void IncreaseFlaps()
	{
		SetFlapsIndex(CurrentFlapsIndex + 1);
	}

	public void DecreaseFlaps()
	{
		SetFlapsIndex(CurrentFlapsIndex - 1);
	}

	public void SetFlapsIndex(int index)
	{
		if (IsFlapsSystemDisabled || Owner.IsAirplaneControllerDisabled)
			return;

		CurrentFlapsIndex = Mathf.Clamp(index, 0, MaxFlapsIndex);
	}

	/// <summary>
	/// The flaps stay where they are from now on.
	/// </summary>
	public void DisableFlapsSystem()
	{
		IsFlapsSystemDisabled = true;
	}
	#endregion

	#region Unity methods
	protected override void Update()
	{
		base.Update();

		CurrentFlapsAngle = Mathf.MoveTowards(CurrentFlapsAngle, flapsAngles[CurrentFlapsIndex], flapsMoveSpeed * Time.deltaTime);
	}
	#endregion
}
