namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onUpdatePlayerStorableResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void UpdatePlayerStorableResponseHandler(com.rallatra.ngdl.nobjects.UpdatePlayerStorableResponse updateplayerstorableresponse); /* Called when a UpdatePlayerStorableResponse has been received */
}
