/*
 * Keeps the music and sound-effect volumes inside MasterAudio itself, so the two properties only
 * read and write the library's playlist master volume and master volume level. Awake sets the
 * Inspector defaults and publishes the instance. Load reads two floats in the order Save writes
 * them, music then sound.
 */
using System.IO;
using DarkTonic.MasterAudio;
using UnityEngine;

/// <summary>
/// The player's music and sound volumes, from 0 to 1, saved per profile.
/// </summary>
public class SoundManager : PropertiesCache, ISave
{
	#region Properties to show in Unity Editor

	[SerializeField]
	private float defaultMusicVolume = 1.0f;

	[SerializeField]
	private float defaultSoundVolume = 1.0f;

	#endregion

	#region Properties

	public static SoundManager Instance { get; private set; }

	/// <summary>
	/// The audio's music (playlists) volume.
	/// </summary>
	public float CurrentMusicVolume
	{
		get { return MasterAudio.PlaylistMasterVolume; }
		set { MasterAudio.PlaylistMasterVolume = value; }
	}

	/// <summary>
	/// The audio's sound effects volume.
	/// </summary>
	public float CurrentSoundVolume
	{
		get { return MasterAudio.MasterVolumeLevel; }
		set { MasterAudio.MasterVolumeLevel = value; }
	}

	#endregion

	#region ISave Methods

	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;

		// Resetting first means a read that throws partway keeps defaults for whatever was not
		// read; e.g. a stream holding only the music float loads music and leaves sound at
		// defaultSoundVolume.
		SetDefaultData();
		try
		{
			CurrentMusicVolume = binaryReader.ReadSingle();
			CurrentSoundVolume = binaryReader.ReadSingle();
		}
		catch (System.Exception e)
		{
			Debug.Log("[SoundManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;

		binaryWriter.Write(CurrentMusicVolume);
		binaryWriter.Write(CurrentSoundVolume);
	}

	#endregion

	#region Unity Methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
		SetDefaultData();
	}

	#endregion

	#region Inner Logic

	private void SetDefaultData()
	{
		CurrentMusicVolume = defaultMusicVolume;
		CurrentSoundVolume = defaultSoundVolume;
	}

	#endregion
}
