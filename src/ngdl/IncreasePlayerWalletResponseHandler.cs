namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onIncreasePlayerWalletResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void IncreasePlayerWalletResponseHandler(com.rallatra.ngdl.nobjects.IncreasePlayerWalletResponse increaseplayerwalletresponse); /* Called when a IncreasePlayerWalletResponse has been received */
}
