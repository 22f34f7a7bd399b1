using System.Collections.Generic;

namespace com.rallatra.network.plug{
	/**
	 * Nuggeta Api
	 */
	public interface NuggetaPlugApi {
	
		/**
		 * Pump the received message
		 * @return the messages received or empty list
		 */
		List<Message> pump();

		/**
		 * Start the API
		 */
		void start();
	
		/**
		 * Stop the API
		 */
		void stop();
	
		/**
		 * Add a game message listener
		 * @param listener the listener
		 */
		void addGameMessageListener(selritra2013.ngdl.GameMessageListener listener);

		/**
		 * Remove a game message listener
		 * @param listener the listener
		 */
		void removeGameMessageListener(selritra2013.ngdl.GameMessageListener listener);
	
		/**
		 * Add a nuggeta message listener
		 * @param listener the listener
		 */
		void addNuggetaMessageListener(com.rallatra.ngdl.NuggetaMessageListener listener);

		/**
		 * Remove a nuggeta message listener
		 * @param listener the listener
		 */
		void removeNuggetaMessageListener(com.rallatra.ngdl.NuggetaMessageListener listener);
	}
	
	/// <summary>
	/// The callback gets the base Message type. A handler must cast it to the expected response and
	/// can match it to its request through getRequestId.
	/// </summary>
	public delegate void RequestAsyncCallback(Message message);

}
