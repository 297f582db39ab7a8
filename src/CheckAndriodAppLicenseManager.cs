/*
 * Runs an Android license check before play. On start the object destroys itself if not on
 * Android, if PlayerPrefs already records a pass, or if ServerTimeManager reports no server
 * connection. Otherwise it authenticates through SocialDataManager when needed and then sends the
 * license request. A LICENSED answer sets CanStartGame and stores a marker so later launches skip
 * the check; any other answer shows a pop-up whose buttons both quit the application.
 */
using UnityEngine;

public class CheckAndriodAppLicenseManager : PropertiesCache 
{
	#region nested classes

	public enum LicenseProgressState
	{
		NONE,
		IN_PROGRESS,
		REQUEST_SENDED,
		CORRECT_LICENSE,
		WRONG_LICENSE
	}
	#endregion

	#region members

	[SerializeField]
	private string failureLicenseProgressLocalizationKey = "LICENSING_FAILURE";
	#endregion

	#region properies

	public static CheckAndriodAppLicenseManager Instance
	{
		get;
		private set;
	}		

	/// <summary>
	/// Set to true here on a LICENSED result; nothing in this class sets it otherwise.
	/// </summary>
	public bool CanStartGame
	{
		get;
		set;
	}

	private LicenseProgressState CurrentLicenseProgressState
	{
		get;
		set;
	}

	private string FailureLicenseProgressLocalizationKey
	{
		get { return failureLicenseProgressLocalizationKey; }
	}

	private float LicenseRequestTimeLeft
	{
		get;
		set;
	}

	private string PlayerPrefsSaveLicenseKey
	{
		get { return "CurrentLicenseProgressConnectionState"; }
	}

	/// <summary>
	/// Marker written on success and compared on start. PlayerPrefs.GetInt returns 0 for a missing
	/// key, so a first launch never matches it.
	/// </summary>
	private int ValueToSave
	{
		get { return 1023; }
	}
	#endregion

	#region unity methods

	protected override void Start ()
	{
		base.Start ();

		if (Application.platform != RuntimePlatform.Android)
		{
			Destroy(this.gameObject);
			return;
		}

		int alreadyCheckedLicenseValue = PlayerPrefs.GetInt(PlayerPrefsSaveLicenseKey);

		if (alreadyCheckedLicenseValue == ValueToSave)
		{
			Destroy(this.gameObject);
			return;
		}

		// Without a server connection the check is skipped for this launch and nothing is stored,
		// so it runs again on the next launch.
		if (!ServerTimeManager.Instance.HaveServerConection)
		{
			Destroy(this.gameObject);
			return;
		}

		TryToCheckAndriodAppLicense();
	}

	protected override void Update ()
	{
		base.Update ();
	}

	protected override void Awake ()
	{
		base.Awake ();

		Instance = this;
	}

	protected virtual void OnDestroy()
	{
		Instance = null;
	}
	#endregion

	#region private methods

	private void TryToCheckAndriodAppLicense()
	{
		if (Application.platform != RuntimePlatform.Android)
		{
			CurrentLicenseProgressState = LicenseProgressState.NONE;
			return;
		}

		CurrentLicenseProgressState = LicenseProgressState.IN_PROGRESS;

		// When the player is not authenticated, the request waits for the next connection-state
		// change.
		if (!SocialDataManager.Instance.IsAuthenticated)
		{
			UM_GameServiceManager.OnConnectionStateChnaged += SendLicenseRequest;
			SocialDataManager.Instance.RequestAuthentication();
		}
		else
		{
			SendLicenseRequest(UM_ConnectionState.CONNECTED);
		}
	}

	private void SendLicenseRequest(UM_ConnectionState connectionState)
	{
		// Unsubscribed first, so one state change sends one request.
		UM_GameServiceManager.OnConnectionStateChnaged -= SendLicenseRequest;

		CurrentLicenseProgressState = LicenseProgressState.REQUEST_SENDED;
		AN_LicenseManager.OnLicenseRequestResult += LicenseRequestResult;

		SA_Singleton<AN_LicenseManager>.instance.StartLicenseRequest(AndroidNativeSettings.Instance.base64EncodedPublicKey);
	}


	private void LicenseRequestResult (AN_LicenseRequestResult licenseRequestResult)
	{
		if (licenseRequestResult.Status == AN_LicenseAnswerStatus.Status.LICENSED)
		{
			CanStartGame = true;
			CurrentLicenseProgressState = LicenseProgressState.CORRECT_LICENSE;

			// Recorded only on success, so a failed check runs again on the next launch.
			PlayerPrefs.SetInt(PlayerPrefsSaveLicenseKey, ValueToSave);
		}
		else
			{
			CurrentLicenseProgressState = LicenseProgressState.WRONG_LICENSE;
			StartExitFromApplication();
		}
	}

	private void StartExitFromApplication()
	{
		StopAllCoroutines();

		PopUpManager.Instance.ShowInformation(FailureLicenseProgressLocalizationKey);
		// Both buttons are wired to Application.Quit, so either choice ends the application.
		PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent(Application.Quit);
		PopUpManager.Instance.LastAddedPopUpController.AttachToFailEvent(Application.Quit);
	}
	#endregion
}
