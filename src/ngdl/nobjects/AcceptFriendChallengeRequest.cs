/*
 * Message holding a request id and a challenge id, each stored together with a flag that records
 * whether it was assigned.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class AcceptFriendChallengeRequest  : Message, Serializable
	{
		protected string _RequestId;
		protected string _ChallengeId;
		/// <summary>
		/// A flag is raised only by its setter and lowered by unSet. The value is left in place, so
		/// the getter still returns it after unSet.
		/// </summary>
		protected bool _RequestIdSet = false;
		protected bool _ChallengeIdSet = false;
		// Constructs a AcceptFriendChallengeRequest
		public AcceptFriendChallengeRequest()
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

		// -Attrib- Generated method for the attribute ChallengeId
		public string getChallengeId()
		{
			return _ChallengeId;
		}

		public void setChallengeId(string value)
		{
			_ChallengeId = value;
			_ChallengeIdSet = true;
		}

		public bool isChallengeIdSet()
		{
			return _ChallengeIdSet;
		}

		public void unSetChallengeId()
		{
			_ChallengeIdSet = false;
		}
		public short getSerializerID()
    	{
    		return serializerID;
    	}
	    /// <summary>
	    /// Returned by getSerializerID. It is a public static field, not a constant, so assigning
	    /// it changes the id that every instance reports.
	    /// </summary>
	    public static short serializerID = -10537;
	    
	    /// <summary>
	    /// Copies only attributes whose flag is set, through the setters, so the copy has the same
	    /// flags.
	    /// </summary>
	    public object clone() 
	    {           
	        AcceptFriendChallengeRequest obj = new AcceptFriendChallengeRequest();
	        if (_RequestIdSet) { obj.setRequestId(_RequestId); }
	        if (_ChallengeIdSet) { obj.setChallengeId(_ChallengeId); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// Lists only set attributes; with only RequestId set to r1 the result is
	    /// [AcceptFriendChallengeRequest --&gt; _RequestId=r1| ].
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[AcceptFriendChallengeRequest --> ";
	        if (_RequestIdSet) { toString += "_RequestId=" + _RequestId + "| "; }
	        if (_ChallengeIdSet) { toString += "_ChallengeId=" + _ChallengeId + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
