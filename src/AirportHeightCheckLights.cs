using UnityEngine;

/// <summary>
/// Controlls a specific set of lights, located under an airport. The main propertie of this lights is the ability to change their color
/// to a pre-defined one depending on the player aircraft height, so the player would know whether the height is safe to land from.
/// </summary>
public class AirportHeightCheckLights : AirportPlayerAircraftGuidingLights
{
	/// <summary>
	/// Output color multiplier for each light (particle) corresponding to the player aircraft height.
	/// </summary>
	[SerializeField] private AnimationCurve lightsColorCurve = AnimationCurve.Linear(0, 0, 500, 1);
	/// <summary>
	/// Color that should be used when the player is too high.
	/// </summary>
	[SerializeField] private Color maxHeightColor = Color.red;

	/// <summary>
	/// Output color multiplier for each light (particle) corresponding to the player aircraft height.
	/// </summary>
	private AnimationCurve LightsColorCurve
	{
		get
		{
			return lightsColorCurve;
		}
	}
	/// <summary>
	/// Color that should be used when the player is too high.
	/// </summary>
	private Color MaxHeightColor
	{
		get
		{
			return maxHeightColor;
		}
	}

	/// <summary>
	/// Color that should be used when the player is low.
	/// </summary>
	private Color MinHeightColor { get; set; }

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

		// The particle system's start colour is taken as the low-height colour, so it must be set
		// in the prefab before Awake.
		MinHeightColor = UsedParticleSystem.startColor;
	}

	private void UpdateParticlesRelativeToAirplaneHeight()
	{
		ParticleSystem.Particle[] particlesArray = new ParticleSystem.Particle[LightsCount + 1];
		UsedParticleSystem.GetParticles(particlesArray);
		
		//Get new particles color multiplier.
		Color lightMultiplier = (MaxHeightColor - MinHeightColor) * LightsColorCurve.Evaluate(CurrentAirplaneHeight);

		for (int i = 0; i < particlesArray.Length; i++)
		{
			particlesArray[i].color = MinHeightColor + lightMultiplier;
		}

		UsedParticleSystem.SetParticles(particlesArray, particlesArray.Length);
	}
}
