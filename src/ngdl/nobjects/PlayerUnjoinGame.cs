/*
 * Bundles a request id, a game id and a Player, each with a flag marking whether it has been set.
 * Setters store the value and raise the flag, and the unSet methods drop only the flag. clone and
 * ToString carry over or print only the flagged fields.
 */
using System;
using com.rallatra.database;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class PlayerUnjoinGame : com.rallatra.network.Message, com.rallatra.network.Serializable
	{
		
		protected string _RequestId;
		protected string _GameId;
		protected Player _Player;
		protected bool _RequestIdSet = false;
		protected bool _GameIdSet = false;
		protected bool _PlayerSet = false;

		public PlayerUnjoinGame() {

		}

		
		public string getRequestId() {
			return _RequestId;
		}

		
		public void setRequestId(string value) {
			_RequestId = value;
			_RequestIdSet = true;
		}

		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		
		
		public void unSetRequestId() {
			_RequestIdSet = false; 
		}

		
		public string getGameId() {
			return _GameId;
		}

		
		public void setGameId(string value) {
			_GameId = value;
			_GameIdSet = true;
		}

		
		public bool isGameIdSet() {
			return _GameIdSet;
		}
		
		
		public void unSetGameId() {
			_GameIdSet = false; 
		}

		
		public Player getPlayer() {
			return _Player;
		}

		
		public void setPlayer(Player value) {
			_Player = value;
			_PlayerSet = true;
		}

		
		public bool isPlayerSet() {
			return _PlayerSet;
		}
		
		
		/// <summary>
		/// The Player reference is still held after this call, so getPlayer keeps returning it;
		/// only clone and ToString stop seeing it.
		/// </summary>
		public void unSetPlayer() {
			_PlayerSet = false; 
		}	
		
		public short getSerializerID() {
			return com.rallatra.ngdl.nobjects.PlayerUnjoinGame.serializerID;
											
		}
		
		public object clone()
		{
	  		PlayerUnjoinGame temp=new com.rallatra.ngdl.nobjects.PlayerUnjoinGame();
	  							
			if(_RequestIdSet)
			{
				temp.setRequestId(_RequestId);
				
			}
			if(_GameIdSet)
			{
				temp.setGameId(_GameId);
				
			}
			if(_PlayerSet)
			{
				// The Player is copied with its own clone rather than shared. A flagged null stays
				// null and stays flagged in the copy.
				temp.setPlayer(_Player == null ? null : (Player)_Player.clone());
				
			}
			
			return temp;
		}
		
		public override string ToString()
		{
	  		string s="";
			s+="[PlayerUnjoinGame --> ";
			if(_RequestIdSet)
				s+="_RequestId="+_RequestId+"| ";
			if(_GameIdSet)
				s+="_GameId="+_GameId+"| ";
			// Appends whatever the Player's own ToString returns, or nothing if the Player is
			// null.
			if(_PlayerSet)
				s+="_Player="+_Player+"| ";
			
			s+="]";
			return s;
		}


		public static short serializerID=-3017;
	}
}
