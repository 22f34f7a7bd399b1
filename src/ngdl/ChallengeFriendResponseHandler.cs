namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onChallengeFriendResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void ChallengeFriendResponseHandler(com.rallatra.ngdl.nobjects.ChallengeFriendResponse challengefriendresponse); /* Called when a ChallengeFriendResponse has been received */
}
