// Stands in for the mobile-services suite's answer to a licence request.
public class AN_LicenseRequestResult
{
	public AN_LicenseRequestResult(AN_LicenseAnswerStatus.Status status)
	{
		Status = status;
	}

	public AN_LicenseAnswerStatus.Status Status { get; private set; }
}
