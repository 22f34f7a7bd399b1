namespace com.rallatra.network.plug {
	/// <summary>
	/// This has no parameters; the ConnectionListener version instead receives the listener id.
	/// </summary>
	public delegate void ConnectionFailListener(); /* Called when the connection has failed to connect */
}
