namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetPlayerWalletResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetPlayerWalletResponseHandler(com.rallatra.ngdl.nobjects.GetPlayerWalletResponse getplayerwalletresponse); /* Called when a GetPlayerWalletResponse has been received */
}
