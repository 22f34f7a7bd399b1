namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetStorablesResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetStorablesResponseHandler(com.rallatra.ngdl.nobjects.GetStorablesResponse getstorablesresponse); /* Called when a GetStorablesResponse has been received */
}
