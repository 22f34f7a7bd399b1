namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGetStoreResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void GetStoreResponseHandler(com.rallatra.ngdl.nobjects.GetStoreResponse getstoreresponse); /* Called when a GetStoreResponse has been received */
}
