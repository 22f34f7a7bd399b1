namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onAcceptPlayerInvitationResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void AcceptPlayerInvitationResponseHandler(com.rallatra.ngdl.nobjects.AcceptPlayerInvitationResponse acceptplayerinvitationresponse); /* Called when a AcceptPlayerInvitationResponse has been received */
}
