namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onConnectionResumed in NuggetaMessageListener.
	/// </summary>
	public delegate void ConnectionResumedHandler(com.rallatra.ngdl.nobjects.ConnectionResumed connectionresumed); /* Called when a ConnectionResumed has been received */
}
