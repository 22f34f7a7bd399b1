/*
 * Message carrying only an optional request id, with a flag that records whether the id was
 * assigned.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class ConnectionLost  : Message, Serializable
	{
		protected string _RequestId;
		/// <summary>
		/// Raised by setRequestId and lowered by unSetRequestId, which leaves the stored id in
		/// place.
		/// </summary>
		protected bool _RequestIdSet = false;
		// Constructs a ConnectionLost
		public ConnectionLost()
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
		public short getSerializerID()
    	{
    		return serializerID;
    	}
	    public static short serializerID = -3021;
	    
	    /// <summary>
	    /// The id is copied only if its flag is set, so the clone of an unset instance is also
	    /// unset.
	    /// </summary>
	    public object clone() 
	    {           
	        ConnectionLost obj = new ConnectionLost();
	        if (_RequestIdSet) { obj.setRequestId(_RequestId); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// Prints [ConnectionLost --&gt; ] when the id is unset.
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[ConnectionLost --> ";
	        if (_RequestIdSet) { toString += "_RequestId=" + _RequestId + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
