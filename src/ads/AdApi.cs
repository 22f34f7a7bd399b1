namespace com.rallatra.ads{
	/**
	 * Ad networks api
	 */
	public interface AdApi {
		
		/**
		 * Display the banner ads of an ad networks with the specified adContext
		 * @param adContext
		 * @return true if the ads was displayed, false else
		 */
		bool displayBannerAd(AdContext adContext);
		
		/**
		 * Display the interstitial ads of an ad networks with the specified adContext
		 * @param adContext
		 * @return true if the ads was displayed, false else
		 */
		bool displayInterstitialAd(AdContext adContext);
	}
}
