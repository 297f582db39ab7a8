// Stands in for the mobile-services suite's error of a failed iOS call.
public class ISN_Error
{
	public ISN_Error(int code, string description)
	{
		Code = code;
		Description = description;
	}

	public int Code { get; private set; }
	public string Description { get; private set; }
}
