namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onFriendConnectedNotification in NuggetaMessageListener.
	/// </summary>
	public delegate void FriendConnectedNotificationHandler(com.rallatra.ngdl.nobjects.FriendConnectedNotification friendconnectednotification); /* Called when a FriendConnectedNotification has been received */
}
