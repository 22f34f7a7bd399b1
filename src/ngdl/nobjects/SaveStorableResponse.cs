/*
 * A response message reporting the result of saving a storable, carrying a request id and a save
 * status. Each field has a flag that its setter sets and its unSet method clears, and the getters
 * return the stored value either way. The clone and ToString methods copy or print only flagged
 * fields. The copy shares the same id string and status object as the original.
 */
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects {
	public class SaveStorableResponse: Message, Serializable
    {
		protected string _RequestId;
		protected SaveStorableStatus _SaveStorableStatus;
		protected bool _RequestIdSet = false;
		protected bool _SaveStorableStatusSet = false;	
		/// <summary>
		/// The clone and getSerializerID methods both read this static, so reassigning it affects
		/// every instance at once.
		/// </summary>
		public static short serializerID = -10799;
	
	
		public SaveStorableResponse () {
		}
	
	
		public string getRequestId () {
			return _RequestId;
		}
	
		public void setRequestId (string value) {
            _RequestId = value;
		    _RequestIdSet = true;
		}
	
		public bool isRequestIdSet () {
			return _RequestIdSet;
		}
	
	
		public void unSetRequestId () {
			_RequestIdSet = false;
		}
	
	
		public SaveStorableStatus getSaveStorableStatus () {
			return _SaveStorableStatus;
		}
	
		public void setSaveStorableStatus (SaveStorableStatus value) {
            _SaveStorableStatus = value;
		    _SaveStorableStatusSet = true;
		}
	
		public bool isSaveStorableStatusSet () {
			return _SaveStorableStatusSet;
		}
	
	
		public void unSetSaveStorableStatus () {
			// Only the flag changes; the stored status is kept and getSaveStorableStatus still
			// returns it.
			_SaveStorableStatusSet = false;
		}
	
	
		/**
		 * Gets the serializer id.
		 * @return the serializer id
		*/
		public short getSerializerID () {
			return serializerID;
		}
	
		public object clone () {
			SaveStorableResponse message = new SaveStorableResponse ();
			if (_RequestIdSet)
				message.setRequestId (_RequestId);
			if (_SaveStorableStatusSet)
				message.setSaveStorableStatus (_SaveStorableStatus);
			return message;
		}
	
		public override string ToString() {
			string result = "";
			result += "[SaveStorableResponse --> ";
			if (_RequestIdSet)
				result += "_RequestId=" + _RequestId + "| ";
			// The status prints through its own ToString.
			if (_SaveStorableStatusSet)
				result += "_SaveStorableStatus=" + _SaveStorableStatus + "| ";
			result += "]";
			return result;
		}
	
	}
} 
