namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSaveGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SaveGameResponseHandler(com.rallatra.ngdl.nobjects.SaveGameResponse savegameresponse); /* Called when a SaveGameResponse has been received */
}
