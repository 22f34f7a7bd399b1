namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onNextPlayerTurnResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void NextPlayerTurnResponseHandler(com.rallatra.ngdl.nobjects.NextPlayerTurnResponse nextplayerturnresponse); /* Called when a NextPlayerTurnResponse has been received */
}
