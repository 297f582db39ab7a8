/*
 * Reports the active profile's name, read from the ProfileManager singleton, as text.
 */
using UnityEngine;

public class CurrentProfileNameValue : Value {
	public CurrentProfileNameValue () {}

	public override string StringValue
	{
		get
		{
			return ProfileManager.Instance.CurrentProfileName;
		}
	}
}
