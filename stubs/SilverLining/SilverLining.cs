// Stands in for the sky and weather component: it holds the time of day, clouds, light scales and wind it is given; nothing is drawn.
using UnityEngine;

public class SilverLining : MonoBehaviour
{
	public static SilverLining Instance { get; private set; }

	public int hour;
	public int minutes;
	public double seconds;
	public Vector3 stratusPosition;
	public float cumulusCoverage;
	public float cumulusBrightness;
	public float sunLightScale;
	public float moonLightScale;
	public float ambientLightScale;
	public Vector3 windVelocity;

	protected virtual void Awake()
	{
		Instance = this;
	}
}
