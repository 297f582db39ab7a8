using System.IO;
using UnityEngine;

/// <summary>
/// GUI options: the time scales used while messages show, and how the HUD fades. The fade type is
/// the player's choice and is saved per profile. Loaded once from Resources/Settings/GUISettings.
/// </summary>
public class GUISettings : ScriptableObject, ISave
{
	#region Enums

	public enum GUIFadeType
	{
		NONE,
		FADE_CONTROLS,
		FADE_ALL
	}

	#endregion

	#region Properties to show in Unity Editor

	[SerializeField]
	private float informationPopUpTimeScale = 0.0f;

	[SerializeField]
	private float playerMessageTimeScale = 0.5f;

	[SerializeField]
	private GUIFadeType defaultGUIFadeType = GUIFadeType.NONE;

	#endregion

	#region Properties

	private static GUISettings instance;

	public static GUISettings Instance
	{
		get
		{
			if (instance == null)
				instance = Resources.Load<GUISettings>("Settings/GUISettings");

			return instance;
		}
	}

	public float InformationPopUpTimeScale { get { return informationPopUpTimeScale; } }
	public float PlayerMessageTimeScale { get { return playerMessageTimeScale; } }

	public GUIFadeType CurrentGUIFadeType { get; private set; }

	#endregion

	#region Methods

	/// <summary>
	/// Steps to the next fade type, from NONE through FADE_CONTROLS to FADE_ALL and back.
	/// </summary>
	public void SwitchGUIFadeType()
	{
		CurrentGUIFadeType = (GUIFadeType)(((int)CurrentGUIFadeType + 1) % System.Enum.GetValues(typeof(GUIFadeType)).Length);
	}

	#endregion

	#region ISave Methods

	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;

		SetDefaultData();
		try
		{
			CurrentGUIFadeType = (GUIFadeType)binaryReader.ReadInt32();
		}
		catch (System.Exception e)
		{
			Debug.Log("[GUISettings] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;

		binaryWriter.Write((int)CurrentGUIFadeType);
	}

	#endregion

	#region Inner Logic

	private void SetDefaultData()
	{
		CurrentGUIFadeType = defaultGUIFadeType;
	}

	#endregion
}
