using System;

namespace com.rallatra.network{
	/**
	 * Message packaging informations exchanged between nuggeta and a client system
	 */
	public partial interface Message : Serializable {

		/**
		 * Set the request id
		 * @param messageID the message id
		 */
		void setRequestId(String messageID);

		/**
		 * Clone a message
		 * @return a clone of the message
		 */
		object clone();
	}

	/**
	 * Message received handler
	 * @param message
	 */
	public delegate void MessageListener(Message message);
}
