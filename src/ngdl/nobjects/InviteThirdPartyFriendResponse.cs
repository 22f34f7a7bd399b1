/*
 * Reports the result of an invite to a third party friend through an optional request ID and an
 * optional InviteThirdPartyFriendStatus. Each field has a flag that its setter raises and its
 * unSet method lowers. clone and ToString skip any field whose flag is down.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	// Status report for an invite request form a local player to a third party service friend
	
	public class InviteThirdPartyFriendResponse : Message, Serializable
	{

		public static short serializerID = -10899;
	protected String _RequestId;
	protected InviteThirdPartyFriendStatus _InviteThirdPartyFriendStatus;
	

	/// <summary>
	/// Both flags start false, so a new response prints as "[InviteThirdPartyFriendResponse --&gt;
	/// ]".
	/// </summary>
	protected bool _RequestIdSet = false;
	protected bool _InviteThirdPartyFriendStatusSet = false;
	
		public InviteThirdPartyFriendResponse()
		{
		}
		
		public String getRequestId () 
		{
			return (_RequestId);
		}
		
		public void setRequestId( String value )
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet ()
		{
			return _RequestIdSet;
		}
		
		public void unSetRequestId ()
		{
			_RequestIdSet = false;
		}
		
		public InviteThirdPartyFriendStatus getInviteThirdPartyFriendStatus () 
		{
			return (_InviteThirdPartyFriendStatus);
		}
		
		public void setInviteThirdPartyFriendStatus( InviteThirdPartyFriendStatus value )
		{
			_InviteThirdPartyFriendStatus = value;
			_InviteThirdPartyFriendStatusSet = true;
		}

		public bool isInviteThirdPartyFriendStatusSet ()
		{
			return _InviteThirdPartyFriendStatusSet;
		}
		
		/// <summary>
		/// Only the flag changes; the getter still returns the stored status.
		/// </summary>
		public void unSetInviteThirdPartyFriendStatus ()
		{
			_InviteThirdPartyFriendStatusSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		/// <summary>
		/// Copies the request ID string and the status reference, neither of them cloned. An unset
		/// field leaves the copy's flag false.
		/// </summary>
		public object clone ()
		{
			InviteThirdPartyFriendResponse clone = new InviteThirdPartyFriendResponse ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_InviteThirdPartyFriendStatusSet)
			{
				clone.setInviteThirdPartyFriendStatus (_InviteThirdPartyFriendStatus);
			}
			return clone;
		}
		
		/// <summary>
		/// Fields print in a fixed order, request ID first, each followed by "| ".
		/// </summary>
		public override String ToString ()
		{
			String result = "";
			result += "[InviteThirdPartyFriendResponse --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			if (_InviteThirdPartyFriendStatusSet)
			{
				result += "_InviteThirdPartyFriendStatus=" + _InviteThirdPartyFriendStatus + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
