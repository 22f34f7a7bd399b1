/*
 * Holds a request message with a request id and a Game. Each has a flag that its setter turns on
 * and its unSet method turns off. clone and ToString act only on flagged fields. clone deep-copies
 * the game through the game's own clone, so changes made to the copy's game do not reach the
 * original request.
 */
using System;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class SaveAsGhostRequest : Message, Serializable
	{
		public  static short serializerID = -10697;
		
		protected string _RequestId;
		public string getRequestId()
		{
			return _RequestId;
		}
		public void setRequestId(string value)
		{
			this._RequestId = value; _RequestIdSet = true;
		}

		protected bool _RequestIdSet = false;
		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}
		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}
	
		protected Game _Game;
		public Game getGame()
		{
			// Returns the live game, so changes made through it show up here without calling
			// setGame.
			return _Game;
		}
		/// <summary>
		/// Keeps the reference given and turns the flag on, even for null.
		/// </summary>
		public void setGame(Game value)
		{
			this._Game = value; _GameSet = true;
		}

		protected bool _GameSet = false;
		public bool isGameSet()
		{
			return _GameSet;
		}
		/// <summary>
		/// Leaves _Game in place; only clone and ToString stop seeing it.
		/// </summary>
		public void unSetGame()
		{
			_GameSet = false;
		}
	
		
		public SaveAsGhostRequest ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		public Object clone()
		{
			SaveAsGhostRequest theClone = new SaveAsGhostRequest ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		// A game set to null with its flag on stays null.
	      		if(_GameSet)
				theClone.setGame(_Game == null ? null : (Game)_Game.clone());
				

			return theClone;
		} 

		public override string ToString () {
			string theStr = "";
            		theStr += "[SaveAsGhostRequest --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			// The game is printed through its own ToString; a null game prints as nothing after
			// the equals sign.
			if (_GameSet)	
				theStr += "_Game=" + _Game + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
