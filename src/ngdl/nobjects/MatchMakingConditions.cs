/*
 * Serializable value that is not a Message, holding an optional store id and an optional
 * match-making type, each with a flag recording whether it was assigned. Its accessors for storeId
 * use the lowercase forms isstoreIdSet and unSetstoreId.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class MatchMakingConditions : Serializable
	{
		protected string _storeId;
		protected MatchMakingType _MatchMakingType;
		/// <summary>
		/// Flags start false; unSet lowers one but keeps the stored value, which the getter still
		/// returns.
		/// </summary>
		protected bool _storeIdSet = false;
		protected bool _MatchMakingTypeSet = false;
		// Constructs a MatchMakingConditions
		public MatchMakingConditions()
		{
		}

		// -Attrib- Generated method for the attribute storeId
		public string getStoreId()
		{
			return _storeId;
		}

		public void setStoreId(string value)
		{
			_storeId = value;
			_storeIdSet = true;
		}

		public bool isstoreIdSet()
		{
			return _storeIdSet;
		}

		public void unSetstoreId()
		{
			_storeIdSet = false;
		}

		// -Attrib- Generated method for the attribute MatchMakingType
		public MatchMakingType getMatchMakingType()
		{
			return _MatchMakingType;
		}

		public void setMatchMakingType(MatchMakingType value)
		{
			_MatchMakingType = value;
			_MatchMakingTypeSet = true;
		}

		public bool isMatchMakingTypeSet()
		{
			return _MatchMakingTypeSet;
		}

		public void unSetMatchMakingType()
		{
			_MatchMakingTypeSet = false;
		}
		public short getSerializerID()
    	{
    		return serializerID;
    	}
	    /// <summary>
	    /// Returned by getSerializerID; a non-read-only public static.
	    /// </summary>
	    public static short serializerID = -3112;
	    
	    /// <summary>
	    /// Replays only set attributes through the setters; the MatchMakingType object is shared,
	    /// not copied.
	    /// </summary>
	    public object clone() 
	    {           
	        MatchMakingConditions obj = new MatchMakingConditions();
	        if (_storeIdSet) { obj.setStoreId(_storeId); }
	        if (_MatchMakingTypeSet) { obj.setMatchMakingType(_MatchMakingType); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// With only storeId set to s1 the result is [MatchMakingConditions --&gt; _storeId=s1| ].
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[MatchMakingConditions --> ";
	        if (_storeIdSet) { toString += "_storeId=" + _storeId + "| "; }
	        if (_MatchMakingTypeSet) { toString += "_MatchMakingType=" + _MatchMakingType + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
