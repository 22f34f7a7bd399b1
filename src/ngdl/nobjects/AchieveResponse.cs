/*
 * Holds a response with a request id and an achieve status, each paired with a flag that records
 * whether it was set. A setter stores the value and raises its flag. unSet only lowers the flag
 * and leaves the old value in place. clone and ToString copy or print only fields whose flag is
 * up, so an unset field is dropped even though its value remains.
 */
using System;

namespace com.rallatra.ngdl.nobjects
{

    using com.rallatra.network;
    public class AchieveResponse : Message,Serializable
    {
	public static short serializerID = -10459;
	    protected string _RequestId;
	    protected AchieveStatus _AchieveStatus;
            protected bool _RequestIdSet = false;
            protected bool _AchieveStatusSet = false;
        public AchieveResponse()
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
        /// The stored value is kept, so a later getRequestId still returns it.
        /// </summary>
        public void unSetRequestId()
        {
            _RequestIdSet = false;
        }

        public AchieveStatus getAchieveStatus()
        {
            return _AchieveStatus;
        }

        public void setAchieveStatus(AchieveStatus value)
        {
            _AchieveStatus = value;
            _AchieveStatusSet = true;
        }

        public bool isAchieveStatusSet()
        {
            return _AchieveStatusSet;
        }

        public void unSetAchieveStatus()
        {
            _AchieveStatusSet = false;
        }

	public short getSerializerID(){
		return AchieveResponse.serializerID;
	}
			
	/// <summary>
	/// Only flagged fields are copied, through the setters, so the copy's flags match this
	/// object's.
	/// </summary>
	public object clone(){
	    AchieveResponse clone = new AchieveResponse();
            if (_RequestIdSet) {
                clone.setRequestId(_RequestId);
            }
            if (_AchieveStatusSet) {
                clone.setAchieveStatus(_AchieveStatus);
            }
		return clone;
	}

	/// <summary>
	/// With only the status set, the request id part is left out of the text entirely.
	/// </summary>
	public override string ToString() {
		string result = "";
		result += "[AchieveResponse --> ";
            if (_RequestIdSet) {
                result += "_RequestId=" + _RequestId + "| ";
            }
            if (_AchieveStatusSet) {
            result += "_AchieveStatus=" + _AchieveStatus + "| ";
            }
		result += "]";
		return result;
	}

    }
}
