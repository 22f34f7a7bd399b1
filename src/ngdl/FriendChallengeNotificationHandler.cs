namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onFriendChallengeNotification in NuggetaMessageListener.
	/// </summary>
	public delegate void FriendChallengeNotificationHandler(com.rallatra.ngdl.nobjects.FriendChallengeNotification friendchallengenotification); /* Called when a FriendChallengeNotification has been received */
}
