/*
 * Response message with three optional fields: a request id, an IgnorePlayerInvitationStatus and
 * an invitation id. Each field pairs a value with a Set flag. Setters raise the flag, and unSet
 * methods lower it while leaving the value, so the getter still returns the old value. clone and
 * ToString include only flagged fields, in declaration order.
 */
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class IgnorePlayerInvitationResponse : Message, Serializable { 
		/// <summary>
		/// Public and not readonly, so assigning it changes the id that getSerializerID reports for
		/// every instance.
		/// </summary>
		public static short serializerID = (short)-10279;
		protected bool _RequestIdSet = false;
		protected String _RequestId;
		protected bool _IgnorePlayerInvitationStatusSet = false;
		protected IgnorePlayerInvitationStatus _IgnorePlayerInvitationStatus;
		protected bool _PlayerInvitationIdSet = false;
		protected String _PlayerInvitationId;
		
		public IgnorePlayerInvitationResponse() : base() {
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
		
		
		public IgnorePlayerInvitationStatus getIgnorePlayerInvitationStatus() {
			return _IgnorePlayerInvitationStatus;
		}
		
		public void setIgnorePlayerInvitationStatus(IgnorePlayerInvitationStatus value) {
			this._IgnorePlayerInvitationStatus = value;
			this._IgnorePlayerInvitationStatusSet = true;
		}
		
		public bool isIgnorePlayerInvitationStatusSet() {
			return _IgnorePlayerInvitationStatusSet;
		}
		
		public void unSetIgnorePlayerInvitationStatus() {
		this._IgnorePlayerInvitationStatusSet = false;
		}
		
		
		public String getPlayerInvitationId() {
			return _PlayerInvitationId;
		}
		
		public void setPlayerInvitationId(String value) {
			this._PlayerInvitationId = value;
			this._PlayerInvitationIdSet = true;
		}
		
		public bool isPlayerInvitationIdSet() {
			return _PlayerInvitationIdSet;
		}
		
		public void unSetPlayerInvitationId() {
		this._PlayerInvitationIdSet = false;
		}
		
		
		public short getSerializerID() {
			return serializerID;
		}
		
		/// <summary>
		/// The clone is given the same status object, not a copy of it.
		/// </summary>
		public object clone() {
			IgnorePlayerInvitationResponse res = new IgnorePlayerInvitationResponse();
			if(_RequestIdSet) {
				res.setRequestId(_RequestId);
			}
			if(_IgnorePlayerInvitationStatusSet) {
				res.setIgnorePlayerInvitationStatus(_IgnorePlayerInvitationStatus);
			}
			if(_PlayerInvitationIdSet) {
				res.setPlayerInvitationId(_PlayerInvitationId);
			}
			return res;
		}
		
		/// <summary>
		/// With request id r1 and invitation id p1 set, the result is
		/// "[IgnorePlayerInvitationResponse --&gt; _RequestId=r1| _PlayerInvitationId=p1| ]".
		/// </summary>
		public override String ToString() {
			String __result = "";
			__result += "[IgnorePlayerInvitationResponse --> "; 
			if(_RequestIdSet) {
				__result += "_RequestId=" + _RequestId + "| "; 
			}
			if(_IgnorePlayerInvitationStatusSet) {
				__result += "_IgnorePlayerInvitationStatus=" + _IgnorePlayerInvitationStatus + "| "; 
			}
			if(_PlayerInvitationIdSet) {
				__result += "_PlayerInvitationId=" + _PlayerInvitationId + "| "; 
			}
			__result += "]";
			return __result;
		}
		
		
		
	}
}
