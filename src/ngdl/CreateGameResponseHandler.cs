namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onCreateGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void CreateGameResponseHandler(com.rallatra.ngdl.nobjects.CreateGameResponse creategameresponse); /* Called when a CreateGameResponse has been received */
}
