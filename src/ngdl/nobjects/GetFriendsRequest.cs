#pragma warning disable 108, 114, 109

using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.log;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Request message with a request id as its only field.
/// </summary>
public class GetFriendsRequest : Message, com.rallatra.network.Serializable {
		
		public static short serializerID = (short)-10197;
		protected string _RequestId;
		protected bool _RequestIdSet = false;
	
	 	public GetFriendsRequest()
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
			// The flag becomes true even for a null value.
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
		 	// Only the flag is cleared. The stored id is kept and getRequestId still returns it.
		 	this._RequestIdSet = false;
		}
	
		/// <summary>
		/// Returns the shared static id used by every instance.
		/// </summary>
		public short getSerializerID() {
			return serializerID;
		}
	
		/// <summary>
		///  clone this object
		/// </summary>
		public object clone()
		{
			GetFriendsRequest res = new  GetFriendsRequest();
			if(_RequestIdSet){
				res.setRequestId( _RequestId);
			}		
			return res;
		}
		
			/// <summary>
		///  print object
		/// </summary>
		public override string ToString()
		{
			string res = "";
			
			res += "[GetFriendsRequest --> " ;
			if(_RequestIdSet){
				res += "_RequestId="+_RequestId +"| ";
			}		
				
			res += "]";
			return res;
		}	
		
	
}
}
