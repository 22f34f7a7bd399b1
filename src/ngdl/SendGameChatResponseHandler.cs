namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSendGameChatResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SendGameChatResponseHandler(com.rallatra.ngdl.nobjects.SendGameChatResponse sendgamechatresponse); /* Called when a SendGameChatResponse has been received */
}
