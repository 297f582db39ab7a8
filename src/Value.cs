using UnityEngine;

/// <summary>
/// A value the GUI shows, read fresh on every access from the part of the game that owns it.
/// </summary>
public class Value : PropertiesCache
{
	public virtual float FloatValue
	{
		get
		{
			return 0.0f;
		}
	}

	public virtual string StringValue
	{
		get
		{
			return FloatValue.ToString();
		}
	}
}
