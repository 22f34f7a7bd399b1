namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetAchievementBoardResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetAchievementBoardResponseHandler(com.rallatra.ngdl.nobjects.GetAchievementBoardResponse getachievementboardresponse); /* Called when a GetAchievementBoardResponse has been received */
}
