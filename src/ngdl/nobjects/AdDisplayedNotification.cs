using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	/// <summary>
	/// Notification carrying only a request id; clone and ToString skip it when unset.
	/// </summary>
	public class AdDisplayedNotification : Message {

		//attributes
		protected String _RequestId;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
	
		///////////////////////////////name : value
		public AdDisplayedNotification() {
		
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
		/// <summary>
		/// Leaves _RequestId in memory; isRequestIdSet becomes false.
		/// </summary>
		public void unSetRequestId() {
			_RequestIdSet=false;
		}

		
////////////////////////////////
		public static short serializerID = -3124;
		
		public short getSerializerID() {
			return serializerID;
		}
		
		
		/// <summary>
		/// A clone of an object with no id set has a null id and a false flag.
		/// </summary>
		public Object clone() {
			AdDisplayedNotification objectCloned = new AdDisplayedNotification();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			
			return objectCloned;
		}
		
		
		public override String ToString() {
			String buf = "";
			buf += "[AdDisplayedNotification --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
