/*
 * Signals an expired session with a request id and the session id, each with a flag marking it as
 * set. Setters raise the flag, and unSet lowers it while keeping the value. clone and ToString
 * only use flagged fields.
 */
using System;

namespace com.rallatra.ngdl.nobjects
{

    using com.rallatra.network;
    public class SessionExpired : Message,Serializable
    {
	public static short serializerID = -3121;
	    protected string _RequestId;
	    protected string _sessionId;
            protected bool _RequestIdSet = false;
            protected bool _sessionIdSet = false;
        public SessionExpired()
	    {
	    }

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

        public string getSessionId()
        {
            return _sessionId;
        }

        public void setSessionId(string value)
        {
            _sessionId = value;
            _sessionIdSet = true;
        }

        /// <summary>
        /// The session id flag accessors are spelled issessionIdSet and unSetsessionId, so callers
        /// must use that exact casing.
        /// </summary>
        public bool issessionIdSet()
        {
            return _sessionIdSet;
        }

        /// <summary>
        /// Leaves _sessionId intact; only the flag drops.
        /// </summary>
        public void unSetsessionId()
        {
            _sessionIdSet = false;
        }

	public short getSerializerID(){
		return SessionExpired.serializerID;
	}
			
	/// <summary>
	/// A flagged field is passed to the copy through its setter, so the copy's flags match,
	/// including a flagged null.
	/// </summary>
	public object clone(){
	    SessionExpired clone = new SessionExpired();
            if (_RequestIdSet) {
                clone.setRequestId(_RequestId);
            }
            if (_sessionIdSet) {
                clone.setSessionId(_sessionId);
            }
		return clone;
	}

	public override string ToString() {
		string result = "";
		result += "[SessionExpired --> ";
            if (_RequestIdSet) {
                result += "_RequestId=" + _RequestId + "| ";
            }
            if (_sessionIdSet) {
                result += "_sessionId=" + _sessionId + "| ";
            }
		result += "]";
		return result;
	}

    }
}
