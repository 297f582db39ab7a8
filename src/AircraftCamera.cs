using UnityEngine;

/// <summary>
/// A camera point of the airplane. The scene's main camera is the one that renders: the active
/// point moves it (CurrentCamera) and takes its settings from the point's own camera component.
/// </summary>
public class AircraftCamera : PropertiesCache
{
	public enum CameraTypes
	{
		CHASE,
		COCKPIT,
		CINEMATIC
	}

	#region Variables settings
	[SerializeField] private CameraTypes cameraType = CameraTypes.CHASE;

	private Camera mainCamera;
	#endregion

	#region Properties
	public CameraTypes CameraType { get { return cameraType; } }
	public bool IsCameraActive { get; private set; }
	/// <summary>
	/// The airplane this point belongs to.
	/// </summary>
	protected Transform LookAtTarget { get { return transform.root; } }
	protected Rigidbody TargetRigidbody { get { return LookAtTarget.GetComponent<Rigidbody>(); } }
	protected Camera CurrentCamera
	{
		get
		{
			if (mainCamera == null)
				mainCamera = Camera.main;
			return mainCamera;
		}
	}
	protected Transform CurrentCameraTransform { get { return CurrentCamera != null ? CurrentCamera.transform : null; } }
	protected AirplaneController TargetController { get { return LookAtTarget.GetComponent<AirplaneController>(); } }
	#endregion

	#region Public methods
	public void SetCameraActive(bool state)
	{
		if (IsCameraActive == state)
			return;

		IsCameraActive = state;
		if (state)
			OnCameraEnabled();
		else
			OnCameraDisabled();
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();

		// Only the main camera renders; the point's own camera holds the settings it hands over.
		if (CachedCamera != null)
			CachedCamera.enabled = false;
	}

	protected virtual void OnEnable()
	{
	}

	protected virtual void OnDestroy()
	{
	}
	#endregion

	#region Camera enable/disable logic
	protected virtual void OnCameraEnabled()
	{
		CenterOnCurrentCamera();
	}

	protected virtual void OnCameraDisabled()
	{
	}

	/// <summary>
	/// Puts the main camera at this point, looking its way, with the point's lens.
	/// </summary>
	protected void CenterOnCurrentCamera()
	{
		if (CurrentCameraTransform == null)
			return;

		CurrentCameraTransform.SetPositionAndRotation(transform.position, transform.rotation);
		FetchCurrentCameraSettings();
	}

	/// <summary>
	/// Gives the main camera this point's lens.
	/// </summary>
	protected void FetchCurrentCameraSettings()
	{
		if (CachedCamera != null && CurrentCamera != null)
			CopyTargetCameraSettings(CachedCamera, CurrentCamera);
	}

	protected void CopyTargetCameraSettings(Camera source, Camera target)
	{
		target.fieldOfView = source.fieldOfView;
		target.nearClipPlane = source.nearClipPlane;
		target.farClipPlane = source.farClipPlane;
	}
	#endregion
}
