/*
 * Response message with an optional request id and SavePlayerStorableStatus, each paired with a
 * Set flag. Setters raise the flag, and unSet methods lower it without clearing the value. clone
 * and ToString include only flagged fields.
 */
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class SavePlayerStorableResponse : Message, Serializable { 
		public static short serializerID = (short)-10999;
		protected bool _RequestIdSet = false;
		protected String _RequestId;
		protected bool _SavePlayerStorableStatusSet = false;
		protected SavePlayerStorableStatus _SavePlayerStorableStatus;
		
		public SavePlayerStorableResponse() : base() {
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
		
		
		public SavePlayerStorableStatus getSavePlayerStorableStatus() {
			return _SavePlayerStorableStatus;
		}
		
		public void setSavePlayerStorableStatus(SavePlayerStorableStatus value) {
			this._SavePlayerStorableStatus = value;
			this._SavePlayerStorableStatusSet = true;
		}
		
		public bool isSavePlayerStorableStatusSet() {
			return _SavePlayerStorableStatusSet;
		}
		
		/// <summary>
		/// The status stays readable through the getter after this call.
		/// </summary>
		public void unSetSavePlayerStorableStatus() {
		this._SavePlayerStorableStatusSet = false;
		}
		
		
		public short getSerializerID() {
			return serializerID;
		}
		
		/// <summary>
		/// The clone is given the same status object, not a copy of it.
		/// </summary>
		public object clone() {
			SavePlayerStorableResponse res = new SavePlayerStorableResponse();
			if(_RequestIdSet) {
				res.setRequestId(_RequestId);
			}
			if(_SavePlayerStorableStatusSet) {
				res.setSavePlayerStorableStatus(_SavePlayerStorableStatus);
			}
			return res;
		}
		
		/// <summary>
		/// With only request id r1 set, the result is "[SavePlayerStorableResponse --&gt;
		/// _RequestId=r1| ]". With nothing set, it is "[SavePlayerStorableResponse --&gt; ]".
		/// </summary>
		public override String ToString() {
			String __result = "";
			__result += "[SavePlayerStorableResponse --> "; 
			if(_RequestIdSet) {
				__result += "_RequestId=" + _RequestId + "| "; 
			}
			if(_SavePlayerStorableStatusSet) {
				__result += "_SavePlayerStorableStatus=" + _SavePlayerStorableStatus + "| "; 
			}
			__result += "]";
			return __result;
		}
		
		
		
	}
}
