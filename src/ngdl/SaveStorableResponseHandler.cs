namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSaveStorableResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SaveStorableResponseHandler(com.rallatra.ngdl.nobjects.SaveStorableResponse savestorableresponse); /* Called when a SaveStorableResponse has been received */
}
