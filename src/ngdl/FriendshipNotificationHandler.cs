namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onFriendshipNotification in NuggetaMessageListener.
	/// </summary>
	public delegate void FriendshipNotificationHandler(com.rallatra.ngdl.nobjects.FriendshipNotification friendshipnotification); /* Called when a FriendshipNotification has been received */
}
