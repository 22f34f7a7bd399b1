/*
 * Holds a request to ignore a player invitation, identified by a request id and an invitation id.
 * Each id has a flag that its setter raises and its unSet method lowers. clone copies an id, and
 * ToString prints it, only while its flag is up.
 */
using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	public class IgnorePlayerInvitationRequest : Message, Serializable
	{
		public static short serializerID = -10277;

		public IgnorePlayerInvitationRequest()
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
			this._RequestIdSet = false;
		}
		
		/// <summary>
		/// _InvitationId accessor
		/// </summary>
		public  string getInvitationId()
		{
			return this._InvitationId;
		}
		
		/// <summary>
		/// _InvitationId mutator
		/// </summary>
		public  void setInvitationId(string value)
		{
			// Any value, null included, raises the flag; nothing here checks the id's content.
			this._InvitationId = value;
			this._InvitationIdSet = true;
		}
		
		/// <summary>
		/// _InvitationId specification status
		/// </summary>
		public  bool isInvitationIdSet()
		{
			return this._InvitationIdSet;
		}
		
		/// <summary>
		/// Unset _InvitationId
		/// </summary>
		public  void unSetInvitationId()
		{
			// Only the flag changes, so getInvitationId still returns the previous id afterwards.
			this._InvitationIdSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() 
		{
			// Going through the setters raises the copy's flags for exactly the ids that are set
			// here.
			IgnorePlayerInvitationRequest cln = new IgnorePlayerInvitationRequest();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			if (this._InvitationIdSet) {
				cln.setInvitationId(this._InvitationId);
			}			
			return cln;
		}
		
		public override string ToString()
		{
			// Example: with both ids set to a and b, the result is [IgnorePlayerInvitationRequest
			// --> _RequestId=a| _InvitationId=b| ].
			string buf = "";
			buf += "[IgnorePlayerInvitationRequest --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._InvitationIdSet) {
				buf += "_InvitationId=" + this._InvitationId + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		protected string _InvitationId;
		protected bool _RequestIdSet = false;
		protected bool _InvitationIdSet = false;
	
	}
}
