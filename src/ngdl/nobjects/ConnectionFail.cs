/*
 * A message carrying one optional request id. The setter raises a companion Set flag, and
 * unSetRequestId lowers it without clearing the value. clone and ToString act only while the flag
 * is raised, giving for example "[ConnectionFail --> _RequestId=r1| ]".
 */
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class ConnectionFail : Message, Serializable { 
		public static short serializerID = (short)-3022;
		protected bool _RequestIdSet = false;
		protected String _RequestId;
		
		public ConnectionFail() : base() {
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
			ConnectionFail res = new ConnectionFail();
			if(_RequestIdSet) {
				res.setRequestId(_RequestId);
			}
			return res;
		}
		
		public override String ToString() {
			String __result = "";
			__result += "[ConnectionFail --> "; 
			if(_RequestIdSet) {
				__result += "_RequestId=" + _RequestId + "| "; 
			}
			__result += "]";
			return __result;
		}
		
		
		
	}
}
