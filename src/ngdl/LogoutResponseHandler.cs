namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onLogoutResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void LogoutResponseHandler(com.rallatra.ngdl.nobjects.LogoutResponse logoutresponse); /* Called when a LogoutResponse has been received */
}
