/*
 * Carries the reply to leaving a game: a request id, a status and the game id. Every field has a
 * flag that its setter raises and its unSet method lowers, and clone and ToString act only on
 * fields whose flag is raised.
 */
using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	public class UnjoinGameResponse : Message, Serializable
	{
		public static short serializerID = -10519;

		public UnjoinGameResponse()
		{
		}

		/// <summary>
		/// _RequestId accessor
		/// </summary>
		public  string getRequestId()
		{
			return this._RequestId;
		}
		
		/// <summary>
		/// _RequestId mutator
		/// </summary>
		public  void setRequestId(string value)
		{
			this._RequestId = value;
			this._RequestIdSet = true;
		}
		
		/// <summary>
		/// _RequestId specification status
		/// </summary>
		public  bool isRequestIdSet()
		{
			return this._RequestIdSet;
		}
		
		/// <summary>
		/// Unset _RequestId
		/// </summary>
		public  void unSetRequestId()
		{
			// Lowers the flag but keeps the value, so getRequestId still returns it.
			this._RequestIdSet = false;
		}
		
		/// <summary>
		/// _UnjoinGameStatus accessor
		/// </summary>
		public  UnjoinGameStatus getUnjoinGameStatus()
		{
			return this._UnjoinGameStatus;
		}
		
		/// <summary>
		/// _UnjoinGameStatus mutator
		/// </summary>
		public  void setUnjoinGameStatus(UnjoinGameStatus value)
		{
			// The status instance is stored by reference, so a clone and this response point to
			// the same object.
			this._UnjoinGameStatus = value;
			this._UnjoinGameStatusSet = true;
		}
		
		/// <summary>
		/// _UnjoinGameStatus specification status
		/// </summary>
		public  bool isUnjoinGameStatusSet()
		{
			return this._UnjoinGameStatusSet;
		}
		
		/// <summary>
		/// Unset _UnjoinGameStatus
		/// </summary>
		public  void unSetUnjoinGameStatus()
		{
			this._UnjoinGameStatusSet = false;
		}
		
		/// <summary>
		/// _GameId accessor
		/// </summary>
		public  string getGameId()
		{
			return this._GameId;
		}
		
		/// <summary>
		/// _GameId mutator
		/// </summary>
		public  void setGameId(string value)
		{
			this._GameId = value;
			this._GameIdSet = true;
		}
		
		/// <summary>
		/// _GameId specification status
		/// </summary>
		public  bool isGameIdSet()
		{
			return this._GameIdSet;
		}
		
		/// <summary>
		/// Unset _GameId
		/// </summary>
		public  void unSetGameId()
		{
			this._GameIdSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() 
		{
			// Fields are copied only when flagged. For example, a response with only the game id
			// set yields a copy whose isRequestIdSet and isUnjoinGameStatusSet are false.
			UnjoinGameResponse cln = new UnjoinGameResponse();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			if (this._UnjoinGameStatusSet) {
				cln.setUnjoinGameStatus(this._UnjoinGameStatus);
			}
			if (this._GameIdSet) {
				cln.setGameId(this._GameId);
			}			
			return cln;
		}
		
		public override string ToString()
		{
			// Unset fields are left out rather than printed as null. A field that was set to null
			// prints with nothing after the equals sign.
			string buf = "";
			buf += "[UnjoinGameResponse --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._UnjoinGameStatusSet) {
				buf += "_UnjoinGameStatus=" + this._UnjoinGameStatus + "| ";
			}

			if (this._GameIdSet) {
				buf += "_GameId=" + this._GameId + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		protected UnjoinGameStatus _UnjoinGameStatus;
		protected string _GameId;
		/// <summary>
		/// All flags start false, so a new response has no field set even though each getter
		/// returns null.
		/// </summary>
		protected bool _RequestIdSet = false;
		protected bool _UnjoinGameStatusSet = false;
		protected bool _GameIdSet = false;
	
	}
}
