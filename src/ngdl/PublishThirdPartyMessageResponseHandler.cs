namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onPublishThirdPartyMessageResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void PublishThirdPartyMessageResponseHandler(com.rallatra.ngdl.nobjects.PublishThirdPartyMessageResponse publishthirdpartymessageresponse); /* Called when a PublishThirdPartyMessageResponse has been received */
}
