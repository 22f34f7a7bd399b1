/*
 * A message with a request id, a status and a game, each paired with a flag recording whether it
 * was set. unSet lowers a flag but keeps the value. clone copies flagged fields and gives the copy
 * its own game through Game's clone, and ToString prints only flagged fields.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class SearchImmediateGameResponse : Message {

		//attributes
		protected String _RequestId;
		protected SearchImmediateGameStatus _SearchImmediateGameStatus;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
		protected bool _SearchImmediateGameStatusSet=false;
	
		///////////////////////////////name : value
		public SearchImmediateGameResponse() {
		
		}
		
		public String getRequestId() {
			return _RequestId;
		}
		public void setRequestId(String value) {
			_RequestId = value;	
			_RequestIdSet=true;
		}
		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		public void unSetRequestId() {
			_RequestIdSet=false;
		}
		
		
		public SearchImmediateGameStatus getSearchImmediateGameStatus() {
			return _SearchImmediateGameStatus;
		}
		public void setSearchImmediateGameStatus(SearchImmediateGameStatus value) {
			_SearchImmediateGameStatus = value;	
			_SearchImmediateGameStatusSet=true;
		}
		
		public bool isSearchImmediateGameStatusSet() {
			return _SearchImmediateGameStatusSet;
		}
		public void unSetSearchImmediateGameStatus() {
			_SearchImmediateGameStatusSet=false;
		}

		
		//objects
		protected Game _Game;
		/// <summary>
		/// The game is kept apart from the attributes above and, unlike them, is deep-copied on
		/// clone.
		/// </summary>
		protected bool _GameSet=false;
		public Game getGame() {
			return _Game;
		}
		/// <summary>
		/// Keeps the given game itself; null still counts as set.
		/// </summary>
		public void setGame(Game value) {
			_Game = value;
			_GameSet=true;
		}
		public bool isGameSet() {
			return _GameSet;
		}
		public void unSetGame() {
			_GameSet=false;
		}

		
		
////////////////////////////////
		public static short serializerID = -10479;
		
		public short getSerializerID() {
			return serializerID;
		}
		
		
		public Object clone() {
			SearchImmediateGameResponse objectCloned = new SearchImmediateGameResponse();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			if (_SearchImmediateGameStatusSet) {
				objectCloned.setSearchImmediateGameStatus(_SearchImmediateGameStatus);
			}
			
			//object
			if (_GameSet) {
				// A flagged null game stays a flagged null; otherwise the copy owns a separate
				// game, so changing one does not change the other.
				objectCloned.setGame(_Game == null ? null : (Game)_Game.clone());
			}
			
			return objectCloned;
		}
		
		
		/// <summary>
		/// An unflagged game is left out, even when _Game still holds one after unSetGame.
		/// </summary>
		public override String ToString() {
			String buf = "";
			buf += "[SearchImmediateGameResponse --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			if (_SearchImmediateGameStatusSet) {
				buf += "_SearchImmediateGameStatus="+_SearchImmediateGameStatus+"| "; 
			}
			//object
			if (_GameSet) {
				buf += "_Game="+_Game+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
