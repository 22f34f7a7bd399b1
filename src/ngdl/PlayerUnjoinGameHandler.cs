namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onPlayerUnjoinGame in NuggetaMessageListener.
	/// </summary>
	public delegate void PlayerUnjoinGameHandler(com.rallatra.ngdl.nobjects.PlayerUnjoinGame playerunjoingame); /* Called when a PlayerUnjoinGame has been received */
}
