namespace com.rallatra.ngdl{
	/// <summary>
	/// This takes a ConnectionFail object, unlike the parameterless plug ConnectionFailListener.
	/// </summary>
	public delegate void ConnectionFailHandler(com.rallatra.ngdl.nobjects.ConnectionFail connectionfail); /* Called when a ConnectionFail has been received */
}
