/*
 * A response message with a request id and a submit-score status, each paired with a flag
 * recording whether it was set. Setters raise the flag, unSet lowers it without clearing the
 * value, and clone and ToString use only flagged fields.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class SubmitScoreResponse : Message {

		//attributes
		protected String _RequestId;
		/// <summary>
		/// Stays null until set; the clone of an unflagged status holds null even if this object
		/// still holds a status.
		/// </summary>
		protected SubmitScoreStatus _SubmitScoreStatus;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
		protected bool _SubmitScoreStatusSet=false;
	
		///////////////////////////////name : value
		public SubmitScoreResponse() {
		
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
		
		
		public SubmitScoreStatus getSubmitScoreStatus() {
			return _SubmitScoreStatus;
		}
		public void setSubmitScoreStatus(SubmitScoreStatus value) {
			_SubmitScoreStatus = value;	
			_SubmitScoreStatusSet=true;
		}
		
		public bool isSubmitScoreStatusSet() {
			return _SubmitScoreStatusSet;
		}
		public void unSetSubmitScoreStatus() {
			_SubmitScoreStatusSet=false;
		}

		
////////////////////////////////
		public static short serializerID = -10299;
		
		public short getSerializerID() {
			return serializerID;
		}
		
		
		/// <summary>
		/// The status reference is shared with the copy rather than cloned.
		/// </summary>
		public Object clone() {
			SubmitScoreResponse objectCloned = new SubmitScoreResponse();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			if (_SubmitScoreStatusSet) {
				objectCloned.setSubmitScoreStatus(_SubmitScoreStatus);
			}
			
			return objectCloned;
		}
		
		
		/// <summary>
		/// Example: with only the request id "r7" set, gives "[SubmitScoreResponse --&gt;
		/// _RequestId=r7| ]".
		/// </summary>
		public override String ToString() {
			String buf = "";
			buf += "[SubmitScoreResponse --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			if (_SubmitScoreStatusSet) {
				buf += "_SubmitScoreStatus="+_SubmitScoreStatus+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
