namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onLoginResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void LoginResponseHandler(com.rallatra.ngdl.nobjects.LoginResponse loginresponse); /* Called when a LoginResponse has been received */
}
