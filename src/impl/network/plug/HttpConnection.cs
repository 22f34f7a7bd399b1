/*
 * Runs a network connection over HTTP by long polling. start sends an init GET and takes its reply
 * as the session id. It then moves the state to STARTED, fires connection-ready and begins poll.
 * Each poll GET hands its reply text to the Network parser and only then issues the next poll.
 * Outgoing messages go as separate POSTs carrying the same session id. The shared connectionState
 * gates every callback, so leaving STARTED ends the polling chain.
 */
using System;

using com.rallatra.database;
using com.rallatra.net;
using com.rallatra.network;
using com.rallatra.lang;
using com.rallatra.mimics.net;
using com.rallatra.serialization;
using com.rallatra.mimics.log;

namespace com.rallatra.impl.network.plug
{

    public class HttpConnection : AbstractNetworkConnection
    {
		private static String PROTOCOL = "x";
		private String url;
		private String sessionId;
		/// <summary>
		/// Raised on the first exception while handling a poll reply, so that path fires
		/// connection-lost once.
		/// </summary>
		protected bool dead;
		private Network network;

		public HttpConnection(String name, SerializerFactory serializerFactory, MessageListener messageListener, String url) : base(name, serializerFactory, messageListener) 
		{
			this.log = NLoggerFactory.getLogger("HttpConnection");
			this.url = url;
		}
		

		public override void start()
		{
			// Only a fresh connection can start; repeated calls are ignored.
			if (connectionState != ConnectionState.INITIAL)
			{
				return;
			}
		
			connectionState = ConnectionState.STARTING;
			
			// network is created here, and _sendMessage reads it, so sending only works after
			// start has run.
			network = new Network(serializerFactory, messageListener, connectionInvalidVersionDetectedListenerCollection, connectionLostListenerCollection);
			NHttpRequest request = new NHttpRequestImpl();
			NetConnectionReceivedHandler onInit = delegate(object data) {
				// An init reply that arrives in any state other than STARTING is logged rather
				// than applied.
				if (connectionState == ConnectionState.STARTING) {
					sessionId = (String) data;
					connectionState = ConnectionState.STARTED;
					connectionReadyListenerCollection.fireConnectionReady();
					poll();
				} else {
					log.error("invalid connection status");
				}
			};
			NetConnectionSendFailHandler failHandler = delegate() {
				if (connectionState == ConnectionState.STARTING) {
					connectionFailListenerCollection.fireConnectionFail();
				} else {
					log.error("invalid connection status");
				}
			};
			long id = NSystem.currentTimeMillis();
			// The current millisecond timestamp goes in the id parameter of each request URL.
			request.get(name, url + "?init=init&p="+PROTOCOL+"&id=" + id, onInit, failHandler);
		}
		private void poll()
		{
			if (connectionState != ConnectionState.STARTED)
			{
				return;
			}
		
			NHttpRequest request = new NHttpRequestImpl();
			// A reply that arrives after the state has left STARTED is dropped, which ends the
			// chain. Otherwise the reply is parsed and the next poll is sent.
			NetConnectionReceivedHandler onResponse = delegate (object data) {
				try
				{
					if (connectionState != ConnectionState.STARTED)
					{
						return;
					}
					this.network.onStrData((String)data);
					poll();
				}
				catch (Exception e)
				{
					if (!dead)
					{
						dead = true;
						log.debugCause("can't poll: ", e);
						connectionLostListenerCollection.fireConnectionLost();
					}
					else
					{
						//nothing (already fired)
					}
				}
			};
		
			// A transport failure reports connection lost only while the state is STARTED.
			NetConnectionSendFailHandler failHandler = delegate() {
				if (connectionState == ConnectionState.STARTED)
				{
					connectionLostListenerCollection.fireConnectionLost();
				}
			};
			long id = NSystem.currentTimeMillis();
			request.get(name, url + "?session_id=" + sessionId + "&id=" + id + "&p="+PROTOCOL+"&send=p", onResponse, failHandler);
		}
		
		/// <summary>
		/// Moves the connection to STOPPED and calls tryStop, which is empty in this class. The
		/// state change is what makes later poll replies and sendMessage calls stand down.
		/// </summary>
		public override void stop()
		{
			if (connectionState != ConnectionState.STARTED)
			{
				connectionState = ConnectionState.STOPPED;
				tryStop();
			}
			else if (connectionState != ConnectionState.STARTING)
			{
				connectionState = ConnectionState.STOPPED;
				tryStop();
			}
			else
			{
				log.error("invalid status " + connectionState);
			}
		}
		
		protected override void tryStop()
		{
		}

		public override void sendMessage(Message msg)
		{
			if (connectionState != ConnectionState.STARTED)
			{
				//can't send message in this current state
				return;
			}
			_sendMessage(msg);
		}
		
		public override void sendStopMessage(Message stopRequest, Message stopResponse)
		{
			// STOPPING is set before the request goes out, so its failure handler and the poll
			// chain both stand down. The stop response is then delivered to the listener locally,
			// without waiting for a server reply. Listener exceptions are only logged.
			connectionState = ConnectionState.STOPPING;
			_sendMessage(stopRequest);
			try
			{
				messageListener(stopResponse);
			}
			catch (Exception e)
			{
				log.errorCause("Error occured while processing message : ", e);
			}

		}

		private void _sendMessage(Message msg)
		{
			NHttpRequest request = new NHttpRequestImpl();
			// The body of a POST reply is not used.
			NetConnectionReceivedHandler onResponse = delegate(object data) {
			};
			
			NetConnectionSendFailHandler failHandler = delegate() {
				if (connectionState == ConnectionState.STARTED){
					connectionLostListenerCollection.fireConnectionLost();
				}
			};
			String data = network.prepareStrPacket(msg);
			long id = NSystem.currentTimeMillis();
			request.post(name, url + "?session_id=" + sessionId + "&id=" + id + "&p="+PROTOCOL+"&send=send", data, onResponse, failHandler);
		}
    }
}
