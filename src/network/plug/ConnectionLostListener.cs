namespace com.rallatra.network.plug{
	/// <summary>
	/// This has no parameters, so the cause of the close is not reported.
	/// </summary>
	public delegate void ConnectionLostListener(); /* Called when the connection has closed for some reason */
}
