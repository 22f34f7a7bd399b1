namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onUnjoinGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void UnjoinGameResponseHandler(com.rallatra.ngdl.nobjects.UnjoinGameResponse unjoingameresponse); /* Called when a UnjoinGameResponse has been received */
}
