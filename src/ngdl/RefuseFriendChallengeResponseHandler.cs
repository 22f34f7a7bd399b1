namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onRefuseFriendChallengeResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void RefuseFriendChallengeResponseHandler(com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse refusefriendchallengeresponse); /* Called when a RefuseFriendChallengeResponse has been received */
}
