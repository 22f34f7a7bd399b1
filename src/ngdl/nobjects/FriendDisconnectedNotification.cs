#pragma warning disable 108, 114, 109

using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.log;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Notification that carries a request id and a Player. Presence of each field is tracked by its
/// own flag, independent of the value.
/// </summary>
public class FriendDisconnectedNotification : Message, com.rallatra.network.Serializable {
		
		public static short serializerID = (short)-3099;
		protected string _RequestId;
		protected ngdl.nobjects.Player _friend;
		protected bool _RequestIdSet = false;
		protected bool _friendSet = false;
	
	 	public FriendDisconnectedNotification()
		{
		}
		
		/// <summary>
		/// element : requestId of type string
		/// </summary>
		public  string getRequestId()
		{
			return _RequestId;
		}
	
		/// <summary>
		/// element : requestId of type string
		/// </summary>
		public  void setRequestId(string value)
		{
			this._RequestId = value;
			this._RequestIdSet = true;
		}
	
		
		/// <summary>
		/// check if requestId was initialised
		/// </summary>
		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}
	
		/// <summary>
		/// un initialised requestId
		/// </summary>
		public void unSetRequestId()
		{
		 	this._RequestIdSet = false;
		}
	
		/// <summary>
		/// element : friend of type Player
		/// </summary>
		public  ngdl.nobjects.Player getFriend()
		{
			return _friend;
		}
	
		/// <summary>
		/// element : friend of type Player
		/// </summary>
		public  void setFriend(ngdl.nobjects.Player value)
		{
			// Stores the reference as given. Only clone makes a separate copy of the Player.
			this._friend = value;
			this._friendSet = true;
		}
	
		
		/// <summary>
		/// check if friend was initialised
		/// </summary>
		public bool isfriendSet()
		{
			return _friendSet;
		}
	
		/// <summary>
		/// un initialised friend
		/// </summary>
		public void unSetfriend()
		{
		 	// Clears the flag but keeps the reference, so getFriend still returns the old Player
		 	// afterwards.
		 	this._friendSet = false;
		}
	
		public short getSerializerID() {
			return serializerID;
		}
	
		/// <summary>
		///  clone this object
		/// </summary>
		public object clone()
		{
			FriendDisconnectedNotification res = new  FriendDisconnectedNotification();
			if(_RequestIdSet){
				res.setRequestId( _RequestId);
			}	
			// The friend is deep-copied through Player.clone, so the clone does not share the
			// Player with this message. A friend set to null stays null.
			if(_friendSet){
				res.setFriend(_friend == null ? null : (ngdl.nobjects.Player) _friend.clone());
			}	
			return res;
		}
		
			/// <summary>
		///  print object
		/// </summary>
		public override string ToString()
		{
			string res = "";
			
			res += "[FriendDisconnectedNotification --> " ;
			if(_RequestIdSet){
				res += "_RequestId="+_RequestId +"| ";
			}		
			
			if(_friendSet){
				// The Player is printed through its own ToString.
				res += "_friend="+_friend +"| ";
			}		
			res += "]";
			return res;
		}	
		
	
}
}
