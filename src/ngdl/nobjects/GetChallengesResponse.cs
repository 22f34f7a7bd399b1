/*
 * A message carrying a request id, a status and a list of challenges, each with a flag recording
 * whether it was set. unSet only lowers a flag and leaves the value in place. clone and ToString
 * handle only flagged fields, and clone deep-copies the challenge list element by element.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class GetChallengesResponse : Message {

		//attributes
		protected String _RequestId;
		protected GetChallengesStatus _GetChallengesStatus;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
		protected bool _GetChallengesStatusSet=false;
	
		///////////////////////////////name : value
		public GetChallengesResponse() {
		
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
		
		
		public GetChallengesStatus getGetChallengesStatus() {
			return _GetChallengesStatus;
		}
		public void setGetChallengesStatus(GetChallengesStatus value) {
			_GetChallengesStatus = value;	
			_GetChallengesStatusSet=true;
		}
		
		public bool isGetChallengesStatusSet() {
			return _GetChallengesStatusSet;
		}
		public void unSetGetChallengesStatus() {
			_GetChallengesStatusSet=false;
		}

		
		//objects
		protected List<Challenge> _Challenges = new List<Challenge>();
		/// <summary>
		/// The list starts empty but unflagged, so getChallenges returns an empty list rather than
		/// null until another list is stored.
		/// </summary>
		protected bool _ChallengesSet=false;
		public List<Challenge> getChallenges() {
			return _Challenges;
		}
		/// <summary>
		/// Keeps the caller's list itself, so later changes the caller makes to it show through
		/// this message.
		/// </summary>
		public void setChallenges(List<Challenge> value) {
			_Challenges = value;
			_ChallengesSet=true;
		}
		public bool isChallengesSet() {
			return _ChallengesSet;
		}
		public void unSetChallenges() {
			_ChallengesSet=false;
		}

		
		
////////////////////////////////
		public static short serializerID = -10599;
		
		public short getSerializerID() {
			return serializerID;
		}
		
		
		public Object clone() {
			GetChallengesResponse objectCloned = new GetChallengesResponse();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			if (_GetChallengesStatusSet) {
				objectCloned.setGetChallengesStatus(_GetChallengesStatus);
			}
			
			//object
			if (_ChallengesSet && _Challenges != null) {
				// Reached only when the list is flagged and non-null; a flagged null list leaves
				// the clone with its own empty, unflagged list.
				List<Challenge>list = new List<Challenge>();
				
				foreach(Object o in _Challenges) {
					if (o != null) {
						// Each challenge is cloned, so the copy shares no elements; null entries
						// stay null at the same position.
						list.Add((Challenge)((Challenge)o).clone());
					} else {
						list.Add((Challenge)o);
					}
				}
				objectCloned.setChallenges(list);
			}
			
			return objectCloned;
		}
		
		
		public override String ToString() {
			String buf = "";
			buf += "[GetChallengesResponse --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			if (_GetChallengesStatusSet) {
				buf += "_GetChallengesStatus="+_GetChallengesStatus+"| "; 
			}
			//object
			if (_ChallengesSet) {
				buf += "_Challenges="+_Challenges+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
