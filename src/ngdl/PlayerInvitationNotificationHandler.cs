namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onPlayerInvitationNotification in NuggetaMessageListener.
	/// </summary>
	public delegate void PlayerInvitationNotificationHandler(com.rallatra.ngdl.nobjects.PlayerInvitationNotification playerinvitationnotification); /* Called when a PlayerInvitationNotification has been received */
}
