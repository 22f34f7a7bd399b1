/*
 * Message asking to update a stored entry, carrying a request id and a Storable, each with a flag
 * recording whether it was assigned.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class UpdateStorableRequest  : Message, Serializable
	{
		protected string _RequestId;
		protected com.rallatra.database.Storable _Storable;
		protected bool _RequestIdSet = false;
		/// <summary>
		/// Flags start false; unSet lowers one but leaves the stored value, which the getter still
		/// returns.
		/// </summary>
		protected bool _StorableSet = false;
		// Constructs a UpdateStorableRequest
		public UpdateStorableRequest()
		{
		}

		// -Attrib- Generated method for the attribute RequestId
		public string getRequestId()
		{
			return _RequestId;
		}

		public void setRequestId(string value)
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}

		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}

		// -Attrib- Generated method for the attribute Storable
		public com.rallatra.database.Storable getStorable()
		{
			return _Storable;
		}

		public void setStorable(com.rallatra.database.Storable value)
		{
			_Storable = value;
			// Raised even for a null value, so an explicit null Storable is still treated as set.
			_StorableSet = true;
		}

		public bool isStorableSet()
		{
			return _StorableSet;
		}

		public void unSetStorable()
		{
			_StorableSet = false;
		}
		public short getSerializerID()
    	{
    		return serializerID;
    	}
	    /// <summary>
	    /// Returned by getSerializerID; a public static that can be reassigned.
	    /// </summary>
	    public static short serializerID = -10857;
	    
	    public object clone() 
	    {           
	        UpdateStorableRequest obj = new UpdateStorableRequest();
	        if (_RequestIdSet) { obj.setRequestId(_RequestId); }
	        // Deep-copies the Storable through its own clone. If it was set to null, it stays
	        // null.
	        if (_StorableSet) { obj.setStorable(_Storable == null ? null : (com.rallatra.database.Storable)_Storable.clone()); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// The Storable is printed through its own ToString, and only when its flag is set.
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[UpdateStorableRequest --> ";
	        if (_RequestIdSet) { toString += "_RequestId=" + _RequestId + "| "; }
	        if (_StorableSet) { toString += "_Storable=" + _Storable + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
