namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onChallengeRefused in NuggetaMessageListener.
	/// </summary>
	public delegate void ChallengeRefusedHandler(com.rallatra.ngdl.nobjects.ChallengeRefused challengerefused); /* Called when a ChallengeRefused has been received */
}
