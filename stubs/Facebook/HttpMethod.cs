// Stands in for the social SDK's HttpMethod of Graph calls.
namespace Facebook.Unity
{
	public enum HttpMethod
	{
		GET
	}
}
