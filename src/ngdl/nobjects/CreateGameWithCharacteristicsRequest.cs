/*
 * Holds a request message carrying a request id and a GameCharacteristics value. Each has a flag
 * that its setter turns on and its unSet method turns off. clone and ToString act only on flagged
 * fields, and clone deep-copies the characteristics instead of sharing them, so changes to the
 * copy's characteristics do not reach the original's.
 */
using System;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class CreateGameWithCharacteristicsRequest : Message, Serializable
	{
		/// <summary>
		/// Returned as it stands by getSerializerID; other code can tell this message type apart by
		/// this value.
		/// </summary>
		public  static short serializerID = -10656;
		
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
	
		protected GameCharacteristics _GameCharacteristics;
		public GameCharacteristics getGameCharacteristics()
		{
			// Returns the live object, so changes made through it show up in this request without
			// any setter being called.
			return _GameCharacteristics;
		}
		public void setGameCharacteristics(GameCharacteristics value)
		{
			this._GameCharacteristics = value; _GameCharacteristicsSet = true;
		}

		protected bool _GameCharacteristicsSet = false;
		public bool isGameCharacteristicsSet()
		{
			return _GameCharacteristicsSet;
		}
		/// <summary>
		/// Leaves the stored characteristics in place; only clone and ToString stop seeing them.
		/// </summary>
		public void unSetGameCharacteristics()
		{
			_GameCharacteristicsSet = false;
		}
	
		
		public CreateGameWithCharacteristicsRequest ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		public Object clone()
		{
			CreateGameWithCharacteristicsRequest theClone = new CreateGameWithCharacteristicsRequest ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		// Uses the characteristics' own clone, so its default-set fields carry over; a
	      		// null value stays null.
	      		if(_GameCharacteristicsSet)
				theClone.setGameCharacteristics(_GameCharacteristics == null ? null : (GameCharacteristics)_GameCharacteristics.clone());
				

			return theClone;
		} 

		/// <summary>
		/// The characteristics are printed through their own ToString. A value that is set but null
		/// prints as nothing after the equals sign.
		/// </summary>
		public override string ToString () {
			string theStr = "";
            		theStr += "[CreateGameWithCharacteristicsRequest --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			if (_GameCharacteristicsSet)	
				theStr += "_GameCharacteristics=" + _GameCharacteristics + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
