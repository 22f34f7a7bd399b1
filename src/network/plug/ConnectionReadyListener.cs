namespace com.rallatra.network.plug{
	/// <summary>
	/// This has no parameters; a handler cannot tell which connection became ready.
	/// </summary>
	public delegate void ConnectionReadyListener(); /* Called when the connection has been connected successfully */
}
