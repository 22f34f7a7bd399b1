/*
 * Holds a request id and a URL as a message, pairing each field with a flag that records whether
 * it was set. The clone and ToString methods look only at those flags, so a field that was never
 * set or was unset is left out.
 */
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects {
	public class BuyProductUrl: Message, Serializable
    {
		protected string _RequestId;
		protected string _url;
		protected bool _RequestIdSet = false;
		protected bool _urlSet = false;	
		/// <summary>
		/// Static and public, so any code can reassign it, which changes the id that
		/// getSerializerID reports for every instance.
		/// </summary>
		public static short serializerID = -3109;
	
	
		public BuyProductUrl () {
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
	
	
		/// <summary>
		/// Only clears the flag; the stored id stays, and getRequestId still returns it.
		/// </summary>
		public void unSetRequestId () {
			_RequestIdSet = false;
		}
	
	
		public string getUrl () {
			return _url;
		}
	
		public void setUrl (string value) {
            _url = value;
		    _urlSet = true;
		}
	
		public bool isurlSet () {
			return _urlSet;
		}
	
	
		public void unSeturl () {
			_urlSet = false;
		}
	
	
		/**
		 * Gets the serializer id.
		 * @return the serializer id
		*/
		public short getSerializerID () {
			return serializerID;
		}
	
		/// <summary>
		/// Strings are immutable, so copying the references gives an independent copy.
		/// </summary>
		public object clone () {
			BuyProductUrl message = new BuyProductUrl ();
			if (_RequestIdSet)
				message.setRequestId (_RequestId);
			if (_urlSet)
				message.setUrl (_url);
			return message;
		}
	
		public override string ToString() {
			string result = "";
			result += "[BuyProductUrl --> ";
			if (_RequestIdSet)
				result += "_RequestId=" + _RequestId + "| ";
			if (_urlSet)
				result += "_url=" + _url + "| ";
			result += "]";
			return result;
		}
	
	}
} 
