namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onAchieveResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void AchieveResponseHandler(com.rallatra.ngdl.nobjects.AchieveResponse achieveresponse); /* Called when a AchieveResponse has been received */
}
