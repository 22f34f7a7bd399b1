namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onThirdPartyLoginResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void ThirdPartyLoginResponseHandler(com.rallatra.ngdl.nobjects.ThirdPartyLoginResponse thirdpartyloginresponse); /* Called when a ThirdPartyLoginResponse has been received */
}
