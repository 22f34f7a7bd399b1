namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onIgnorePlayerInvitationResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void IgnorePlayerInvitationResponseHandler(com.rallatra.ngdl.nobjects.IgnorePlayerInvitationResponse ignoreplayerinvitationresponse); /* Called when a IgnorePlayerInvitationResponse has been received */
}
