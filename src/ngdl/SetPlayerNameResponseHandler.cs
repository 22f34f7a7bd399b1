namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSetPlayerNameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SetPlayerNameResponseHandler(com.rallatra.ngdl.nobjects.SetPlayerNameResponse setplayernameresponse); /* Called when a SetPlayerNameResponse has been received */
}
