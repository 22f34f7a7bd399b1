namespace com.rallatra.network{
	/**
	 * Dispatcher of messages from network connection to network connection listener,
	 * and request connection to network connection listener
	 */
	public interface Dispatcher {

		/**
		 * Fire a message
		 * @param message the message received
		 */
		void fireMessage(com.rallatra.network.Message message);

	}

}
