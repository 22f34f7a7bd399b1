using com.rallatra.network.plug;

namespace com.rallatra.impl.network.plug {
	/**
	 * Define the network connection
	 */
	public interface NetworkConnection {

		/**
		 * Start the connection but not open it 
		 */
		void start();

		/**
		 * Stop the connection and close it
		 */
		void stop();

		
		/**
		 * Add a connection listener
		 * @param connectionReadyListener the listener to add
		 */
		void addConnectionReadyListener(ConnectionReadyListener connectionReadyListener);

		/**
		 * Remove a connection listener
		 * @param connectionReadyListener the listener to remove
		 */
		void removeConnectionReadyListener(ConnectionReadyListener connectionReadyListener);

		/**
		 * Add a connection listener
		 * @param connectionLostListener the listener to add
		 */
		void addConnectionLostListener(ConnectionLostListener connectionLostListener);

		/**
		 * Remove a connection listener
		 * @param connectionLostListener the listener to remove
		 */
		void removeConnectionLostListener(ConnectionLostListener connectionLostListener);

		/**
		 * Add a connection listener
		 * @param connectionFailListener the listener to add
		 */
		void addConnectionFailListener(ConnectionFailListener connectionFailListener);

		/**
		 * Remove a connection listener
		 * @param connectionFailListener the listener to remove
		 */
		void removeConnectionFailListener(ConnectionFailListener connectionFailListener);
		
		/**
		 * Add a connection listener
		 * @param connectionInvalidVersionDetectedListener the listener to add
		 */
		void addConnectionInvalidVersionDetectedListener(ConnectionInvalidVersionDetectedListener connectionInvalidVersionDetectedListener);

		/**
		 * Remove a connection listener
		 * @param connectionInvalidVersionDetectedListener the listener to remove
		 */
		void removeConnectionInvalidVersionDetectedListener(ConnectionInvalidVersionDetectedListener connectionInvalidVersionDetectedListener);
		
		/**
		 * Send a message
		 * @param message the message to send
		 */
		void sendMessage(com.rallatra.network.Message message);

		/**
		 * Send a message and wait that all message sent before this one has been sent
		 * @param stopMessage the stop message
		 * @param responseToSend the response to the stop message
		 */
		void sendStopMessage(com.rallatra.network.Message stopMessage,com.rallatra.network.Message responseToSend);
	
	}

}
