namespace com.rallatra.ngdl{
	/// <summary>
	/// This takes a ConnectionLost object, unlike the parameterless plug ConnectionLostListener.
	/// </summary>
	public delegate void ConnectionLostHandler(com.rallatra.ngdl.nobjects.ConnectionLost connectionlost); /* Called when a ConnectionLost has been received */
}
