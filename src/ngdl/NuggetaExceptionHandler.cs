namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onNuggetaException in NuggetaMessageListener.
	/// </summary>
	public delegate void NuggetaExceptionHandler(com.rallatra.ngdl.nobjects.RallatraException nuggetaexception); /* Called when a RallatraException has been received */
}
