namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onConnectionInterrupted in NuggetaMessageListener.
	/// </summary>
	public delegate void ConnectionInterruptedHandler(com.rallatra.ngdl.nobjects.ConnectionInterrupted connectioninterrupted); /* Called when a ConnectionInterrupted has been received */
}
