// Stands in for the ads SDK's AndroidAdMob client: no ad is ever served here, so nothing loads, opens or shows.
using System;

namespace admob
{
	public class AndroidAdMob
	{
		#region Singleton
		public static AndroidAdMob Client { get; } = new AndroidAdMob();
		#endregion

		#region Events
		public event Action OnInterstitialOpened;
		public event Action OnInterstitialClosed;
		public event Action OnInterstitialLoaded;
		#endregion

		#region Public methods
		public void Init(string bannerUnitID)
		{
		}

		public void SetInterstisialsUnitID(string interstitialUnitID)
		{
		}

		/// <summary>
		/// No ad comes back, so OnInterstitialLoaded is not raised.
		/// </summary>
		public void LoadInterstitialAd()
		{
		}

		/// <summary>
		/// Nothing is loaded to show, so neither OnInterstitialOpened nor OnInterstitialClosed is
		/// raised.
		/// </summary>
		public void ShowInterstitialAd()
		{
		}
		#endregion
	}
}
