#pragma warning disable 108, 114, 109

using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.log;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Cancel request naming a challenge by id, together with the request id.
/// </summary>
public class CancelFriendChallengeRequest : Message, com.rallatra.network.Serializable {
		
		public static short serializerID = (short)-10557;
		protected string _RequestId;
		protected string _ChallengeId;
		protected bool _RequestIdSet = false;
		protected bool _ChallengeIdSet = false;
	
	 	public CancelFriendChallengeRequest()
		{
		}
		
		/// <summary>
		/// element : requestId of type string
		/// </summary>
		public  string getRequestId()
		{
			return _RequestId;
		}
	
		/// <summary>
		/// element : requestId of type string
		/// </summary>
		public  void setRequestId(string value)
		{
			this._RequestId = value;
			// The flag is set even for a null value.
			this._RequestIdSet = true;
		}
	
		
		/// <summary>
		/// check if requestId was initialised
		/// </summary>
		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}
	
		/// <summary>
		/// un initialised requestId
		/// </summary>
		public void unSetRequestId()
		{
		 	this._RequestIdSet = false;
		}
	
		/// <summary>
		/// element : challengeId of type string
		/// </summary>
		public  string getChallengeId()
		{
			return _ChallengeId;
		}
	
		/// <summary>
		/// element : challengeId of type string
		/// </summary>
		public  void setChallengeId(string value)
		{
			this._ChallengeId = value;
			// The challenge id is marked present whatever value is given.
			this._ChallengeIdSet = true;
		}
	
		
		/// <summary>
		/// check if challengeId was initialised
		/// </summary>
		public bool isChallengeIdSet()
		{
			return _ChallengeIdSet;
		}
	
		/// <summary>
		/// un initialised challengeId
		/// </summary>
		public void unSetChallengeId()
		{
		 	// Only the flag is cleared. getChallengeId still returns the old id.
		 	this._ChallengeIdSet = false;
		}
	
		public short getSerializerID() {
			return serializerID;
		}
	
		/// <summary>
		///  clone this object
		/// </summary>
		public object clone()
		{
			CancelFriendChallengeRequest res = new  CancelFriendChallengeRequest();
			if(_RequestIdSet){
				res.setRequestId( _RequestId);
			}	
			// Both fields are strings, so copying the references gives a full copy.
			if(_ChallengeIdSet){
				res.setChallengeId( _ChallengeId);
			}		
			return res;
		}
		
			/// <summary>
		///  print object
		/// </summary>
		public override string ToString()
		{
			string res = "";
			
			res += "[CancelFriendChallengeRequest --> " ;
			if(_RequestIdSet){
				res += "_RequestId="+_RequestId +"| ";
			}		
			
			// The challenge id is printed only while its flag is true.
			if(_ChallengeIdSet){
				res += "_ChallengeId="+_ChallengeId +"| ";
			}		
				
			res += "]";
			return res;
		}	
		
	
}
}
