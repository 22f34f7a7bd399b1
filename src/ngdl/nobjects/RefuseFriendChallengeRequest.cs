/*
 * A request message carrying a request id and a challenge id, each with a flag recording whether
 * it was set. Setters raise the flag, and unSet lowers it but keeps the value, so getters still
 * return it. clone and ToString take only flagged fields.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class RefuseFriendChallengeRequest : Message {

		//attributes
		protected String _RequestId;
		protected String _ChallengeId;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
		protected bool _ChallengeIdSet=false;
	
		///////////////////////////////name : value
		public RefuseFriendChallengeRequest() {
		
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
		
		
		public String getChallengeId() {
			return _ChallengeId;
		}
		/// <summary>
		/// A null value still counts as set and prints as an empty value in ToString.
		/// </summary>
		public void setChallengeId(String value) {
			_ChallengeId = value;	
			_ChallengeIdSet=true;
		}
		
		public bool isChallengeIdSet() {
			return _ChallengeIdSet;
		}
		public void unSetChallengeId() {
			_ChallengeIdSet=false;
		}

		
////////////////////////////////
		public static short serializerID = -10577;
		
		public short getSerializerID() {
			return serializerID;
		}
		
		
		/// <summary>
		/// Strings are shared rather than copied, which needs no deeper copy since strings are
		/// immutable; unflagged ids stay null in the copy.
		/// </summary>
		public Object clone() {
			RefuseFriendChallengeRequest objectCloned = new RefuseFriendChallengeRequest();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			if (_ChallengeIdSet) {
				objectCloned.setChallengeId(_ChallengeId);
			}
			
			return objectCloned;
		}
		
		
		/// <summary>
		/// Example: with only ChallengeId "c9" set, gives "[RefuseFriendChallengeRequest --&gt;
		/// _ChallengeId=c9| ]".
		/// </summary>
		public override String ToString() {
			String buf = "";
			buf += "[RefuseFriendChallengeRequest --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			if (_ChallengeIdSet) {
				buf += "_ChallengeId="+_ChallengeId+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
