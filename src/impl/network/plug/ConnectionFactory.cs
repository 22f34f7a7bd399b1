using com.rallatra.impl.network.plug;

namespace com.rallatra.impl.network.plug {
	/**
	 * Define the factory to create connection
	 */
	public interface ConnectionFactory {

		/**
		 * Create a new connection instance (which is not started)
		 * @param name the name of the connection
		 * @param messageListener the message receiver listener
		 * @param url the url of the server to connect
		 * @return the new instance
		 */
		NetworkConnection newConnection(string name,
						com.rallatra.network.MessageListener messageListener,
						string url);
	
	}

}
