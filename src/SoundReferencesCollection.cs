using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Names the audio groups of the spoken callouts (digits, turn and altitude phrases). Loaded once
/// from Resources/Settings/SoundReferencesCollection.
/// </summary>
public class SoundReferencesCollection : ScriptableObject
{
	#region Types

	/// <summary>
	/// The graphs store these as ordinals, so new members go at the end.
	/// </summary>
	public enum ReferenceType
	{
		VALUE_0,
		VALUE_1,
		VALUE_2,
		VALUE_3,
		VALUE_4,
		VALUE_5,
		VALUE_6,
		VALUE_7,
		VALUE_8,
		VALUE_9,
		VALUE_100,
		TURN_LEFT_HEADING,
		TURN_RIGHT_HEADING,
		DESCEND_AND_MAINTAIN
	}

	[System.Serializable]
	private class SoundReference
	{
		[SerializeField]
		private ReferenceType referenceType;

		[SerializeField]
		private string soundName;

		public ReferenceType ReferenceType { get { return referenceType; } }
		public string SoundName { get { return soundName; } }
	}

	#endregion

	#region Properties to show in Unity Editor

	[SerializeField]
	private List<SoundReference> soundReferences = new List<SoundReference>();

	#endregion

	#region Properties

	private static SoundReferencesCollection instance;

	public static SoundReferencesCollection Instance
	{
		get
		{
			if (instance == null)
				instance = Resources.Load<SoundReferencesCollection>("Settings/SoundReferencesCollection");

			return instance;
		}
	}

	private List<SoundReference> SoundReferences { get { return soundReferences; } }

	#endregion

	#region Methods

	/// <summary>
	/// The audio group named for the callout; one missing from the collection is named after the
	/// callout itself.
	/// </summary>
	public string GetSoundName(ReferenceType referenceType)
	{
		foreach (SoundReference soundReference in SoundReferences)
		{
			if (soundReference.ReferenceType == referenceType)
				return soundReference.SoundName;
		}

		return referenceType.ToString();
	}

	#endregion
}
