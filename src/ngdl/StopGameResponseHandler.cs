namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onStopGameResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void StopGameResponseHandler(com.rallatra.ngdl.nobjects.StopGameResponse stopgameresponse); /* Called when a StopGameResponse has been received */
}
