namespace com.rallatra.ngdl{
	/// <summary>
	/// This takes a ConnectionReady object, unlike the parameterless plug ConnectionReadyListener.
	/// </summary>
	public delegate void ConnectionReadyHandler(com.rallatra.ngdl.nobjects.ConnectionReady connectionready); /* Called when a ConnectionReady has been received */
}
