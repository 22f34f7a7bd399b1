namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetChallengesResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetChallengesResponseHandler(com.rallatra.ngdl.nobjects.GetChallengesResponse getchallengesresponse); /* Called when a GetChallengesResponse has been received */
}
