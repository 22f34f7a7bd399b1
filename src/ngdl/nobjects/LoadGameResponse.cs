/*
 * A response message carrying a request id, a load status and a game. Each field has a flag that
 * its setter turns on and its unSet method turns off. The clone and ToString methods check only
 * those flags, so a field that was unset is skipped even when a value is still stored. The clone
 * deep-copies the game and passes the id and status on as they are.
 */
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects {
	public class LoadGameResponse: Message, Serializable
    {
		protected string _RequestId;
		protected LoadGameStatus _LoadGameStatus;
		/// <summary>
		/// Typed as Game, but the clone method treats the stored object as an AbstractRoom.
		/// </summary>
		protected Game _Game;
		protected bool _RequestIdSet = false;
		protected bool _LoadGameStatusSet = false;
		protected bool _GameSet = false;	
		public static short serializerID = -10979;
	
	
		public LoadGameResponse () {
		}
	
	
		public string getRequestId () {
			return _RequestId;
		}
	
		public void setRequestId (string value) {
            _RequestId = value;
		    _RequestIdSet = true;
		}
	
		public bool isRequestIdSet () {
			return _RequestIdSet;
		}
	
	
		public void unSetRequestId () {
			_RequestIdSet = false;
		}
	
	
		public LoadGameStatus getLoadGameStatus () {
			return _LoadGameStatus;
		}
	
		public void setLoadGameStatus (LoadGameStatus value) {
            _LoadGameStatus = value;
		    _LoadGameStatusSet = true;
		}
	
		public bool isLoadGameStatusSet () {
			return _LoadGameStatusSet;
		}
	
	
		public void unSetLoadGameStatus () {
			_LoadGameStatusSet = false;
		}
	
	
		public Game getGame () {
			return _Game;
		}
	
		public void setGame (Game value) {
            _Game = value;
		    _GameSet = true;
		}
	
		public bool isGameSet () {
			return _GameSet;
		}
	
	
		/// <summary>
		/// Leaves the stored game in place; getGame still returns it after unsetting.
		/// </summary>
		public void unSetGame () {
			_GameSet = false;
		}
	
	
		/**
		 * Gets the serializer id.
		 * @return the serializer id
		*/
		public short getSerializerID () {
			return serializerID;
		}
	
		/// <summary>
		/// The game is deep-copied through AbstractRoom.clone, so that cast fails unless the Game
		/// is also an AbstractRoom. A game set to null stays null.
		/// </summary>
		public object clone () {
			LoadGameResponse message = new LoadGameResponse ();
			if (_RequestIdSet)
				message.setRequestId (_RequestId);
			// The status is handed to the copy as it is, without cloning.
			if (_LoadGameStatusSet)
				message.setLoadGameStatus (_LoadGameStatus);
			if (_GameSet)
				message.setGame (_Game == null ? null : (Game)((AbstractRoom)_Game).clone ());
			return message;
		}
	
		public override string ToString() {
			string result = "";
			result += "[LoadGameResponse --> ";
			if (_RequestIdSet)
				result += "_RequestId=" + _RequestId + "| ";
			if (_LoadGameStatusSet)
				result += "_LoadGameStatus=" + _LoadGameStatus + "| ";
			// A null game prints as empty text, because string concatenation treats null as empty.
			if (_GameSet)
				result += "_Game=" + _Game + "| ";
			result += "]";
			return result;
		}
	
	}
} 
