using System;

namespace com.rallatra.network{
	/**
	 * Any message specific to the game should implement this class
	 */
	public partial interface GameMessage : Message {
		
		/**
		 * As the device can be connected to several game, a game id allow 
		 * to select the messages of a specific game.
		 * @param gameId the id of the game
		 */
		void setGameId(String gameId);
	}
}
