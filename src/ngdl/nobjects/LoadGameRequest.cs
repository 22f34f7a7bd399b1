/*
 * Holds a request message with two optional strings, a request id and a game id. Each string has a
 * flag that its setter turns on and its unSet method turns off. clone and ToString use only
 * flagged fields, so a field that is unset still keeps its value but is neither copied nor
 * printed.
 */
using System;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class LoadGameRequest : Message, Serializable
	{
		public  static short serializerID = -10977;
		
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
	
		protected string _GameId;
		public string getGameId()
		{
			return _GameId;
		}
		public void setGameId(string value)
		{
			this._GameId = value; _GameIdSet = true;
		}

		/// <summary>
		/// Starts false; calling setGameId, even with null, turns it on.
		/// </summary>
		protected bool _GameIdSet = false;
		public bool isGameIdSet()
		{
			return _GameIdSet;
		}
		/// <summary>
		/// Only the flag is cleared; getGameId still returns the previous id.
		/// </summary>
		public void unSetGameId()
		{
			_GameIdSet = false;
		}
	
		
		public LoadGameRequest ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		/// <summary>
		/// Strings are immutable, so copying the references gives the copy independent values.
		/// </summary>
		public Object clone()
		{
			LoadGameRequest theClone = new LoadGameRequest ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		if(_GameIdSet)
				theClone.setGameId(_GameId);
				

			return theClone;
		} 

		public override string ToString () {
			string theStr = "";
            		theStr += "[LoadGameRequest --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			if (_GameIdSet)	
				theStr += "_GameId=" + _GameId + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
