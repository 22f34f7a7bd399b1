using System;
using com.rallatra.mimics.serialization.binary;
using com.rallatra.net;

namespace com.rallatra.mimics.net{
	/// <summary>
	/// Results come only through the handlers passed in. Fail means the open did not succeed. Lost
	/// means an open connection closed. Received data goes to the handler given at open time,
	/// separate from the per-send success and failure callbacks. Each send takes its own pair of
	/// callbacks, so a caller can track every send on its own. drain may block for a long time, so
	/// avoid calling it on a thread that must stay responsive. Call it before close when queued
	/// messages must not be dropped.
	/// </summary>
	public interface NSocket{
	
		/**
		 * Open a socket connection
		 * @param id the id of this socket connection
		 * @param host the host name or ip address
		 * @param port the port number
		 * @param url the url to connect
		 * @param connectionOpenedHandler Called when the connection has been connected successfully
		 * @param connectionLostHandler Called when the connection has been closed for some reason
		 * @param connectionFailHandler Calles when the connection has failed to connect
		 * @param connectionReceivedHandler Called when data has been received successfully on the connection
		 */
		void openConnection(String id, String host,int port,String url,
				NetConnectionOpenedHandler connectionOpenedHandler,
				NetConnectionLostHandler connectionLostHandler,
				NetConnectionFailHandler connectionFailHandler,
				NetConnectionReceivedHandler connectionReceivedHandler);
	
		/**
		 * Send bytes
		 * @param buffer ByteBuffer to send
		 * @param asyncSendSuccessResult Called when bytes has been send successfully
		 * @param asyncSendFailResult Called when something went wrong when data has been sent
		 */
		void sendBytes(ByteBuffer byteBuffer,
				NetConnectionSendSuccessHandler asyncSendSuccessResult,
				NetConnectionSendFailHandler asyncSendFailResult);
	
		/**
		 * Send String
		 * @param buffer String to send
		 * @param asyncSendSuccessResult Called when bytes has been send successfully
		 * @param asyncSendFailResult Called when something went wrong when data has been sent
		 */
		void sendString(String strData,
				NetConnectionSendSuccessHandler asyncSendSuccessResult,
				NetConnectionSendFailHandler asyncSendFailResult);
	
		/**
		 * Wait for all the message (send or received) to be processed (received or sent)
		 * This method can block for a long time  
		 * @param connectionDrainHandler Called when all messages are processed
		 */
		void drain(NetConnectionDrainHandler connectionDrainHandler);
	
		/**
		 * Closed the connection
		 */
		void close();
	}

}
