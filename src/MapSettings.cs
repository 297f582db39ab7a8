/*
 * Holds six editor-set numbers: a cash, XP and fuel value for take-off and the same three for
 * landing, each read through a matching read-only property. Callers reach the shared asset through
 * the static Instance property rather than a scene reference, and every read returns the same
 * cached object once it has loaded.
 */
using UnityEngine;

/// <summary>
/// Bonuses of world map flights flown by hand, as parts of the flight's reward. Loaded once from
/// Resources/Settings/MapSettings.
/// </summary>
public class MapSettings : ScriptableObject
{
	#region Properties to show in Unity Editor

	[Header("Manual take-off")]
	[SerializeField]
	private float cashBonusForInternationalTakeOff;

	[SerializeField]
	private float xpBonusForInternationalTakeOff;

	[SerializeField]
	private float fuelBonusForInternationalTakeOff;

	[Header("Manual landing")]
	[SerializeField]
	private float cashBonusForInternationalLanding;

	[SerializeField]
	private float xpBonusForInternationalLanding;

	[SerializeField]
	private float fuelBonusForInternationalLanding;

	#endregion

	#region Properties

	private static MapSettings instance;

	public static MapSettings Instance
	{
		get
		{
			// Resources.Load returns null when no asset of this type is at the path, so a missing
			// asset is searched for again on every read.
			if (instance == null)
				instance = Resources.Load<MapSettings>("Settings/MapSettings");

			return instance;
		}
	}

	public float CashBonusForInternationalTakeOff { get { return cashBonusForInternationalTakeOff; } }
	public float XPBonusForInternationalTakeOff { get { return xpBonusForInternationalTakeOff; } }
	public float FuelBonusForInternationalTakeOff { get { return fuelBonusForInternationalTakeOff; } }
	public float CashBonusForInternationalLanding { get { return cashBonusForInternationalLanding; } }
	public float XPBonusForInternationalLanding { get { return xpBonusForInternationalLanding; } }
	public float FuelBonusForInternationalLanding { get { return fuelBonusForInternationalLanding; } }

	#endregion
}
