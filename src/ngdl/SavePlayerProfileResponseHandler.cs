namespace com.rallatra.ngdl {
	/// <summary>
	/// The signature matches onSavePlayerProfileResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SavePlayerProfileResponseHandler(com.rallatra.ngdl.nobjects.SavePlayerProfileResponse saveplayerprofileresponse); /* Called when a SavePlayerProfileResponse has been received */
}
