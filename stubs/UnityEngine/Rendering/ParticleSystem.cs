// Stand-in for the game engine's ParticleSystem: holds its settings and a particle list that Emit fills; nothing moves or is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum ParticleSystemSimulationSpace
	{
		Local = 0,
		World = 1,
		Custom = 2
	}

	public sealed class ParticleSystem : Component
	{
		public struct Particle
		{
			public Vector3 position { get; set; }
			public float startSize { get; set; }
			public Color32 startColor { get; set; }

			// The older name of startColor.
			public Color32 color { get => startColor; set => startColor = value; }
		}

		public struct MinMaxCurve
		{
			public float constantMax { get; set; }
			public float curveScalar { get; set; }
		}

		// Reads and writes its particle system, as the engine's modules do.
		public struct EmissionModule
		{
			readonly ParticleSystem m_System;

			internal EmissionModule(ParticleSystem system) => m_System = system;

			public bool enabled { get => m_System.enableEmission; set => m_System.enableEmission = value; }
			public MinMaxCurve rate { get => m_System.m_Rate; set => m_System.m_Rate = value; }
		}

		[SerializeField] bool m_Looping = true;
		[SerializeField] int m_MaxParticles = 1000;
		[SerializeField] float m_StartLifetime = 5f;
		[SerializeField] float m_StartSpeed = 5f;
		[SerializeField] float m_StartSize = 1f;
		[SerializeField] Color m_StartColor = Color.white;
		[SerializeField] ParticleSystemSimulationSpace m_SimulationSpace;
		[SerializeField] bool m_EnableEmission = true;
		MinMaxCurve m_Rate = new MinMaxCurve { constantMax = 10f, curveScalar = 10f };
		[System.NonSerialized] List<Particle> m_Particles = new List<Particle>();

		public bool loop { get => m_Looping; set => m_Looping = value; }
		public int maxParticles { get => m_MaxParticles; set => m_MaxParticles = Mathf.Max(0, value); }
		public float startLifetime { get => m_StartLifetime; set => m_StartLifetime = value; }
		public float startSpeed { get => m_StartSpeed; set => m_StartSpeed = value; }
		public float startSize { get => m_StartSize; set => m_StartSize = value; }
		public Color startColor { get => m_StartColor; set => m_StartColor = value; }
		public ParticleSystemSimulationSpace simulationSpace { get => m_SimulationSpace; set => m_SimulationSpace = value; }
		public bool enableEmission { get => m_EnableEmission; set => m_EnableEmission = value; }
		// The older name of the emission module's constant rate.
		public float emissionRate { get => m_Rate.constantMax; set => m_Rate.constantMax = value; }
		public EmissionModule emission => new EmissionModule(this);

		List<Particle> Particles => m_Particles ??= new List<Particle>();

		// Nothing simulates, so the particles stay as they are.
		public void Stop(bool withChildren) { }

		public void Clear()
		{
			foreach (ParticleSystem system in GetComponentsInChildren<ParticleSystem>(true))
				system.Particles.Clear();
		}

		// Adds count particles at the system's origin, up to maxParticles.
		public void Emit(int count)
		{
			for (int i = 0; i < count && Particles.Count < m_MaxParticles; i++)
				Particles.Add(new Particle { position = Vector3.zero, startSize = m_StartSize, startColor = m_StartColor });
		}

		public int GetParticles(Particle[] particles)
		{
			int count = Mathf.Min(particles.Length, Particles.Count);
			Particles.CopyTo(0, particles, 0, count);
			return count;
		}

		public void SetParticles(Particle[] particles, int size)
		{
			Particles.Clear();
			for (int i = 0; i < size && i < particles.Length && i < m_MaxParticles; i++)
				Particles.Add(particles[i]);
		}
	}
}
