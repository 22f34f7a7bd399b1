/*
 * Carries a request id, a session id and a callback id for an open-url message, each guarded by a
 * set flag. Each setter stores the value and raises its flag, and unSet lowers the flag without
 * erasing the value. clone and ToString walk the three fields in a fixed order, copying or
 * printing only the flagged ones.
 */
using System;

namespace com.rallatra.ngdl.nobjects
{

    using com.rallatra.network;
    public class OpenUrlData : Message,Serializable
    {
	public static short serializerID = -3164;
	    protected string _RequestId;
	    protected string _SessionId;
	    protected string _CallbackId;
            /// <summary>
            /// Each flag starts false, so a new instance reports every field as unset.
            /// </summary>
            protected bool _RequestIdSet = false;
            protected bool _SessionIdSet = false;
            protected bool _CallbackIdSet = false;
        public OpenUrlData()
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
            return _SessionId;
        }

        public void setSessionId(string value)
        {
            _SessionId = value;
            _SessionIdSet = true;
        }

        public bool isSessionIdSet()
        {
            return _SessionIdSet;
        }

        public void unSetSessionId()
        {
            _SessionIdSet = false;
        }

        public string getCallbackId()
        {
            return _CallbackId;
        }

        public void setCallbackId(string value)
        {
            _CallbackId = value;
            _CallbackIdSet = true;
        }

        public bool isCallbackIdSet()
        {
            return _CallbackIdSet;
        }

        /// <summary>
        /// Leaves _CallbackId holding its old string; only the flag drops.
        /// </summary>
        public void unSetCallbackId()
        {
            _CallbackIdSet = false;
        }

	public short getSerializerID(){
		return OpenUrlData.serializerID;
	}
			
	/// <summary>
	/// The copy receives only flagged fields, via the setters, so its flags mirror this object's.
	/// </summary>
	public object clone(){
	    OpenUrlData clone = new OpenUrlData();
            if (_RequestIdSet) {
                clone.setRequestId(_RequestId);
            }
            if (_SessionIdSet) {
                clone.setSessionId(_SessionId);
            }
            if (_CallbackIdSet) {
                clone.setCallbackId(_CallbackId);
            }
		return clone;
	}

	/// <summary>
	/// With only the session id set to s1, the result is [OpenUrlData --&gt; _SessionId=s1| ].
	/// </summary>
	public override string ToString() {
		string result = "";
		result += "[OpenUrlData --> ";
            if (_RequestIdSet) {
                result += "_RequestId=" + _RequestId + "| ";
            }
            if (_SessionIdSet) {
                result += "_SessionId=" + _SessionId + "| ";
            }
            if (_CallbackIdSet) {
                result += "_CallbackId=" + _CallbackId + "| ";
            }
		result += "]";
		return result;
	}

    }
}
