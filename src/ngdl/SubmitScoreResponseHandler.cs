namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSubmitScoreResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SubmitScoreResponseHandler(com.rallatra.ngdl.nobjects.SubmitScoreResponse submitscoreresponse); /* Called when a SubmitScoreResponse has been received */
}
