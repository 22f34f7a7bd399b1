namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onConsumeItemResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void ConsumeItemResponseHandler(com.rallatra.ngdl.nobjects.ConsumeItemResponse consumeitemresponse); /* Called when a ConsumeItemResponse has been received */
}
