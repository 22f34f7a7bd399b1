/*
 * Callbacks with no arguments for connection events: drained, failed, lost, opened, and a send
 * that succeeded.
 */
using com.rallatra.mimics.serialization.binary;

namespace com.rallatra.net{
	public delegate void NetConnectionDrainHandler();
	
	public delegate void NetConnectionFailHandler();
	
	public delegate void NetConnectionLostHandler();
	
	public delegate void NetConnectionOpenedHandler();
	
	public delegate void NetConnectionSendSuccessHandler();
}
