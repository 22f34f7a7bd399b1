/*
 * Holds a request message with two optional strings, a request id and a player id. Each string has
 * a flag that its setter turns on and its unSet method turns off. clone and ToString copy or print
 * only flagged fields, so unsetting a field hides it without clearing its stored value.
 */
using System;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class GetPlayerProfileByPlayerIdRequest : Message, Serializable
	{
		public  static short serializerID = -10116;
		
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
	
		protected string _PlayerId;
		public string getPlayerId()
		{
			return _PlayerId;
		}
		public void setPlayerId(string value)
		{
			this._PlayerId = value; _PlayerIdSet = true;
		}

		/// <summary>
		/// Calling setPlayerId(null) still turns this on, so a set field can hold null.
		/// </summary>
		protected bool _PlayerIdSet = false;
		public bool isPlayerIdSet()
		{
			return _PlayerIdSet;
		}
		/// <summary>
		/// Only the flag is cleared; getPlayerId keeps returning the old value.
		/// </summary>
		public void unSetPlayerId()
		{
			_PlayerIdSet = false;
		}
	
		
		public GetPlayerProfileByPlayerIdRequest ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		/// <summary>
		/// The copy gets only the flagged fields; the rest stay at their defaults, null and unset.
		/// </summary>
		public Object clone()
		{
			GetPlayerProfileByPlayerIdRequest theClone = new GetPlayerProfileByPlayerIdRequest ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		if(_PlayerIdSet)
				theClone.setPlayerId(_PlayerId);
				

			return theClone;
		} 

		public override string ToString () {
			string theStr = "";
            		theStr += "[GetPlayerProfileByPlayerIdRequest --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			if (_PlayerIdSet)	
				theStr += "_PlayerId=" + _PlayerId + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
