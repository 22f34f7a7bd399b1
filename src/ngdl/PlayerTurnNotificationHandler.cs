namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onPlayerTurnNotification in NuggetaMessageListener.
	/// </summary>
	public delegate void PlayerTurnNotificationHandler(com.rallatra.ngdl.nobjects.PlayerTurnNotification playerturnnotification); /* Called when a PlayerTurnNotification has been received */
}
