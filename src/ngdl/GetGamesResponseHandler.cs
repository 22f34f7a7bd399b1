namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetGamesResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetGamesResponseHandler(com.rallatra.ngdl.nobjects.GetGamesResponse getgamesresponse); /* Called when a GetGamesResponse has been received */
}
