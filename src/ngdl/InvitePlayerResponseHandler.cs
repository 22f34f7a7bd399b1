namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onInvitePlayerResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void InvitePlayerResponseHandler(com.rallatra.ngdl.nobjects.InvitePlayerResponse inviteplayerresponse); /* Called when a InvitePlayerResponse has been received */
}
