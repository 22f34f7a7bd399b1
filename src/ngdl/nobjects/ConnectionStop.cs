using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	/// <summary>
	/// Message sent to stop the connection; it carries only a request id.
	/// </summary>
	public class ConnectionStop : Message {

		//attributes
		protected String _RequestId;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
	
		///////////////////////////////name : value
		public ConnectionStop() {
		
		}
		
		public String getRequestId() {
			return _RequestId;
		}
		public void setRequestId(String value) {
			_RequestId = value;	
			_RequestIdSet=true;
		}
		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		public void unSetRequestId() {
			_RequestIdSet=false;
		}

		
////////////////////////////////
		public static short serializerID = -3090;
		
		/// <summary>
		/// Returns the static field, which other code can reassign.
		/// </summary>
		public short getSerializerID() {
			return serializerID;
		}
		
		
		/// <summary>
		/// Copies the id only when its flag is set.
		/// </summary>
		public Object clone() {
			ConnectionStop objectCloned = new ConnectionStop();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			
			return objectCloned;
		}
		
		
		public override String ToString() {
			String buf = "";
			buf += "[ConnectionStop --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
