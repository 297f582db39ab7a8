/*
 * Keeps the list of player profile names, the active profile and the last selected index, and
 * persists them through the ISave Load/Save pair in a fixed field order. Adding a profile
 * lowercases and validates the name, appends it, makes it current and notifies gameplay listeners.
 * Switching profile can first save the outgoing player's game, then saves global data and loads
 * the new profile's game through GameSaveManager. Awake sets the static Instance and creates the
 * empty list, so the list is null until Awake has run.
 */
using System.Linq;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

public class ProfileManager : PropertiesCache, ISave
{

	#region Properties
	
	public static ProfileManager Instance { get; private set; }
	
	public string CurrentProfileName { get; private set; }
	public List<string> ProfilesNames { get; private set; }
	public int LastSelectedProfileIndex { get; private set; }
	
	public int ProfilesCount { get { return ProfilesNames.Count; } }
	public int TotalProfilesCount { get; private set; }

	int FirstProfileIndex{ get { return 0; } }
	
	#endregion
	
	#region Functions
	
	public bool AddNewProfileName(string profileName)
	{
		// Names are stored lowercase, so "Bob" and "bob" are the same profile.
		profileName = profileName.ToLower();
		if (!ValidateNewProfileName(profileName))
		{
			return false;
		}
		
		// Removal never lowers this count, so it counts every profile added, unlike ProfilesCount.
		TotalProfilesCount++;
		ProfilesNames.Add(profileName);
		
		SetCurrentProfile(profileName);
		// The string overload of SetCurrentProfile does not record an index, so it is set here.
		// The new name is last in the list, so with 3 profiles it gets index 2.
		SetLastUsedProfileIndex(ProfilesCount - 1);
		
		GameplayActions.Instance.NotifyOnAddPlayerProfile();
		return true;
	}
	
	public void RemoveProfile(int index)
	{
		if (index >= 0 && index < ProfilesNames.Count)
		{
			RemoveProfile(ProfilesNames [index]);
		}
	}
	
	public void RemoveProfile(string profileName)
	{
		ProfilesNames.Remove(profileName);
		GameSaveManager.Instance.RemoveProfilesFiles(profileName);
		
		// Makes the first remaining profile current without saving the removed one's game. If the
		// list is now empty, index 0 takes the empty-name path and clears CurrentProfileName.
		SetCurrentProfile(FirstProfileIndex, false);

	}
	
	public void LoadLastSelectedProfile()
	{
		SetCurrentProfile(LastSelectedProfileIndex);
	}
	
	public void SetLastUsedProfileIndex(int index)
	{
		LastSelectedProfileIndex = index;
	}
	
	public void SetCurrentProfile(string profileName, bool saveCurrentProfile = true)
	{
		// An unknown name, including the empty string, clears the current profile and returns
		// before any save or load.
		if (!ProfilesNames.Contains(profileName))
		{
			CurrentProfileName = string.Empty;
			return;
		}
		
		if (saveCurrentProfile)
		{
		    // Runs while CurrentProfileName still names the outgoing profile, so that profile's
		    // game is the one written.
		    GameSaveManager.Instance.SaveCurrentPlayerGame();
		}

		CurrentProfileName = profileName;
		GameSaveManager.Instance.SaveGlobalData();
		GameSaveManager.Instance.LoadCurrentPlayerGame();
	}
	
	public void SetCurrentProfile(int index, bool saveCurrentProfile = true)
	{
		// Other out-of-range indices are ignored, except 0 on an empty list, which clears the
		// current profile.
		if (index >= 0 && index < ProfilesNames.Count)
		{
			SetLastUsedProfileIndex(index);
			SetCurrentProfile(ProfilesNames [index], saveCurrentProfile);
		}
		else if (index == FirstProfileIndex && ProfilesNames.Count == 0)
		{
			SetCurrentProfile(string.Empty);
		}
	}
	
	#endregion
	
	#region ISave Methods
	
	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;
		
		try
		{
			// Clears the list first so loaded names are not appended to existing ones. A read past
			// the end of the stream is caught and logged. Fields read before that point keep their
			// loaded values.
			SetDefaultData();
			
			int profilesNamesCount = binaryReader.ReadInt32();
			for (int i = 0; i < profilesNamesCount; i++)
			{
				ProfilesNames.Add(binaryReader.ReadString());		    
			}
			
			LastSelectedProfileIndex = binaryReader.ReadInt32();
			
			CurrentProfileName = binaryReader.ReadString();

            TotalProfilesCount = binaryReader.ReadInt32();
		}
		catch (System.Exception e)
		{
			Debug.LogWarning("Koniec pliku. [ProfileManager] zostanie uzupełniony domyślnymi wartosciami.  [" + e.Message + "]");
		}
	}
	

	
	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;
		
		// The field order must match Load: the count, then the names, the last index, the current
		// name and the total count.
		binaryWriter.Write(ProfilesNames.Count);
		foreach (string profileName in ProfilesNames)
		{
			binaryWriter.Write(profileName);		    
		}
		
		binaryWriter.Write(LastSelectedProfileIndex);

		binaryWriter.Write(CurrentProfileName);

		binaryWriter.Write(TotalProfilesCount);
	}

	#endregion

	#region Inner Logic

	public bool ValidateNewProfileName(string profileName)
	{
		if (string.IsNullOrEmpty(profileName))
			return false;
		
		foreach (string name in ProfilesNames)
		{
			if (name.ToLower() == profileName.ToLower())
				return false;
		}
		
		return true;
	}
	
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

	void SetDefaultData()
	{
		ProfilesNames = new List<string>();
		CurrentProfileName = string.Empty;
	}
	
	#endregion
}
