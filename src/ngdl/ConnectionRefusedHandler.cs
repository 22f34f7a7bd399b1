namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onConnectionRefused in NuggetaMessageListener.
	/// </summary>
	public delegate void ConnectionRefusedHandler(com.rallatra.ngdl.nobjects.ConnectionRefused connectionrefused); /* Called when a ConnectionRefused has been received */
}
