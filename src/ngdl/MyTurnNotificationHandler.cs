namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onMyTurnNotification in NuggetaMessageListener.
	/// </summary>
	public delegate void MyTurnNotificationHandler(com.rallatra.ngdl.nobjects.MyTurnNotification myturnnotification); /* Called when a MyTurnNotification has been received */
}
