namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onAcceptFriendChallengeResponse, so either form can forward to the
	/// other.
	/// </summary>
	public delegate void AcceptFriendChallengeResponseHandler(com.rallatra.ngdl.nobjects.AcceptFriendChallengeResponse acceptfriendchallengeresponse); /* Called when a AcceptFriendChallengeResponse has been received */
}
