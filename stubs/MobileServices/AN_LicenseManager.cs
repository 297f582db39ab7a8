// Stands in for the mobile-services suite's licence service: every request is answered NOT_LICENSED.
using System;

public class AN_LicenseManager : SA_Singleton<AN_LicenseManager>
{
	public static event Action<AN_LicenseRequestResult> OnLicenseRequestResult;

	public void StartLicenseRequest(string base64PublicKey)
	{
		if (OnLicenseRequestResult != null)
			OnLicenseRequestResult(new AN_LicenseRequestResult(AN_LicenseAnswerStatus.Status.NOT_LICENSED));
	}
}
