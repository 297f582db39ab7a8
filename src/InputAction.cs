/// <summary>
/// The range of the pilot's control inputs.
/// </summary>
public static class InputAction
{
	/// <summary>
	/// A control input at full deflection.
	/// </summary>
	public const float MaxValue = 1f;
}
