/*
 * Carries a refusal made of a request id and a reason string, each with its own set flag. Setting
 * a field raises its flag, and unSet lowers the flag without clearing the string. clone and
 * ToString look only at flagged fields, so a refusal with only the reason "full" prints as
 * [ConnectionRefused --> _Reason=full| ].
 */
using System;

namespace com.rallatra.ngdl.nobjects
{

    using com.rallatra.network;
    public class ConnectionRefused : Message,Serializable
    {
	public static short serializerID = -3054;
	    protected string _RequestId;
	    protected string _Reason;
            protected bool _RequestIdSet = false;
            protected bool _ReasonSet = false;
        public ConnectionRefused()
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

        /// <summary>
        /// Only the flag is cleared; getRequestId still returns the old string.
        /// </summary>
        public void unSetRequestId()
        {
            _RequestIdSet = false;
        }

        public string getReason()
        {
            return _Reason;
        }

        public void setReason(string value)
        {
            _Reason = value;
            _ReasonSet = true;
        }

        public bool isReasonSet()
        {
            return _ReasonSet;
        }

        public void unSetReason()
        {
            _ReasonSet = false;
        }

	public short getSerializerID(){
		return ConnectionRefused.serializerID;
	}
			
	/// <summary>
	/// Fields are copied through the setters, so a flagged field holding null is still flagged in
	/// the copy.
	/// </summary>
	public object clone(){
	    ConnectionRefused clone = new ConnectionRefused();
            if (_RequestIdSet) {
                clone.setRequestId(_RequestId);
            }
            if (_ReasonSet) {
                clone.setReason(_Reason);
            }
		return clone;
	}

	public override string ToString() {
		string result = "";
		result += "[ConnectionRefused --> ";
            if (_RequestIdSet) {
                result += "_RequestId=" + _RequestId + "| ";
            }
            if (_ReasonSet) {
                result += "_Reason=" + _Reason + "| ";
            }
		result += "]";
		return result;
	}

    }
}
