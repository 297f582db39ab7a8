/// <summary>
/// Who steers an axis of the flying system: the pilot's input or the autopilot.
/// </summary>
public enum ControlMode
{
	MANUAL,
	AUTOMATIC
}
