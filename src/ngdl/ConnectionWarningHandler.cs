namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onConnectionWarning in NuggetaMessageListener.
	/// </summary>
	public delegate void ConnectionWarningHandler(com.rallatra.ngdl.nobjects.ConnectionWarning connectionwarning); /* Called when a ConnectionWarning has been received */
}
