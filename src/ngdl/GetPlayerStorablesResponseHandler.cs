namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetPlayerStorablesResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetPlayerStorablesResponseHandler(com.rallatra.ngdl.nobjects.GetPlayerStorablesResponse getplayerstorablesresponse); /* Called when a GetPlayerStorablesResponse has been received */
}
