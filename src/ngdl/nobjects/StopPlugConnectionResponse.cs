/*
 * Message carrying one optional request id, with a Set flag that decides whether clone copies it
 * and ToString prints it.
 */
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class StopPlugConnectionResponse : Message, Serializable { 
		public static short serializerID = (short)-3078;
		protected bool _RequestIdSet = false;
		protected String _RequestId;
		
		public StopPlugConnectionResponse() : base() {
		}
		
		
		public String getRequestId() {
			return _RequestId;
		}
		
		public void setRequestId(String value) {
			this._RequestId = value;
			this._RequestIdSet = true;
		}
		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		
		public void unSetRequestId() {
		this._RequestIdSet = false;
		}
		
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() {
			StopPlugConnectionResponse res = new StopPlugConnectionResponse();
			if(_RequestIdSet) {
				res.setRequestId(_RequestId);
			}
			return res;
		}
		
		/// <summary>
		/// Unset, this gives "[StopPlugConnectionResponse --&gt; ]"; with request id r1, it gives
		/// "[StopPlugConnectionResponse --&gt; _RequestId=r1| ]".
		/// </summary>
		public override String ToString() {
			String __result = "";
			__result += "[StopPlugConnectionResponse --> "; 
			if(_RequestIdSet) {
				__result += "_RequestId=" + _RequestId + "| "; 
			}
			__result += "]";
			return __result;
		}
		
		
		
	}
}
