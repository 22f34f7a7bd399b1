namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onConnectionStop in NuggetaMessageListener.
	/// </summary>
	public delegate void ConnectionStopHandler(com.rallatra.ngdl.nobjects.ConnectionStop connectionstop); /* Called when a ConnectionStop has been received */
}
