namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSessionExpired in NuggetaMessageListener.
	/// </summary>
	public delegate void SessionExpiredHandler(com.rallatra.ngdl.nobjects.SessionExpired sessionexpired); /* Called when a SessionExpired has been received */
}
