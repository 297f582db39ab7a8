// Stands in for the mobile-services suite's ISN_Result: succeeded unless it carries an error.
public class ISN_Result
{
	public ISN_Result(ISN_Error error)
	{
		Error = error;
	}

	public bool IsSucceeded { get { return Error == null; } }
	public ISN_Error Error { get; private set; }
}
