/*
 * Implements the ad interface so that neither banner nor interstitial ads are shown; both calls
 * report failure by returning false.
 */
using com.rallatra.ads;

namespace com.rallatra.mimics.ads
{
	public class UnityIOSAdApiImpl : AdApi
	{
		public UnityIOSAdApiImpl ()
		{
		}

		public bool displayBannerAd (AdContext adContext)
		{
			return false;
		}
		
		public bool displayInterstitialAd (AdContext adContext)
		{
			return false;
		}
	}
}
