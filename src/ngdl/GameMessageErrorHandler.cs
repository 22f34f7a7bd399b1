namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGameMessageError in NuggetaMessageListener.
	/// </summary>
	public delegate void GameMessageErrorHandler(com.rallatra.ngdl.nobjects.GameMessageError gamemessageerror); /* Called when a GameMessageError has been received */
}
