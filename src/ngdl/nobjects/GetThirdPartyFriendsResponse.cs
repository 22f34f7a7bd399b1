/*
 * Carries the reply to a request for a player's third-party friends: a request id, a status and a
 * list of Player entries. Setters store a value and raise a matching flag, unSet methods lower the
 * flag only, and clone and ToString check the flag before touching a field. The friends list
 * starts as an empty list, so its getter returns an empty list, not null, until a setter changes
 * it.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	
	public class GetThirdPartyFriendsResponse : Message, Serializable
	{
		public static short serializerID = -10219;

		public GetThirdPartyFriendsResponse()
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
		/// _GetThirdPartyFriendsStatus accessor
		/// </summary>
		public  GetThirdPartyFriendsStatus getGetThirdPartyFriendsStatus()
		{
			return this._GetThirdPartyFriendsStatus;
		}
		
		/// <summary>
		/// _GetThirdPartyFriendsStatus mutator
		/// </summary>
		public  void setGetThirdPartyFriendsStatus(GetThirdPartyFriendsStatus value)
		{
			this._GetThirdPartyFriendsStatus = value;
			this._GetThirdPartyFriendsStatusSet = true;
		}
		
		/// <summary>
		/// _GetThirdPartyFriendsStatus specification status
		/// </summary>
		public  bool isGetThirdPartyFriendsStatusSet()
		{
			return this._GetThirdPartyFriendsStatusSet;
		}
		
		/// <summary>
		/// Unset _GetThirdPartyFriendsStatus
		/// </summary>
		public  void unSetGetThirdPartyFriendsStatus()
		{
			this._GetThirdPartyFriendsStatusSet = false;
		}
		
		/// <summary>
		/// _ThirdPartyFriends accessor
		/// </summary>
		public  List<Player> getThirdPartyFriends()
		{
			return this._ThirdPartyFriends;
		}
		
		/// <summary>
		/// _ThirdPartyFriends mutator
		/// </summary>
		public  void setThirdPartyFriends(List<Player> value)
		{
			// Keeps a reference to the given list rather than a copy, so the caller and this
			// response share it.
			this._ThirdPartyFriends = value;
			this._ThirdPartyFriendsSet = true;
		}
		
		/// <summary>
		/// _ThirdPartyFriends specification status
		/// </summary>
		public  bool isThirdPartyFriendsSet()
		{
			return this._ThirdPartyFriendsSet;
		}
		
		/// <summary>
		/// Unset _ThirdPartyFriends
		/// </summary>
		public  void unSetThirdPartyFriends()
		{
			this._ThirdPartyFriendsSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		/// <summary>
		/// The status and Player objects are shared with the copy; only the list container is new.
		/// </summary>
		public object clone() 
		{
			GetThirdPartyFriendsResponse cln = new GetThirdPartyFriendsResponse();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			if (this._GetThirdPartyFriendsStatusSet) {
				cln.setGetThirdPartyFriendsStatus(this._GetThirdPartyFriendsStatus);
			}
			// Example: after setThirdPartyFriends(null), the flag is up but this block is skipped,
			// so the copy's isThirdPartyFriendsSet is false and its getter returns an empty list.
			if (this._ThirdPartyFriendsSet && this._ThirdPartyFriends != null) {
				List<Player> lst = new List<Player>();
				// Both branches add the item unchanged, so null players are carried over at the
				// same index.
				foreach (object item in this._ThirdPartyFriends) {
					if (item != null) {
						lst.Add((Player) @item );
					} else {
						lst.Add((Player) @item);
					}
				}
				cln.setThirdPartyFriends(lst);
			}			
			return cln;
		}
		
		public override string ToString()
		{
			string buf = "";
			buf += "[GetThirdPartyFriendsResponse --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._GetThirdPartyFriendsStatusSet) {
				buf += "_GetThirdPartyFriendsStatus=" + this._GetThirdPartyFriendsStatus + "| ";
			}

			if (this._ThirdPartyFriendsSet) {
				// List<Player> prints through its default ToString, giving the type name, not the
				// players.
				buf += "_ThirdPartyFriends=" + this._ThirdPartyFriends + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		protected GetThirdPartyFriendsStatus _GetThirdPartyFriendsStatus;
		/// <summary>
		/// This initial empty list is what getThirdPartyFriends returns before any setter call.
		/// </summary>
		protected List<Player> _ThirdPartyFriends = new List<Player>();
		protected bool _RequestIdSet = false;
		protected bool _GetThirdPartyFriendsStatusSet = false;
		protected bool _ThirdPartyFriendsSet = false;
	
	}
}
