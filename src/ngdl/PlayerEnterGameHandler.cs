namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onPlayerEnterGame in NuggetaMessageListener.
	/// </summary>
	public delegate void PlayerEnterGameHandler(com.rallatra.ngdl.nobjects.PlayerEnterGame playerentergame); /* Called when a PlayerEnterGame has been received */
}
