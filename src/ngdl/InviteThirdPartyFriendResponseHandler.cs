namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onInviteThirdPartyFriendResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void InviteThirdPartyFriendResponseHandler(com.rallatra.ngdl.nobjects.InviteThirdPartyFriendResponse invitethirdpartyfriendresponse); /* Called when a InviteThirdPartyFriendResponse has been received */
}
