/*
 * On each Update, the phase advances by deltaTime times frequency and three waves are sampled at
 * different rates for x, y and z. That one wave vector is scaled by the position and rotation
 * amplitudes and by MotionMultiplier. Other code reads the results from CurrentJitterPosition and
 * CurrentJitterRotation.
 */
using UnityEngine;

/// <summary>
/// A small, endless shake: an offset and a rotation made of out-of-step waves, scaled by the motion
/// multiplier the camera sets.
/// </summary>
public class JitterMotion : PropertiesCache
{
	#region Variables settings
	[SerializeField] private float frequency = 8f;
	[SerializeField] private Vector3 positionAmplitude = new Vector3(0.01f, 0.01f, 0f);
	[SerializeField] private Vector3 rotationAmplitude = new Vector3(0.5f, 0.5f, 0.3f);
	#endregion

	#region Properties
	public Vector3 CurrentJitterPosition { get; private set; }
	public Vector3 CurrentJitterRotation { get; private set; }
	/// <summary>
	/// Defaults to 0, so both outputs stay zero until SetMotionMultiplier is called.
	/// </summary>
	private float MotionMultiplier { get; set; }
	private float Phase { get; set; }
	#endregion

	#region Public methods
	public void SetMotionMultiplier(float value)
	{
		MotionMultiplier = value;
	}
	#endregion

	#region Unity methods
	protected override void Update()
	{
		base.Update();

		Phase += Time.deltaTime * frequency;
		// The different rates put the three axes out of step, while position and rotation share
		// the same wave.
		Vector3 wave = new Vector3(Wave(Phase, 1.0f), Wave(Phase, 1.37f), Wave(Phase, 0.73f));
		CurrentJitterPosition = Vector3.Scale(wave, positionAmplitude) * MotionMultiplier;
		CurrentJitterRotation = Vector3.Scale(wave, rotationAmplitude) * MotionMultiplier;
	}
	#endregion

	#region Private methods
	private static float Wave(float phase, float rate)
	{
		// The weights 0.6 and 0.4 keep the result within -1 to 1; at phase 0 and rate 1 it is
		// 0.4·sin(1.7) ≈ 0.397.
		return Mathf.Sin(phase * rate) * 0.6f + Mathf.Sin(phase * rate * 2.31f + 1.7f) * 0.4f;
	}
	#endregion
}
