/*
 * Represents a request to invite a player by id, holding a request id and the target id, each
 * paired with a flag that records whether it was set. The setters raise the flag, and unSet only
 * lowers it. clone and ToString consider flagged fields alone.
 */
using System;

namespace com.rallatra.ngdl.nobjects
{

    using com.rallatra.network;
    public class InvitePlayerByIdRequest : Message,Serializable
    {
	public static short serializerID = -10017;
	    protected string _RequestId;
	    protected string _Id;
            protected bool _RequestIdSet = false;
            protected bool _IdSet = false;
        public InvitePlayerByIdRequest()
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

        public string getId()
        {
            return _Id;
        }

        public void setId(string value)
        {
            _Id = value;
            _IdSet = true;
        }

        public bool isIdSet()
        {
            return _IdSet;
        }

        /// <summary>
        /// The old id stays stored; only isIdSet changes to false.
        /// </summary>
        public void unSetId()
        {
            _IdSet = false;
        }

	public short getSerializerID(){
		return InvitePlayerByIdRequest.serializerID;
	}
			
	/// <summary>
	/// Copying goes through the setters, so each flagged field, even one holding null, is flagged
	/// in the copy, and unflagged fields stay unset.
	/// </summary>
	public object clone(){
	    InvitePlayerByIdRequest clone = new InvitePlayerByIdRequest();
            if (_RequestIdSet) {
                clone.setRequestId(_RequestId);
            }
            if (_IdSet) {
                clone.setId(_Id);
            }
		return clone;
	}

	public override string ToString() {
		string result = "";
		result += "[InvitePlayerByIdRequest --> ";
            if (_RequestIdSet) {
                result += "_RequestId=" + _RequestId + "| ";
            }
            if (_IdSet) {
                result += "_Id=" + _Id + "| ";
            }
		result += "]";
		return result;
	}

    }
}
