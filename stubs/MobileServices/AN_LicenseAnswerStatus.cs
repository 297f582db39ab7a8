// Stands in for the mobile-services suite's licence answer statuses.
public class AN_LicenseAnswerStatus
{
	public enum Status
	{
		LICENSED,
		NOT_LICENSED
	}
}
