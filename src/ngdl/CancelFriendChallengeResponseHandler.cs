namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onCancelFriendChallengeResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void CancelFriendChallengeResponseHandler(com.rallatra.ngdl.nobjects.CancelFriendChallengeResponse cancelfriendchallengeresponse); /* Called when a CancelFriendChallengeResponse has been received */
}
