namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onRemoveStorableResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void RemoveStorableResponseHandler(com.rallatra.ngdl.nobjects.RemoveStorableResponse removestorableresponse); /* Called when a RemoveStorableResponse has been received */
}
