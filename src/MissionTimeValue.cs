using UnityEngine;

/// <summary>
/// The time flown in the current mission, in seconds; as text it reads minutes and seconds.
/// </summary>
public class MissionTimeValue : PlayerValue
{
	public override float FloatValue
	{
		get
		{
			return MissionManager.Instance.CurrentMissionTime;
		}
	}

	public override string StringValue
	{
		get
		{
			return Conversions.GetFormattedTimeWithoutMiliseconds(FloatValue, ":");
		}
	}
}
