namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onBuyItemResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void BuyItemResponseHandler(com.rallatra.ngdl.nobjects.BuyItemResponse buyitemresponse); /* Called when a BuyItemResponse has been received */
}
