/*
 * Stores one throttle value and pushes it to every engine in the list on each Update, while the
 * other methods act on all engines or on one by index. SetInput is ignored while the owner's
 * controller is disabled or input is blocked, so ThrottleForce keeps its last value and the
 * engines go on receiving it. EnginesCollection is assigned from outside, and the per-index
 * methods do nothing for a null list or an out-of-range index.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands the pilot's throttle to every engine and answers for the engines as a group.
/// </summary>
public class ThrottleSystem : AirplaneSystem
{
	#region Properties
	public List<Engine> EnginesCollection { get; set; }
	/// <summary>
	/// The throttle lever, from 0 (idle) to 1 (full).
	/// </summary>
	public float ThrottleForce { get; private set; }
	public bool BlockThrottleInput { get; set; }
	#endregion

	#region Public methods
	public void SetInput(float value)
	{
		if (Owner.IsAirplaneControllerDisabled || BlockThrottleInput)
			return;

		// Clamp01 keeps the lever in 0..1; e.g. 1.4 becomes 1 and -0.2 becomes 0.
		ThrottleForce = Mathf.Clamp01(value);
	}

	/// <summary>
	/// Average of the engines' RPM over their maximum; 0 with no engines.
	/// </summary>
	public float GetEnginesRPMRatio()
	{
		if (EnginesCollection == null || EnginesCollection.Count == 0)
			return 0f;

		float ratio = 0f;
		// Each engine adds its own RPM share, and an engine whose MaxRPM isn't positive adds 0;
		// e.g. engines at 1500/3000 and 3000/3000 give (0.5 + 1) / 2 = 0.75.
		foreach (Engine engine in EnginesCollection)
			ratio += engine.MaxRPM > 0f ? engine.CurrentRPM / engine.MaxRPM : 0f;

		return ratio / EnginesCollection.Count;
	}

	public void DisableAllEngines()
	{
		foreach (Engine engine in EnginesCollection)
			engine.SetDisabledStatus();
	}

	public void SetAllEnginesBrokenStatus()
	{
		foreach (Engine engine in EnginesCollection)
			engine.SetBrokenStatus();
	}

	public void SetEngineBrokenStatus(int engineIndex)
	{
		if (IsEngineIndexCorrect(engineIndex))
			EnginesCollection[engineIndex].SetBrokenStatus();
	}

	public void FixEngineIfHaveBrokenStatus(int engineIndex)
	{
		if (IsEngineIndexCorrect(engineIndex) && EnginesCollection[engineIndex].IsBroken)
			EnginesCollection[engineIndex].Repair();
	}

	public void SetAllEnginesEfficiency(float efficiency)
	{
		foreach (Engine engine in EnginesCollection)
			engine.SetEfficiency(efficiency);
	}

	public void SetEngineEfficiency(int engineIndex, float efficiency)
	{
		if (IsEngineIndexCorrect(engineIndex))
			EnginesCollection[engineIndex].SetEfficiency(efficiency);
	}
	#endregion

	#region Unity methods
	protected override void Update()
	{
		base.Update();

		foreach (Engine engine in EnginesCollection)
			engine.SetThrottle(ThrottleForce);
	}
	#endregion

	#region Private methods
	private bool IsEngineIndexCorrect(int engineIndex)
	{
		return EnginesCollection != null && engineIndex >= 0 && engineIndex < EnginesCollection.Count;
	}
	#endregion
}
