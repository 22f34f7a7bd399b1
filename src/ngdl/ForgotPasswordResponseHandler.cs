namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onForgotPasswordResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void ForgotPasswordResponseHandler(com.rallatra.ngdl.nobjects.ForgotPasswordResponse forgotpasswordresponse); /* Called when a ForgotPasswordResponse has been received */
}
