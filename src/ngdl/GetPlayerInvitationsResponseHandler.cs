namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetPlayerInvitationsResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetPlayerInvitationsResponseHandler(com.rallatra.ngdl.nobjects.GetPlayerInvitationsResponse getplayerinvitationsresponse); /* Called when a GetPlayerInvitationsResponse has been received */
}
