namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onUpdateStorableResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void UpdateStorableResponseHandler(com.rallatra.ngdl.nobjects.UpdateStorableResponse updatestorableresponse); /* Called when a UpdateStorableResponse has been received */
}
