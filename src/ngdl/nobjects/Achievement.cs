/*
 * Holds one achievement record as four optional fields, each paired with a flag that records
 * whether it was set. Setters store the value and raise the flag, while unSet methods lower only
 * the flag. clone and ToString read the flags to decide which fields to copy or print.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.database;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	public class Achievement : Storable, Serializable
	{

		/// <summary>
		/// getSerializerID returns this for every instance. Because it is a static field, assigning
		/// it changes the ID reported by all achievements.
		/// </summary>
		public static short serializerID = -3103;
	protected String _storeId;
	protected String _Id;
	protected String _Name;
	protected bool _Achieved;
	

	/// <summary>
	/// These flags start false, so a new Achievement reports every field as unset even though
	/// _Achieved already reads false.
	/// </summary>
	protected bool _storeIdSet = false;
	protected bool _IdSet = false;
	protected bool _NameSet = false;
	protected bool _AchievedSet = false;
	
		public Achievement()
		{
		}
		
		public String getStoreId () 
		{
			return (_storeId);
		}
		
		public void setStoreId( String value )
		{
			_storeId = value;
			_storeIdSet = true;
		}

		public bool isstoreIdSet ()
		{
			return _storeIdSet;
		}
		
		/// <summary>
		/// Only the flag is cleared, so getStoreId still returns the old value, but clone and
		/// ToString skip it.
		/// </summary>
		public void unSetstoreId ()
		{
			_storeIdSet = false;
		}
		
		public String getId () 
		{
			return (_Id);
		}
		
		public void setId( String value )
		{
			_Id = value;
			_IdSet = true;
		}

		public bool isIdSet ()
		{
			return _IdSet;
		}
		
		public void unSetId ()
		{
			_IdSet = false;
		}
		
		public String getName () 
		{
			return (_Name);
		}
		
		public void setName( String value )
		{
			_Name = value;
			_NameSet = true;
		}

		public bool isNameSet ()
		{
			return _NameSet;
		}
		
		public void unSetName ()
		{
			_NameSet = false;
		}
		
		public bool isAchieved () 
		{
			return (_Achieved);
		}
		
		public void setAchieved( bool value )
		{
			_Achieved = value;
			_AchievedSet = true;
		}

		public bool isAchievedSet ()
		{
			return _AchievedSet;
		}
		
		public void unSetAchieved ()
		{
			_AchievedSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		/// <summary>
		/// The copy gets only fields whose flag is set, so a value that is stored but unset is not
		/// carried over and the copy's flag for it stays false.
		/// </summary>
		public object clone ()
		{
			Achievement clone = new Achievement ();
			if (_storeIdSet)
			{
				clone.setStoreId (_storeId);
			}
			if (_IdSet)
			{
				clone.setId (_Id);
			}
			if (_NameSet)
			{
				clone.setName (_Name);
			}
			if (_AchievedSet)
			{
				clone.setAchieved (_Achieved);
			}
			return clone;
		}
		
		/// <summary>
		/// Prints only set fields. For example, with just Id set to abc the result is "[Achievement
		/// --&gt; _Id=abc| ]".
		/// </summary>
		public override String ToString ()
		{
			String result = "";
			result += "[Achievement --> ";
			if (_storeIdSet)
			{
				result += "_storeId=" + _storeId + "| ";
			}			
			if (_IdSet)
			{
				result += "_Id=" + _Id + "| ";
			}			
			if (_NameSet)
			{
				result += "_Name=" + _Name + "| ";
			}			
			if (_AchievedSet)
			{
				result += "_Achieved=" + _Achieved + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
