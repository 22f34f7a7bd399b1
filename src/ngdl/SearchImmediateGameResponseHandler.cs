namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSearchImmediateGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SearchImmediateGameResponseHandler(com.rallatra.ngdl.nobjects.SearchImmediateGameResponse searchimmediategameresponse); /* Called when a SearchImmediateGameResponse has been received */
}
