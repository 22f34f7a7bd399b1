/*
 * Carries a request id and a RemoveStorableStatus, each behind a set flag. Setters store the value
 * and raise the flag, and the unSet methods clear only the flag. clone and ToString use a value
 * only while its flag is on.
 */
using System;
using com.rallatra.database;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class RemoveStorableResponse : com.rallatra.network.Message, com.rallatra.network.Serializable
	{
		
		protected string _RequestId;
		protected RemoveStorableStatus _RemoveStorableStatus;
		protected bool _RequestIdSet = false;
		protected bool _RemoveStorableStatusSet = false;

		public RemoveStorableResponse() {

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

		
		/// <summary>
		/// Returns the stored status even when its flag is off. Check isRemoveStorableStatusSet to
		/// tell a set value from a default or stale one.
		/// </summary>
		public RemoveStorableStatus getRemoveStorableStatus() {
			return _RemoveStorableStatus;
		}

		
		public void setRemoveStorableStatus(RemoveStorableStatus value) {
			_RemoveStorableStatus = value;
			_RemoveStorableStatusSet = true;
		}

		
		public bool isRemoveStorableStatusSet() {
			return _RemoveStorableStatusSet;
		}
		
		
		public void unSetRemoveStorableStatus() {
			_RemoveStorableStatusSet = false; 
		}	
		
		public short getSerializerID() {
			return com.rallatra.ngdl.nobjects.RemoveStorableResponse.serializerID;
											
		}
		
		public object clone()
		{
	  		RemoveStorableResponse temp=new com.rallatra.ngdl.nobjects.RemoveStorableResponse();
	  							
			if(_RequestIdSet)
			{
				temp.setRequestId(_RequestId);
				
			}
			if(_RemoveStorableStatusSet)
			{
				// The status is handed over through a cast to its own type, with no clone call.
				temp.setRemoveStorableStatus((RemoveStorableStatus)_RemoveStorableStatus);
				
			}
			
			return temp;
		}
		
		public override string ToString()
		{
	  		string s="";
			s+="[RemoveStorableResponse --> ";
			if(_RequestIdSet)
				s+="_RequestId="+_RequestId+"| ";
			if(_RemoveStorableStatusSet)
				s+="_RemoveStorableStatus="+_RemoveStorableStatus+"| ";
			
			s+="]";
			return s;
		}


		/// <summary>
		/// Writable static field, returned by getSerializerID for every instance.
		/// </summary>
		public static short serializerID=-10879;
	}
}
