// Stands in for the ads SDK's banner type; no banner is made here.
namespace admob
{
	public class GoogleMobileAdBanner
	{
	}
}
