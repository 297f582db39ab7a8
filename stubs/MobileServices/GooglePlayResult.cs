// Stands in for the mobile-services suite's GooglePlayResult: succeeded or not, with a message.
public class GooglePlayResult
{
	public GooglePlayResult(bool isSucceeded, string message)
	{
		IsSucceeded = isSucceeded;
		Message = message;
	}

	public bool IsSucceeded { get; private set; }
	public string Message { get; private set; }
}
