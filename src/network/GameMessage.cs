using System;

namespace com.rallatra.network{

	/// <summary>
	/// A message tied to one game, adding a game identifier to the request identifier.
	/// </summary>
	public partial interface GameMessage:Message{

		/// <summary>
		/// Gets the game identifier.
		/// </summary>
		/// <returns>
		/// The game identifier.
		/// </returns>
		/// 	 @return the game id or "" if none needed.
		String getGameId();
	
                
	} // interface
} // namespace 
