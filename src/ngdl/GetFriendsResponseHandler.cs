namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetFriendsResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetFriendsResponseHandler(com.rallatra.ngdl.nobjects.GetFriendsResponse getfriendsresponse); /* Called when a GetFriendsResponse has been received */
}
