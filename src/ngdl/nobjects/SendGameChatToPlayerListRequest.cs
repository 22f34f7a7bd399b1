#pragma warning disable 108, 114, 109

using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.log;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Chat request with request id, game id and message text, each with its own presence flag.
/// </summary>
public class SendGameChatToPlayerListRequest : Message, com.rallatra.network.Serializable {
		
		public static short serializerID = (short)-10755;
		protected string _RequestId;
		protected string _GameId;
		protected string _Message;
		protected bool _RequestIdSet = false;
		protected bool _GameIdSet = false;
		protected bool _MessageSet = false;
	
	 	public SendGameChatToPlayerListRequest()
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
			// The flag is set even when value is null.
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
		 	// Only the flag is cleared, and the stored value is kept.
		 	this._RequestIdSet = false;
		}
	
		/// <summary>
		/// element : gameId of type string
		/// </summary>
		public  string getGameId()
		{
			return _GameId;
		}
	
		/// <summary>
		/// element : gameId of type string
		/// </summary>
		public  void setGameId(string value)
		{
			this._GameId = value;
			// The game id is marked present no matter what value is given.
			this._GameIdSet = true;
		}
	
		
		/// <summary>
		/// check if gameId was initialised
		/// </summary>
		public bool isGameIdSet()
		{
			return _GameIdSet;
		}
	
		/// <summary>
		/// un initialised gameId
		/// </summary>
		public void unSetGameId()
		{
		 	// Clears presence only. getGameId still returns the old id.
		 	this._GameIdSet = false;
		}
	
		/// <summary>
		/// element : message of type string
		/// </summary>
		public  string getMessage()
		{
			return _Message;
		}
	
		/// <summary>
		/// element : message of type string
		/// </summary>
		public  void setMessage(string value)
		{
			this._Message = value;
			// An empty or null text still marks the message as present.
			this._MessageSet = true;
		}
	
		
		/// <summary>
		/// check if message was initialised
		/// </summary>
		public bool isMessageSet()
		{
			return _MessageSet;
		}
	
		/// <summary>
		/// un initialised message
		/// </summary>
		public void unSetMessage()
		{
		 	// The text stays stored. Only clone and ToString ignore it once the flag is false.
		 	this._MessageSet = false;
		}
	
		public short getSerializerID() {
			return serializerID;
		}
	
		/// <summary>
		///  clone this object
		/// </summary>
		public object clone()
		{
			// Strings are immutable, so copying the references gives a full copy of every field.
			SendGameChatToPlayerListRequest res = new  SendGameChatToPlayerListRequest();
			if(_RequestIdSet){
				res.setRequestId( _RequestId);
			}	
			if(_GameIdSet){
				res.setGameId( _GameId);
			}	
			if(_MessageSet){
				res.setMessage( _Message);
			}		
			return res;
		}
		
			/// <summary>
		///  print object
		/// </summary>
		public override string ToString()
		{
			// Only fields whose flag is true appear, each written as "name=value| ".
			string res = "";
			
			res += "[SendGameChatToPlayerListRequest --> " ;
			if(_RequestIdSet){
				res += "_RequestId="+_RequestId +"| ";
			}		
			
			if(_GameIdSet){
				res += "_GameId="+_GameId +"| ";
			}		
			
			if(_MessageSet){
				res += "_Message="+_Message +"| ";
			}		
				
			res += "]";
			return res;
		}	
		
	
}
}
