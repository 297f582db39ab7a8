using UnityEngine;

/// <summary>
/// The airplane as the cameras see it: holds its camera points and switches the active one.
/// </summary>
[AddComponentMenu("UnityFS/Base/Aircraft")]
[RequireComponent(typeof(Rigidbody))]
public class Aircraft : PropertiesCache
{
	#region Variables settings
	[SerializeField] private AircraftCamera.CameraTypes startCameraType = AircraftCamera.CameraTypes.CHASE;
	#endregion

	#region Properties
	public AircraftCamera[] AircraftCameras { get; private set; }
	public AircraftCamera CurrentCamera { get; private set; }
	#endregion

	#region Public methods
	/// <summary>
	/// Activates the first camera point of that type; nothing changes when the airplane has none.
	/// </summary>
	public void SetCameraType(AircraftCamera.CameraTypes cameraType)
	{
		foreach (AircraftCamera aircraftCamera in AircraftCameras)
		{
			if (aircraftCamera.CameraType == cameraType)
			{
				SetCamera(aircraftCamera);
				return;
			}
		}
	}

	/// <summary>
	/// Activates the next camera point in the order the airplane lists them.
	/// </summary>
	public void SwitchToNextCamera()
	{
		if (AircraftCameras.Length == 0)
			return;

		int index = System.Array.IndexOf(AircraftCameras, CurrentCamera);
		SetCamera(AircraftCameras[(index + 1) % AircraftCameras.Length]);
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		AircraftCameras = GetComponentsInChildren<AircraftCamera>();
	}

	protected override void Start()
	{
		base.Start();

		SetCameraType(startCameraType);
		if (CurrentCamera == null && AircraftCameras.Length > 0)
			SetCamera(AircraftCameras[0]);
	}
	#endregion

	#region Private methods
	private void SetCamera(AircraftCamera aircraftCamera)
	{
		if (CurrentCamera == aircraftCamera)
			return;

		if (CurrentCamera != null)
			CurrentCamera.SetCameraActive(false);

		CurrentCamera = aircraftCamera;
		CurrentCamera.SetCameraActive(true);
		GameplayActions.Instance.NotifyOnCameraChanged(CurrentCamera.CameraType);
	}
	#endregion
}
