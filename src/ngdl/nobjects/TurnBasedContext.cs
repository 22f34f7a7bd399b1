/*
 * Holds a message with a request id and a current Player. Each has a flag that its setter turns on
 * and its unSet method turns off. clone and ToString act only on flagged fields. clone copies the
 * player through the player's own clone, so changes to the copy's player do not reach this
 * context.
 */
using System;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class TurnBasedContext : Message, Serializable
	{
		public  static short serializerID =   -3158;
		
		protected string _RequestId;
		public string getRequestId()
		{
			return _RequestId;
		}
		public void setRequestId(string value)
		{
			this._RequestId = value; _RequestIdSet = true;
		}

		/// <summary>
		/// Starts false, so a new context reports no request id.
		/// </summary>
		protected bool _RequestIdSet = false;
		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}
		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}
	
		protected Player _CurrentPlayer;
		/// <summary>
		/// Returns the live player; changes made through it show up here without calling
		/// setCurrentPlayer.
		/// </summary>
		public Player getCurrentPlayer()
		{
			return _CurrentPlayer;
		}
		/// <summary>
		/// Turns the flag on even when given null.
		/// </summary>
		public void setCurrentPlayer(Player value)
		{
			this._CurrentPlayer = value; _CurrentPlayerSet = true;
		}

		protected bool _CurrentPlayerSet = false;
		public bool isCurrentPlayerSet()
		{
			return _CurrentPlayerSet;
		}
		/// <summary>
		/// Only the flag is cleared; getCurrentPlayer still returns the previous player.
		/// </summary>
		public void unSetCurrentPlayer()
		{
			_CurrentPlayerSet = false;
		}
	
		
		public TurnBasedContext ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		public Object clone()
		{
			TurnBasedContext theClone = new TurnBasedContext ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		// The player is deep-copied; a null player still marked as set stays null.
	      		if(_CurrentPlayerSet)
				theClone.setCurrentPlayer(_CurrentPlayer == null ? null : (Player)_CurrentPlayer.clone());
				

			return theClone;
		} 

		public override string ToString () {
			string theStr = "";
            		theStr += "[TurnBasedContext --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			// The player is printed through its own ToString; a null player prints as nothing
			// after the equals sign.
			if (_CurrentPlayerSet)	
				theStr += "_CurrentPlayer=" + _CurrentPlayer + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
