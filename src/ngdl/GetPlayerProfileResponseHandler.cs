namespace com.rallatra.ngdl {
	/// <summary>
	/// The signature matches onGetPlayerProfileResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetPlayerProfileResponseHandler(com.rallatra.ngdl.nobjects.GetPlayerProfileResponse getplayerprofileresponse); /* Called when a GetPlayerProfileResponse has been received */
}
