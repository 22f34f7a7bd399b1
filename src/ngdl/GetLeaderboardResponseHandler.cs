namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetLeaderboardResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetLeaderboardResponseHandler(com.rallatra.ngdl.nobjects.GetLeaderboardResponse getleaderboardresponse); /* Called when a GetLeaderboardResponse has been received */
}
