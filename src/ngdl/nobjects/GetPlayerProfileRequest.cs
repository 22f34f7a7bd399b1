#pragma warning disable 108, 114, 109

using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.log;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Request message carrying only a request id. Each field has a paired "Set" flag, and clone and
/// ToString copy or print a field only while that flag is true.
/// </summary>
public class GetPlayerProfileRequest : Message, com.rallatra.network.Serializable {
		
		public static short serializerID = (short)-10117;
		protected string _RequestId;
		protected bool _RequestIdSet = false;
	
	 	public GetPlayerProfileRequest()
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
			// Setting marks the field present even when the value is null, so a null id still
			// counts as set.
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
		 	// Only the flag is cleared. The old value stays in the field and getRequestId still
		 	// returns it.
		 	this._RequestIdSet = false;
		}
	
		/// <summary>
		/// Every instance returns the one static id, so all GetPlayerProfileRequest objects share
		/// it.
		/// </summary>
		public short getSerializerID() {
			return serializerID;
		}
	
		/// <summary>
		///  clone this object
		/// </summary>
		public object clone()
		{
			GetPlayerProfileRequest res = new  GetPlayerProfileRequest();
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
			
			res += "[GetPlayerProfileRequest --> " ;
			if(_RequestIdSet){
				res += "_RequestId="+_RequestId +"| ";
			}		
				
			res += "]";
			return res;
		}	
		
	
}
}
