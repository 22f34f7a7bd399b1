namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onRawMessage in NuggetaMessageListener.
	/// </summary>
	public delegate void RawMessageHandler(com.rallatra.ngdl.nobjects.RawMessage rawmessage); /* Called when a RawMessage has been received */
}
