namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onGameStateChange in NuggetaMessageListener.
	/// </summary>
	public delegate void GameStateChangeHandler(com.rallatra.ngdl.nobjects.GameStateChange gamestatechange); /* Called when a GameStateChange has been received */
}
