/*
 * Declares one callback that receives a listener id string.
 */
using System;

namespace com.rallatra.network.plug{
	public interface InvalidVersionDetectedListener {
	
		void onConnectionLost(String listenerId); 
	}

}
