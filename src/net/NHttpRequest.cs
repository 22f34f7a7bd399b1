/*
 * Callbacks for received data and for a failed send.
 */
using System;

namespace com.rallatra.net{
	public delegate void NetConnectionReceivedHandler(Object data);
	
	public delegate void NetConnectionSendFailHandler();
}
