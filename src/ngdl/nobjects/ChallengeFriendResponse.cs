/*
 * Carries the reply to a friend challenge: a request id, a status and a player id. Each field has
 * a flag that its setter raises and its unSet method lowers. clone and ToString act only on fields
 * whose flag is raised, so a field counts as present only after its setter has run, even when the
 * value given was null.
 */
using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	public class ChallengeFriendResponse : Message, Serializable
	{
		public static short serializerID = -10159;

		public ChallengeFriendResponse()
		{
		}

		/// <summary>
		/// _RequestId accessor
		/// </summary>
		public  string getRequestId()
		{
			return this._RequestId;
		}
		
		/// <summary>
		/// _RequestId mutator
		/// </summary>
		public  void setRequestId(string value)
		{
			this._RequestId = value;
			this._RequestIdSet = true;
		}
		
		/// <summary>
		/// _RequestId specification status
		/// </summary>
		public  bool isRequestIdSet()
		{
			return this._RequestIdSet;
		}
		
		/// <summary>
		/// Unset _RequestId
		/// </summary>
		public  void unSetRequestId()
		{
			// Clears only the flag; the stored value stays, and getRequestId still returns it.
			this._RequestIdSet = false;
		}
		
		/// <summary>
		/// _ChallengeFriendStatus accessor
		/// </summary>
		public  ChallengeFriendStatus getChallengeFriendStatus()
		{
			return this._ChallengeFriendStatus;
		}
		
		/// <summary>
		/// _ChallengeFriendStatus mutator
		/// </summary>
		public  void setChallengeFriendStatus(ChallengeFriendStatus value)
		{
			this._ChallengeFriendStatus = value;
			this._ChallengeFriendStatusSet = true;
		}
		
		/// <summary>
		/// _ChallengeFriendStatus specification status
		/// </summary>
		public  bool isChallengeFriendStatusSet()
		{
			return this._ChallengeFriendStatusSet;
		}
		
		/// <summary>
		/// Unset _ChallengeFriendStatus
		/// </summary>
		public  void unSetChallengeFriendStatus()
		{
			this._ChallengeFriendStatusSet = false;
		}
		
		/// <summary>
		/// _PlayerId accessor
		/// </summary>
		public  string getPlayerId()
		{
			return this._PlayerId;
		}
		
		/// <summary>
		/// _PlayerId mutator
		/// </summary>
		public  void setPlayerId(string value)
		{
			this._PlayerId = value;
			this._PlayerIdSet = true;
		}
		
		/// <summary>
		/// _PlayerId specification status
		/// </summary>
		public  bool isPlayerIdSet()
		{
			return this._PlayerIdSet;
		}
		
		/// <summary>
		/// Unset _PlayerId
		/// </summary>
		public  void unSetPlayerId()
		{
			this._PlayerIdSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() 
		{
			// The copy starts with every flag down and receives only the set fields. The status
			// object is shared with this response, not copied.
			ChallengeFriendResponse cln = new ChallengeFriendResponse();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			if (this._ChallengeFriendStatusSet) {
				cln.setChallengeFriendStatus(this._ChallengeFriendStatus);
			}
			if (this._PlayerIdSet) {
				cln.setPlayerId(this._PlayerId);
			}			
			return cln;
		}
		
		public override string ToString()
		{
			// Set fields appear in declaration order, each as name=value followed by a bar. For
			// example, with only the request id r1 set, the result is [ChallengeFriendResponse -->
			// _RequestId=r1| ].
			string buf = "";
			buf += "[ChallengeFriendResponse --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._ChallengeFriendStatusSet) {
				buf += "_ChallengeFriendStatus=" + this._ChallengeFriendStatus + "| ";
			}

			if (this._PlayerIdSet) {
				buf += "_PlayerId=" + this._PlayerId + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		protected ChallengeFriendStatus _ChallengeFriendStatus;
		protected string _PlayerId;
		/// <summary>
		/// These flags start false, so a new response reports no field as set even though each
		/// getter returns null.
		/// </summary>
		protected bool _RequestIdSet = false;
		protected bool _ChallengeFriendStatusSet = false;
		protected bool _PlayerIdSet = false;
	
	}
}
