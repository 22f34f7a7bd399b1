namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onChallengeThirdPartyFriendResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void ChallengeThirdPartyFriendResponseHandler(com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendResponse challengethirdpartyfriendresponse); /* Called when a ChallengeThirdPartyFriendResponse has been received */
}
