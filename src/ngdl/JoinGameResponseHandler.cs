namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onJoinGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void JoinGameResponseHandler(com.rallatra.ngdl.nobjects.JoinGameResponse joingameresponse); /* Called when a JoinGameResponse has been received */
}
