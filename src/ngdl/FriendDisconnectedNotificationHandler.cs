namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onFriendDisconnectedNotification in NuggetaMessageListener.
	/// </summary>
	public delegate void FriendDisconnectedNotificationHandler(com.rallatra.ngdl.nobjects.FriendDisconnectedNotification frienddisconnectednotification); /* Called when a FriendDisconnectedNotification has been received */
}
