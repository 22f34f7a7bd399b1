/*
 * Holds a game's settings: a store id, minimum and maximum player counts, and auto-stop and
 * auto-start switches. Each value has a flag that its setter turns on and its unSet method turns
 * off. Unlike the message classes, four of the flags start true, so a new object already reports
 * MinPlayer 0, MaxPlayer 0, AutoStop true and AutoStart true as set, and only the store id starts
 * unset. clone and ToString act only on flagged fields.
 */
using System;

using com.rallatra.network;
using com.rallatra.database;


namespace com.rallatra.ngdl.nobjects
{
	public class GameCharacteristics : Serializable
	{
		public  static short serializerID =   -3010;
		
		protected string _storeId;
		public string getStoreId()
		{
			return _storeId;
		}
		public void setStoreId(string value)
		{
			this._storeId = value; _storeIdSet = true;
		}

		protected bool _storeIdSet = false;
		public bool isstoreIdSet()
		{
			return _storeIdSet;
		}
		public void unSetstoreId()
		{
			_storeIdSet = false;
		}
	
		/// <summary>
		/// Nothing checks MinPlayer against MaxPlayer or against zero; any int is stored as given.
		/// </summary>
		protected int _MinPlayer = 0;
		public int getMinPlayer()
		{
			return _MinPlayer;
		}
		public void setMinPlayer(int value)
		{
			this._MinPlayer = value; _MinPlayerSet = true;
		}

		/// <summary>
		/// Starts true, so the default of 0 counts as an explicit value until unSetMinPlayer is
		/// called.
		/// </summary>
		protected bool _MinPlayerSet = true;
		public bool isMinPlayerSet()
		{
			return _MinPlayerSet;
		}
		public void unSetMinPlayer()
		{
			_MinPlayerSet = false;
		}
	
		protected int _MaxPlayer = 0;
		public int getMaxPlayer()
		{
			return _MaxPlayer;
		}
		public void setMaxPlayer(int value)
		{
			this._MaxPlayer = value; _MaxPlayerSet = true;
		}

		protected bool _MaxPlayerSet = true;
		public bool isMaxPlayerSet()
		{
			return _MaxPlayerSet;
		}
		public void unSetMaxPlayer()
		{
			_MaxPlayerSet = false;
		}
	
		/// <summary>
		/// isAutoStop returns this value; isAutoStopSet returns the flag below.
		/// </summary>
		protected bool _AutoStop = true;
		public bool isAutoStop()
		{
			return _AutoStop;
		}
		public void setAutoStop(bool value)
		{
			this._AutoStop = value; _AutoStopSet = true;
		}

		/// <summary>
		/// Like the other defaults, starts true even though setAutoStop has never been called.
		/// </summary>
		protected bool _AutoStopSet = true;
		public bool isAutoStopSet()
		{
			return _AutoStopSet;
		}
		public void unSetAutoStop()
		{
			_AutoStopSet = false;
		}
	
		protected bool _AutoStart = true;
		public bool isAutoStart()
		{
			return _AutoStart;
		}
		public void setAutoStart(bool value)
		{
			this._AutoStart = value; _AutoStartSet = true;
		}

		protected bool _AutoStartSet = true;
		public bool isAutoStartSet()
		{
			return _AutoStartSet;
		}
		public void unSetAutoStart()
		{
			_AutoStartSet = false;
		}
	
		
		public GameCharacteristics ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		public Object clone()
		{
			// The new object already has its four default flags on. When one of those fields is
			// unset here, the copy keeps its own default instead of showing the field as unset.
			// For example, after setMinPlayer(4) and then unSetMinPlayer(), the copy reports
			// MinPlayer 0 with its flag on.
			GameCharacteristics theClone = new GameCharacteristics ();
			
	      		if(_storeIdSet)
				theClone.setStoreId(_storeId);
			
	      		if(_MinPlayerSet)
				theClone.setMinPlayer(_MinPlayer);
			
	      		if(_MaxPlayerSet)
				theClone.setMaxPlayer(_MaxPlayer);
			
	      		if(_AutoStopSet)
				theClone.setAutoStop(_AutoStop);
			
	      		if(_AutoStartSet)
				theClone.setAutoStart(_AutoStart);
				

			return theClone;
		} 

		/// <summary>
		/// A new instance prints as [GameCharacteristics --&gt; _MinPlayer=0| _MaxPlayer=0|
		/// _AutoStop=True| _AutoStart=True| ], because booleans print as True or False.
		/// </summary>
		public override string ToString () {
			string theStr = "";
            		theStr += "[GameCharacteristics --> ";
            		if (_storeIdSet)	
				theStr += "_storeId=" + _storeId + "| ";
	
			if (_MinPlayerSet)	
				theStr += "_MinPlayer=" + _MinPlayer + "| ";
	
			if (_MaxPlayerSet)	
				theStr += "_MaxPlayer=" + _MaxPlayer + "| ";
	
			if (_AutoStopSet)	
				theStr += "_AutoStop=" + _AutoStop + "| ";
	
			if (_AutoStartSet)	
				theStr += "_AutoStart=" + _AutoStart + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
