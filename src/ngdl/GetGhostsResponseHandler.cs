namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetGhostsResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetGhostsResponseHandler(com.rallatra.ngdl.nobjects.GetGhostsResponse getghostsresponse); /* Called when a GetGhostsResponse has been received */
}
