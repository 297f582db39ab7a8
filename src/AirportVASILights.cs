using UnityEngine;

/// <summary>
/// Main class to control VASI (Visual Approach Slope Indicator) lights system. Controls lights on an airport.
/// </summary>
public class AirportVASILights : AirportPlayerAircraftGuidingLights
{
	/// <summary>
	/// Current curve which represents particles visibility. Abstract value from 0 to 1.
	/// </summary>
	[SerializeField] private AnimationCurve lightsWarningCurve = AnimationCurve.Linear(0, 0, 500, 1);
	/// <summary>
	/// Particles that has passed the test should change their color to this one.
	/// </summary>
	[SerializeField] private Color warningLightColor = Color.red;

	/// <summary>
	/// Current curve which represents particles visibility. Abstract value from 0 to 1.
	/// </summary>
	private AnimationCurve LightsWarningCurve
	{
		get
		{
			return lightsWarningCurve;
		}
	}
	/// <summary>
	/// Particles that has passed the test should change their color to this one.
	/// </summary>
	private Color WarningLightColor
	{
		get
		{
			return warningLightColor;
		}
	}

	/// <summary>
	/// Color of the particle before it has been passed by the airplane.
	/// </summary>
	private Color OriginalLightColor { get; set; }

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();

		UpdateParticlesRelativeToAirplaneHeight();
	}

	protected override void Awake()
	{
		base.Awake();
		
		OriginalLightColor = UsedParticleSystem.startColor;
	}

	/// <summary>
	/// Change light particles color based on current height value which is taken from the player aircraft.
	/// </summary>
	private void UpdateParticlesRelativeToAirplaneHeight()
	{
		ParticleSystem.Particle[] particlesArray = new ParticleSystem.Particle[LightsCount + 1];
		UsedParticleSystem.GetParticles(particlesArray);

		// Curve value times particle count. With 21 particles and a value of 0.5, the first 10
		// keep the original colour and the rest turn to the warning colour.
		int passedParticlesCount = Mathf.FloorToInt(particlesArray.Length * LightsWarningCurve.Evaluate(CurrentAirplaneHeight));

		//Change colors.
		for (int i = 0; i < particlesArray.Length; i++)
		{
			particlesArray[i].startColor = i < passedParticlesCount ? OriginalLightColor : WarningLightColor;
		}

		UsedParticleSystem.SetParticles(particlesArray, particlesArray.Length);
	}
}
