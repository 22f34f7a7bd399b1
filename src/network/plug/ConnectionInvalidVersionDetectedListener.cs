namespace com.rallatra.network.plug{
		/// <summary>
		/// This has no parameters. ConnectionListener.onInvalidVersionDetected is the id-bearing
		/// counterpart.
		/// </summary>
		public delegate void ConnectionInvalidVersionDetectedListener(); /* Called when a version conflict is detected */

}
