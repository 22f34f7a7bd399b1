namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onChallengeAccepted in NuggetaMessageListener.
	/// </summary>
	public delegate void ChallengeAcceptedHandler(com.rallatra.ngdl.nobjects.ChallengeAccepted challengeaccepted); /* Called when a ChallengeAccepted has been received */
}
