namespace com.rallatra.ngdl{
	/// <summary>
	/// The signature matches onNuggetaException in NuggetaMessageListener.
	/// </summary>
	public delegate void NuggetaExceptionHandler(com.rallatra.ngdl.nobjects.NuggetaException nuggetaexception); /* Called when a NuggetaException has been received */
}
