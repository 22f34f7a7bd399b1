namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onRemovePlayerStorableResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void RemovePlayerStorableResponseHandler(com.rallatra.ngdl.nobjects.RemovePlayerStorableResponse removeplayerstorableresponse); /* Called when a RemovePlayerStorableResponse has been received */
}
