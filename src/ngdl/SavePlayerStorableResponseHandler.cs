namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSavePlayerStorableResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SavePlayerStorableResponseHandler(com.rallatra.ngdl.nobjects.SavePlayerStorableResponse saveplayerstorableresponse); /* Called when a SavePlayerStorableResponse has been received */
}
