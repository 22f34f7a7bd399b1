namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onHandshakeResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void HandshakeResponseHandler(com.rallatra.ngdl.nobjects.HandshakeResponse handshakeresponse); /* Called when a HandshakeResponse has been received */
}
