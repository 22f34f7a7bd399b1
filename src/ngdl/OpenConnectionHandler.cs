namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onOpenConnection in NuggetaMessageListener.
	/// </summary>
	public delegate void OpenConnectionHandler(com.rallatra.ngdl.nobjects.OpenConnection openconnection); /* Called when a OpenConnection has been received */
}
