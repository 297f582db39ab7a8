// Stand-in for the game engine's Time: frame, fixed-step and scaled/unscaled clocks advanced by EngineHost.Step.
using System;
namespace UnityEngine
{
	/// <summary>
	/// BeginFrame caps the delta at maximumDeltaTime, scales it and advances the clocks. Between
	/// BeginFixedStep and EndFixedStep, time and deltaTime report the fixed clock.
	/// </summary>
	public static class Time
	{
		public const float DefaultFixedDeltaTime = 0.02f;

		static double now;
		static double unscaledNow;
		static double fixedNow;
		static float deltaTimeValue;
		static float unscaledDeltaTimeValue;
		static bool inFixedStep;
		static float timeScaleValue = 1f;

		internal static double timeDouble => now;
		internal static double fixedTimeDouble => fixedNow;

		public static float time => (float)(inFixedStep ? fixedNow : now);
		public static float deltaTime => inFixedStep ? fixedDeltaTime : deltaTimeValue;
		public static float unscaledTime => (float)unscaledNow;
		public static float unscaledDeltaTime => unscaledDeltaTimeValue;
		// The engine keeps the physics step above a floor, so a step scaled by a frozen time scale
		// never becomes zero.
		public static float fixedDeltaTime { get => fixedDeltaTimeValue; set => fixedDeltaTimeValue = Math.Max(value, 0.0001f); }
		private static float fixedDeltaTimeValue = DefaultFixedDeltaTime;
		/// <summary>
		/// This gives the last frame's deltaTime without any smoothing, unlike Unity's smoothed
		/// value.
		/// </summary>
		public static float smoothDeltaTime => deltaTimeValue;
		public static float realtimeSinceStartup => (float)unscaledNow;
		public static int frameCount { get; private set; }
		public static float maximumDeltaTime { get; set; } = 0.3333333f;

		public static float timeScale
		{
			get => timeScaleValue;
			set => timeScaleValue = value < 0f ? 0f : value;
		}

		internal static void BeginFrame(float unscaledDelta)
		{
			frameCount++;
			unscaledDeltaTimeValue = unscaledDelta;
			unscaledNow += unscaledDelta;
			deltaTimeValue = System.Math.Min(unscaledDelta, maximumDeltaTime) * timeScaleValue;
			now += deltaTimeValue;
		}

		internal static void BeginFixedStep()
		{
			fixedNow += fixedDeltaTime;
			inFixedStep = true;
		}

		internal static void EndFixedStep() => inFixedStep = false;

		internal static void Reset()
		{
			now = unscaledNow = fixedNow = 0;
			deltaTimeValue = unscaledDeltaTimeValue = 0f;
			inFixedStep = false;
			timeScaleValue = 1f;
			fixedDeltaTime = DefaultFixedDeltaTime;
			maximumDeltaTime = 0.3333333f;
			frameCount = 0;
		}
	}
}
