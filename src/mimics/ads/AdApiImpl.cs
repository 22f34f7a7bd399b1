/*
 * Ad API that shows nothing: both display calls return false for any context.
 */
using com.rallatra.ads;
namespace com.rallatra.mimics.ads
{
	public class AdApiImpl : AdApi
	{
		public AdApiImpl()
		{
		}

		public bool displayBannerAd(AdContext adContext)
		{
			return false;
		}

		public bool displayInterstitialAd(AdContext adContext)
		{
			return false;
		}
	}
}
