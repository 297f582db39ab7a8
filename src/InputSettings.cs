using System.IO;
using UnityEngine;

/// <summary>
/// The player's input options, saved per profile: camera axis inversion and accelerometer use and
/// sensitivity. Loaded once from Resources/Settings/InputSettings.
/// </summary>
public class InputSettings : ScriptableObject, ISave
{
	#region Enums

	public enum CameraInvertAxes
	{
		NONE,
		HORIZONTAL,
		VERTICAL,
		BOTH
	}

	#endregion

	#region Properties to show in Unity Editor

	[SerializeField]
	private float defaultAccelerometerSensitivityMultiplier = 1.0f;

	[SerializeField]
	private CameraInvertAxes defaultCameraAxisInvertMode = CameraInvertAxes.NONE;

	#endregion

	#region Properties

	private static InputSettings instance;

	public static InputSettings Instance
	{
		get
		{
			if (instance == null)
				instance = Resources.Load<InputSettings>("Settings/InputSettings");

			return instance;
		}
	}

	public float AccelerometerSensitivityMultiplier { get; set; }

	public CameraInvertAxes CameraAxisInvertMode { get; private set; }

	public bool IsAccelerometerEnabled { get; private set; }

	/// <summary>
	/// -1 when the camera's horizontal axis is inverted, otherwise 1.
	/// </summary>
	public float HorizontalInputMultiplier
	{
		get
		{
			return CameraAxisInvertMode == CameraInvertAxes.HORIZONTAL || CameraAxisInvertMode == CameraInvertAxes.BOTH ? -1.0f : 1.0f;
		}
	}

	/// <summary>
	/// -1 when the camera's vertical axis is inverted, otherwise 1.
	/// </summary>
	public float VerticalInputMultiplier
	{
		get
		{
			return CameraAxisInvertMode == CameraInvertAxes.VERTICAL || CameraAxisInvertMode == CameraInvertAxes.BOTH ? -1.0f : 1.0f;
		}
	}

	#endregion

	#region Methods

	/// <summary>
	/// Steps to the next inversion mode, from NONE through HORIZONTAL and VERTICAL to BOTH and back.
	/// </summary>
	public void SwitchCameraAxisInvertMode()
	{
		CameraAxisInvertMode = (CameraInvertAxes)(((int)CameraAxisInvertMode + 1) % System.Enum.GetValues(typeof(CameraInvertAxes)).Length);
	}

	public void SwitchAccelerometerState(bool state)
	{
		IsAccelerometerEnabled = state;
	}

	#endregion

	#region ISave Methods

	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;

		SetDefaultData();
		try
		{
			AccelerometerSensitivityMultiplier = binaryReader.ReadSingle();
			CameraAxisInvertMode = (CameraInvertAxes)binaryReader.ReadInt32();
		}
		catch (System.Exception e)
		{
			Debug.Log("[InputSettings] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;

		binaryWriter.Write(AccelerometerSensitivityMultiplier);
		binaryWriter.Write((int)CameraAxisInvertMode);
	}

	#endregion

	#region Inner Logic

	private void SetDefaultData()
	{
		AccelerometerSensitivityMultiplier = defaultAccelerometerSensitivityMultiplier;
		CameraAxisInvertMode = defaultCameraAxisInvertMode;
	}

	#endregion
}
