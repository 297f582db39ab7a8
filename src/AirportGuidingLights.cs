using UnityEngine;

/// <summary>
/// Main class that lights lights in the air. Based on particle system.
/// </summary>
public class AirportGuidingLights : PropertiesCache
{
	/// <summary>
	/// Whether particles position should be refrashed every frame.
	/// </summary>
	[SerializeField, Header("Debug")] private bool refreshParticlesPositionsEveryFrame;

	[SerializeField, Header("Settings")] private int lightsCount = 20;
	[SerializeField] private int particlesToRefreshPerFrame = 5;
	[SerializeField] private int particlesRefreshFrameCount = 3;
	[SerializeField] private AnimationCurve particleSizeToCameraCurve = AnimationCurve.Linear(0, 0.4f, 500, 5);
	[SerializeField] private bool drawDebugLights = true;
	[SerializeField] private float debugLightSize = 0.5f;

	protected int LightsCount
	{
		get
		{
			return lightsCount;
		}
	}
	protected int ParticlesToRefreshPerFrame
	{
		get
		{
			return particlesToRefreshPerFrame;
		}
	}
	protected int ParticlesRefreshFrameCount
	{
		get
		{
			return particlesRefreshFrameCount;
		}
	}
	
	/// <summary>
	/// Whether particles position should be refresh every frame.
	/// </summary>
	protected bool RefreshParticlesPositionsEveryFrame
	{
		get
		{
			return refreshParticlesPositionsEveryFrame;
		}
	}
	protected AnimationCurve ParticleSizeToCameraCurve
	{
		get
		{
			return particleSizeToCameraCurve;
		}
	}
	protected bool DrawDebugLights
	{
		get
		{
			return drawDebugLights;
		}
	}
	protected float DebugLightSize
	{
		get
		{
			return debugLightSize;
		}
	}
	
	protected ParticleSystem UsedParticleSystem { get; set; }

	private int CurrentSizeUpdatedParticleIndex { get; set; }

	protected override void Start()
	{
		base.Start();
		
		DrawLightsOnPath();
	}

	protected override void Update()
	{
		base.Update();
		
		UpdateLightsSize();
	}

	protected override void Awake()
	{
		base.Awake();

		UsedParticleSystem = GetComponent<ParticleSystem>();
	}

	/// <summary>
	/// Enable or disable particle system emission.
	/// </summary>
	/// <param name="particles">Particle system to control emission on.</param>
	/// <param name="emission">Emission value to apply.</param>
	protected void SetParticleSystemEmission(ParticleSystem particles, bool emission)
	{
		ParticleSystem.EmissionModule emissionModule = particles.emission;
		emissionModule.enabled = emission;
	}

	private void OnDrawGizmos()
	{
		DrawDebugLightPoints();
	}

	/// <summary>
	/// Adjust lights size rendering based on the distance to the camera.
	/// </summary>
	private void UpdateLightsSize()
	{
		//Check conditions and see whether calculations below should be skipped.
		if (LightsCount < 2 || UsedParticleSystem == null || Camera.main == null)
		{
			return;
		}
		
		// LightsCount segments have LightsCount + 1 end points, so one particle per end point.
		ParticleSystem.Particle[] particlesArray = new ParticleSystem.Particle[LightsCount + 1];
		UsedParticleSystem.GetParticles(particlesArray);

		// Each outer pass measures one particle's camera distance and applies that size to the
		// next ParticlesToRefreshPerFrame particles. With 3 passes of 5, 15 particles change per
		// frame.
		for (int i = 0; i < ParticlesRefreshFrameCount; i++)
		{
			Vector3 particlePosition = UsedParticleSystem.transform.TransformPoint(particlesArray[CurrentSizeUpdatedParticleIndex].position);
			float distanceToCamera = Vector3.Distance(particlePosition, Camera.main.transform.position);
			float newParticleSize = ParticleSizeToCameraCurve.Evaluate(distanceToCamera);

			//Particle size update loop.
			for (int j = 0; j < ParticlesToRefreshPerFrame; j++)
			{
				// The pointer persists across frames; wrapping to 0 ends this frame's work, so
				// index 0 gets resized only through its later neighbours' passes, never on its
				// own.
				CurrentSizeUpdatedParticleIndex = (CurrentSizeUpdatedParticleIndex + 1) % particlesArray.Length;		//  Move the pointer one particle forward.
				if(CurrentSizeUpdatedParticleIndex == 0)
				{
					break;
				}
				particlesArray[CurrentSizeUpdatedParticleIndex].startSize = newParticleSize;
			}
			if(CurrentSizeUpdatedParticleIndex == 0)
			{
				break;
			}
		}
		
		UsedParticleSystem.SetParticles(particlesArray, particlesArray.Length);
	}

	/// <summary>
	/// Draw particles on the path relative to the current object transform.
	/// </summary>
	private void DrawLightsOnPath()
	{
		// A path needs at least two child points.
		if (transform.childCount < 2 || LightsCount <= 0 || UsedParticleSystem == null)
		{
			return;
		}
		
		SetUpUsedParticleSystem();
		UpdateLightsPositions();
	}

	/// <summary>
	/// Setup particle system as a path following emitter and position its particles along the object path.
	/// </summary>
	private void UpdateLightsPositions()
	{
		ParticleSystem.Particle[] particlesArray = new ParticleSystem.Particle[LightsCount + 1];
		UsedParticleSystem.GetParticles(particlesArray);

		// Step in path time between lights; with 20 lights it is 0.05, and the loop reaches time
		// 1.0 at the last light.
		float distanceToTimeLengthRatio = 1f / LightsCount;

		//Set new particles positions.
		for (int i = 0; i <= LightsCount; i++)
		{
			Vector3 pathPoint = transform.GetPointOnPathByTime(distanceToTimeLengthRatio * i);
			// Positions are stored in the particle system's local space, to match the Local
			// simulation space set up before.
			particlesArray[i].position = UsedParticleSystem.transform.InverseTransformPoint(pathPoint);	//Recalculate point position to local space.
		}

		UsedParticleSystem.SetParticles(particlesArray, particlesArray.Length);
	}

	/// <summary>
	/// Just shows light points position for debugging purposes.
	/// </summary>
	private void DrawDebugLightPoints()
	{
		if (!DrawDebugLights || transform.childCount < 2 || LightsCount <= 0)
		{
			return;
		}

		float distanceToTimeLengthRatio = 1f / LightsCount;

		for (int i = 0; i <= LightsCount; i++)
		{
			Vector3 pathPoint = transform.GetPointOnPathByTime(distanceToTimeLengthRatio * i);
			Gizmos.color = Color.red * 3;
			Gizmos.DrawSphere(pathPoint, DebugLightSize);
		}
	}

	/// <summary>
	/// Setup particle system settings.
	/// </summary>
	private void SetUpUsedParticleSystem()
	{
		// Emission is turned off and the system cleared so only the hand-placed particles exist;
		// infinite lifetime and zero speed keep them fixed.
		SetParticleSystemEmission(UsedParticleSystem, false);
		UsedParticleSystem.Clear();

		UsedParticleSystem.maxParticles = LightsCount + 1;
		UsedParticleSystem.startLifetime = Mathf.Infinity;
		UsedParticleSystem.loop = false;

		UsedParticleSystem.simulationSpace = ParticleSystemSimulationSpace.Local;
		UsedParticleSystem.startSpeed = 0;
		// Emits exactly maxParticles at once; UpdateLightsPositions then moves them onto the path.
		UsedParticleSystem.Emit(LightsCount + 1);
	}
}
