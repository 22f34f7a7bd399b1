/*
 * Runs one client connection over a socket, and passes its traffic to a Network object that builds
 * and parses messages. Traffic is text frames when a websocket URL is given and raw bytes
 * otherwise. start wires the socket callbacks, and the open callback sets the shared
 * connectionState to STARTED, which gates both sending and receiving. sendStopMessage switches to
 * STOPPING, sends a last message and, after the socket drains, hands a given response to the
 * message listener.
 */
using System;
using com.rallatra.impl.network.plug;
using com.rallatra.mimics.log;
using com.rallatra.mimics.net;
using com.rallatra.mimics.security;
using com.rallatra.mimics.serialization.binary;
using com.rallatra.net;
using com.rallatra.network;
using com.rallatra.serialization;

namespace com.rallatra.impl.network.plug
{
	public class SocketConnection : AbstractNetworkConnection
	{
		private NSocket socket;
		
		private Network network;
		private String server;
		private int port;
		
		/// <summary>
		/// Non-null selects text payloads in both directions; null selects raw bytes.
		/// </summary>
		private String wsUrl;	// for string message using websocket
		
		NetConnectionReceivedHandler connectionReceivedHandler;

		public SocketConnection(String name, SerializerFactory serializerFactory, MessageListener messageListener, String host, int hostPort, String url) : base(name,serializerFactory, messageListener)
		{
			log = NLoggerFactory.getLogger("SocketConnection");
			this.server = host;
			this.port = hostPort;
			this.wsUrl = url;
		}
		
		
		////////////////////////
	    public override void start()
	    {
		    // Only a call made in INITIAL goes on; this class never resets the state, so later
		    // calls do nothing.
		    if(connectionState != ConnectionState.INITIAL)
		    	return;
	        connectionState = ConnectionState.STARTING;

	        try {
		        network = new Network(serializerFactory, messageListener, connectionInvalidVersionDetectedListenerCollection, connectionLostListenerCollection);
		        
	        	// Data is dropped unless the state is STARTING or STARTED, so input arriving after
	        	// sendStopMessage is ignored.
	        	connectionReceivedHandler = data => {
	        		if(connectionState == ConnectionState.STARTING ||
	        		   connectionState == ConnectionState.STARTED) {
						if(wsUrl != null) {
							// websocket message content
							String str = (String)data;
							network.onStrData(str);
						} else {
							// raw data content
							byte raw = (byte)data;
							network.onSingleData(raw);
						}
	        		}
				};
				
				NetConnectionFailHandler connectionFailHandler = () => {
					// Fail listeners run only while the state is still STARTING; a failure
					// reported later is just logged.
					if(connectionState == ConnectionState.STARTING) {
						// Can't connect to server
						log.error("Can't connect to server  url " + server + ":"+port);
	                    connectionFailListenerCollection.fireConnectionFail();
					} else {
						// Unknown connection state
	                    log.error("invalid connection status");
					}
	            };
	            
	            NetConnectionOpenedHandler connectionOpenedHandler = () => {
	            	// Set before ready listeners fire, so a listener that sends at once passes the
	            	// state check in sendMessage.
	            	connectionState = ConnectionState.STARTED;
					connectionReadyListenerCollection.fireConnectionReady();
	            };
	            
	            socket = new NSocketImpl();
				socket.openConnection(name, server, port, wsUrl, connectionOpenedHandler, connectionLostHandler, connectionFailHandler, connectionReceivedHandler);
		    }
	        catch (Exception e) {
	        	log.errorCause("Can't connect to server  url " + server + ":"+port, e);
				connectionFailListenerCollection.fireConnectionFail();
	        }
		}
	
		
	    public override void sendMessage(com.rallatra.network.Message msg) {
	    	// A message sent before the open callback, or after stopping has begun, is dropped
	    	// without error.
	    	if(connectionState != ConnectionState.STARTED) {
	    		return;
	    	}
            _sendMessage(msg);
	    }
	    
	    private void _sendMessage(com.rallatra.network.Message msg) {
	    	if(wsUrl != null) {
	    		String json = network.prepareStrPacket(msg);
	    		socket.sendString(json, null, connectionSendFailHandler);
	    	} else {
    			ByteBuffer packet = network.prepareBinPacket(msg);
	    		packet.flip();
				socket.sendBytes(packet, null, connectionSendFailHandler);
	    	}
	    }
	
		
	    public override void sendStopMessage(com.rallatra.network.Message msg, com.rallatra.network.Message response) {
	    	// Set first so that normal sends and incoming data stop; the stop message itself goes
	    	// through _sendMessage, which skips the state check.
	    	connectionState = ConnectionState.STOPPING;
            _sendMessage(msg);
			socket.drain(() => {
				try {
	    			// The response is delivered locally once drain calls back; an exception from
	    			// the listener is logged, not thrown.
	    			messageListener(response);
	    		} catch(Exception e) {
	    			log.errorCause("Error occured while processing message : ", e);
	    		}
			});
	    }
		
		    public override void stop() {
		        this.tryStop();
		    }
		
		    /// <summary>
		    /// Any close error is caught and ignored, including a null socket when start never ran.
		    /// </summary>
		    protected override void tryStop() {
		        try {
		            socket.close();
		        } catch (Exception) {
		        }
		    }
	}
}
