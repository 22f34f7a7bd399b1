namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onLoadGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void LoadGameResponseHandler(com.rallatra.ngdl.nobjects.LoadGameResponse loadgameresponse); /* Called when a LoadGameResponse has been received */
}
