namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetThirdPartyFriendsResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetThirdPartyFriendsResponseHandler(com.rallatra.ngdl.nobjects.GetThirdPartyFriendsResponse getthirdpartyfriendsresponse); /* Called when a GetThirdPartyFriendsResponse has been received */
}
