/*
 * Carries only an optional request id guarded by a set flag. setRequestId stores and flags it,
 * unSetRequestId clears only the flag, and clone and ToString include the id only while it is
 * flagged.
 */
using System;
using com.rallatra.database;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class GetPlayerInvitationsRequest : com.rallatra.network.Message, com.rallatra.network.Serializable
	{
		
		protected string _RequestId;
		protected bool _RequestIdSet = false;

		public GetPlayerInvitationsRequest() {

		}

		
		public string getRequestId() {
			return _RequestId;
		}

		
		public void setRequestId(string value) {
			_RequestId = value;
			_RequestIdSet = true;
		}

		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		
		
		public void unSetRequestId() {
			_RequestIdSet = false; 
		}	
		
		public short getSerializerID() {
			return com.rallatra.ngdl.nobjects.GetPlayerInvitationsRequest.serializerID;
											
		}
		
		public object clone()
		{
	  		GetPlayerInvitationsRequest temp=new com.rallatra.ngdl.nobjects.GetPlayerInvitationsRequest();
	  							
			if(_RequestIdSet)
			{
				temp.setRequestId(_RequestId);
				
			}
			
			return temp;
		}
		
		public override string ToString()
		{
	  		string s="";
			s+="[GetPlayerInvitationsRequest --> ";
			// A flagged null id still prints, as "_RequestId=| ", because concatenating null
			// yields an empty string.
			if(_RequestIdSet)
				s+="_RequestId="+_RequestId+"| ";
			
			s+="]";
			return s;
		}


		/// <summary>
		/// Static and writable; getSerializerID returns whatever value it currently holds.
		/// </summary>
		public static short serializerID=-10237;
	}
}
