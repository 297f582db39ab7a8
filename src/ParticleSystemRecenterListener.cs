using UnityEngine;

/// <summary>
/// Controls your particles after world recenter
/// </summary>
public class ParticleSystemRecenterListener : WorldRecenterListener {
	/// <summary>
	/// Gets or sets the target particle system.
	/// </summary>
	/// <value>The target particle system.</value>
	ParticleSystem TargetParticleSystem {
		get;set;
	}
	
	#region implemented abstract members of PropertiesCache
	
	protected override void Start ()
	{
		base.Start();
	}
	
	protected override void Update ()
	{
		base.Update ();
	}
	
	protected override void Awake ()
	{	
		base.Awake ();
		
		// Cached here because the recenter callback needs the system on this same object; the
		// callback assumes one is attached.
		TargetParticleSystem = GetComponent<ParticleSystem>();
	}
	
	#endregion
	
	#region implemented abstract members of WorldRecenterListener
	
	protected override void OnWorldRecenterListener (Vector3 direction)
	{
		// Emission is paused while live particles are moved, so none are spawned between reading
		// and writing them back.
		SetParticleSystemEmission(TargetParticleSystem, false);
		
		ParticleSystem.Particle[] Particles;
		
		// The buffer is sized to maxParticles; GetParticles fills only the live ones, so only
		// those are shifted and written back.
		Particles = new ParticleSystem.Particle[TargetParticleSystem.maxParticles];
		int aliveCount = TargetParticleSystem.GetParticles(Particles);
		
		for (int i = 0; i < aliveCount; i++) {
			Particles[i].position += direction;
		}	
		
		TargetParticleSystem.SetParticles(Particles, aliveCount);
		
		// Emission is turned back on after the shift, so a listener always leaves its system
		// emitting.
		SetParticleSystemEmission(TargetParticleSystem, true);
	}
	
	private void SetParticleSystemEmission(ParticleSystem particles, bool emission){
		ParticleSystem.EmissionModule emissionModule = particles.emission;
		emissionModule.enabled = emission;
	}
	
	#endregion
}
