namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSignUpResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SignUpResponseHandler(com.rallatra.ngdl.nobjects.SignUpResponse signupresponse); /* Called when a SignUpResponse has been received */
}
