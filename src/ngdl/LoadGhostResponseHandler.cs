namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onLoadGhostResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void LoadGhostResponseHandler(com.rallatra.ngdl.nobjects.LoadGhostResponse loadghostresponse); /* Called when a LoadGhostResponse has been received */
}
