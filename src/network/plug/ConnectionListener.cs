using System;

namespace com.rallatra.network.plug{
	/// <summary>
	/// Each callback receives a listenerId, unlike the parameterless plug delegates, so one
	/// listener can serve several connections.
	/// </summary>
	public interface ConnectionListener {
	
		void onConnectionReady(String listenerId); /* Called when the connection has been connected successfully */
	
		void onConnectionFail(String listenerId); /* Called when the connection has failed to connect */
	
		void onConnectionLost(String listenerId); /* Called when the connection has closed for some reason */
		
		void onInvalidVersionDetected(String listenerId); /* Called when a version conflict is detected */
	}
}
