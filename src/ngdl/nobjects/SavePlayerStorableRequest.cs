/*
 * Wraps a request id and a Storable for a save-player request, pairing each with a flag that
 * records whether it was set. The setters raise the flag, and unSet lowers it without clearing the
 * value. clone and ToString only look at flagged fields.
 */
using System;

namespace com.rallatra.ngdl.nobjects
{

    using com.rallatra.database;
    using com.rallatra.network;
    public class SavePlayerStorableRequest : Message,Serializable
    {
	public static short serializerID = -10997;
	    protected string _RequestId;
	    protected Storable _Storable;
            /// <summary>
            /// Flags start false, so a fresh request reports both fields unset and clones to an
            /// empty request.
            /// </summary>
            protected bool _RequestIdSet = false;
            protected bool _StorableSet = false;
        public SavePlayerStorableRequest()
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

        public Storable getStorable()
        {
            return _Storable;
        }

        public void setStorable(Storable value)
        {
            _Storable = value;
            _StorableSet = true;
        }

        public bool isStorableSet()
        {
            return _StorableSet;
        }

        /// <summary>
        /// The Storable reference is kept; only isStorableSet turns false.
        /// </summary>
        public void unSetStorable()
        {
            _StorableSet = false;
        }

	public short getSerializerID(){
		return SavePlayerStorableRequest.serializerID;
	}
			
	/// <summary>
	/// The Storable is deep-copied through its own clone, and a set but null Storable stays null.
	/// </summary>
	public object clone(){
	    SavePlayerStorableRequest clone = new SavePlayerStorableRequest();
            if (_RequestIdSet) {
                clone.setRequestId(_RequestId);
            }
            // The cast requires Storable.clone to return a Storable; any other type throws
            // InvalidCastException.
            if (_StorableSet) {
                clone.setStorable(_Storable == null ? null : ( Storable)_Storable.clone());
            }
		return clone;
	}

	public override string ToString() {
		string result = "";
		result += "[SavePlayerStorableRequest --> ";
            if (_RequestIdSet) {
                result += "_RequestId=" + _RequestId + "| ";
            }
            // The Storable is printed with its own ToString, or as nothing when it is null,
            // because concatenating null adds no text.
            if (_StorableSet) {
            result += "_Storable=" + _Storable + "| ";
            }
		result += "]";
		return result;
	}

    }
}
