/*
 * Message asking to remove a stored entry, carrying a request id and a Storable, each with a flag
 * recording whether it was assigned.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class RemovePlayerStorableRequest  : Message, Serializable
	{
		protected string _RequestId;
		protected com.rallatra.database.Storable _Storable;
		protected bool _RequestIdSet = false;
		/// <summary>
		/// Raised by the setters and lowered by unSet, which leaves the stored reference in place.
		/// </summary>
		protected bool _StorableSet = false;
		// Constructs a RemovePlayerStorableRequest
		public RemovePlayerStorableRequest()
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
			// The flag is raised even when value is null, so a null Storable still counts as set
			// for clone and ToString.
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
	    /// Returned by getSerializerID; it is a public static field that is not read-only.
	    /// </summary>
	    public static short serializerID = -11037;
	    
	    public object clone() 
	    {           
	        RemovePlayerStorableRequest obj = new RemovePlayerStorableRequest();
	        if (_RequestIdSet) { obj.setRequestId(_RequestId); }
	        // Deep-copies the Storable. A Storable that was set to null stays null.
	        if (_StorableSet) { obj.setStorable(_Storable == null ? null : (com.rallatra.database.Storable)_Storable.clone()); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// The Storable prints through its own ToString; a Storable set to null prints as
	    /// _Storable=| .
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[RemovePlayerStorableRequest --> ";
	        if (_RequestIdSet) { toString += "_RequestId=" + _RequestId + "| "; }
	        if (_StorableSet) { toString += "_Storable=" + _Storable + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
