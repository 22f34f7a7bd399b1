namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onSaveAsGhostResponse in NuggetaMessageListener.
	/// </summary>
	public delegate void SaveAsGhostResponseHandler(com.rallatra.ngdl.nobjects.SaveAsGhostResponse saveasghostresponse); /* Called when a SaveAsGhostResponse has been received */
}
