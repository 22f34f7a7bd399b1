namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onStartGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void StartGameResponseHandler(com.rallatra.ngdl.nobjects.StartGameResponse startgameresponse); /* Called when a StartGameResponse has been received */
}
