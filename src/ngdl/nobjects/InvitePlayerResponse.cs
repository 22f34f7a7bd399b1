/*
 * Reports the outcome of an invite with two optional fields, a request ID and an
 * InvitePlayerStatus, each paired with a flag that records whether it was set. Setters raise the
 * flag, and unSet methods lower only the flag. clone and ToString include a field only while its
 * flag is set.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	// Status report for a request form a local player to a third party service friend
	
	public class InvitePlayerResponse : Message, Serializable
	{

		public static short serializerID = -10019;
	protected String _RequestId;
	protected InvitePlayerStatus _InvitePlayerStatus;
	

	protected bool _RequestIdSet = false;
	protected bool _InvitePlayerStatusSet = false;
	
		public InvitePlayerResponse()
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
		
		public InvitePlayerStatus getInvitePlayerStatus () 
		{
			return (_InvitePlayerStatus);
		}
		
		/// <summary>
		/// Setting null still raises the flag, so isInvitePlayerStatusSet is true and ToString
		/// prints "_InvitePlayerStatus=| ".
		/// </summary>
		public void setInvitePlayerStatus( InvitePlayerStatus value )
		{
			_InvitePlayerStatus = value;
			_InvitePlayerStatusSet = true;
		}

		public bool isInvitePlayerStatusSet ()
		{
			return _InvitePlayerStatusSet;
		}
		
		public void unSetInvitePlayerStatus ()
		{
			_InvitePlayerStatusSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		/// <summary>
		/// The status is passed to the copy as the same reference, not cloned.
		/// </summary>
		public object clone ()
		{
			InvitePlayerResponse clone = new InvitePlayerResponse ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_InvitePlayerStatusSet)
			{
				clone.setInvitePlayerStatus (_InvitePlayerStatus);
			}
			return clone;
		}
		
		/// <summary>
		/// With only RequestId set to r1, the result is "[InvitePlayerResponse --&gt;
		/// _RequestId=r1| ]".
		/// </summary>
		public override String ToString ()
		{
			String result = "";
			result += "[InvitePlayerResponse --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			if (_InvitePlayerStatusSet)
			{
				result += "_InvitePlayerStatus=" + _InvitePlayerStatus + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
