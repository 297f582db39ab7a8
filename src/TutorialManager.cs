using System.IO;
using UnityEngine;

/// <summary>
/// Keeps, per profile, where the player is in the tutorial: whether its first part still runs and
/// whether the tutorial mission starts the next time a flight is chosen.
/// </summary>
public class TutorialManager : PropertiesCache, ISave
{
	#region Properties

	public static TutorialManager Instance { get; private set; }

	public bool IsFirstPartOfTutorialActive { get; private set; }

	public bool StartTutorialMissionNextTime { get; private set; }

	#endregion

	#region Methods

	/// <summary>
	/// Starts the tutorial over from its first part.
	/// </summary>
	public void ResetTutorialState()
	{
		SetDefaultData();
		GameSaveManager.Instance.SaveTutorialManager();
	}

	public void StartTutorialMissionAtNextTime()
	{
		StartTutorialMissionNextTime = true;
		GameSaveManager.Instance.SaveTutorialManager();
	}

	public void TurnOffFirstPartOfTutorial()
	{
		IsFirstPartOfTutorialActive = false;
		StartTutorialMissionNextTime = false;
		GameSaveManager.Instance.SaveTutorialManager();
	}

	#endregion

	#region ISave Methods

	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;

		SetDefaultData();
		try
		{
			IsFirstPartOfTutorialActive = binaryReader.ReadBoolean();
			StartTutorialMissionNextTime = binaryReader.ReadBoolean();
		}
		catch (System.Exception e)
		{
			Debug.Log("[TutorialManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;

		binaryWriter.Write(IsFirstPartOfTutorialActive);
		binaryWriter.Write(StartTutorialMissionNextTime);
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
		IsFirstPartOfTutorialActive = true;
		StartTutorialMissionNextTime = false;
	}

	#endregion
}
