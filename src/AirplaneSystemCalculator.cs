using UnityEngine;

/// <summary>
/// Shared maths of the airplane systems' autopilots.
/// </summary>
public static class AirplaneSystemCalculator
{
	/// <summary>
	/// Signed shortest turn from the current heading to the target, in degrees (-180 to 180); positive
	/// turns right.
	/// </summary>
	public static float GetHeadingDifference(float targetHeading, float currentHeading)
	{
		return Mathf.DeltaAngle(currentHeading, targetHeading);
	}

	/// <summary>
	/// Counts down while the difference stays within the tolerance and restarts from the full time
	/// whenever it leaves it; a result below zero means the value has held long enough.
	/// </summary>
	public static float UpdateLeftTimeRelativeToTheDifference(float difference, float tolerance, float timeLeft, float fullTime)
	{
		if (Mathf.Abs(difference) <= tolerance)
			return timeLeft - Time.deltaTime;

		return fullTime;
	}

	/// <summary>
	/// Once the bank is steeper than allowed, the force turns to level the wings back (a positive roll
	/// value is levelled by a positive force); otherwise the given force stays.
	/// </summary>
	public static float ChangeForceIfOutOfMaxValue(float currentValue, float maxValue, float maxForce, float currentForce)
	{
		if (Mathf.Abs(currentValue) > maxValue)
			return maxForce * Mathf.Sign(currentValue);

		return currentForce;
	}

	public static void DrawDebugAltitudeDirections(Transform target, float altitude, float targetAltitude)
	{
		Debug.DrawRay(target.position, Vector3.up * (targetAltitude - altitude), Color.green);
	}

	public static void DrawDebugHeadingDirections(Transform target, float heading, float targetHeading)
	{
		Debug.DrawRay(target.position, Quaternion.Euler(0f, heading, 0f) * Vector3.forward * 10f, Color.blue);
		Debug.DrawRay(target.position, Quaternion.Euler(0f, targetHeading, 0f) * Vector3.forward * 10f, Color.green);
	}
}
