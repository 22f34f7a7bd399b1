/*
 * Notifies about a player invitation, carrying an optional request ID and an optional
 * PlayerInvitation, each tracked by its own set flag. Setters raise the flag, and unSet methods
 * lower only the flag. clone and ToString include a field only while its flag is set.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	public class PlayerInvitationNotification : Message, Serializable
	{

		public static short serializerID = -3129;
	protected String _RequestId;
	protected PlayerInvitation _PlayerInvitation;
	

	protected bool _RequestIdSet = false;
	protected bool _PlayerInvitationSet = false;
	
		public PlayerInvitationNotification()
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
		
		public PlayerInvitation getPlayerInvitation () 
		{
			return (_PlayerInvitation);
		}
		
		/// <summary>
		/// Stores the reference as given; a null value still marks the field as set.
		/// </summary>
		public void setPlayerInvitation( PlayerInvitation value )
		{
			_PlayerInvitation = value;
			_PlayerInvitationSet = true;
		}

		public bool isPlayerInvitationSet ()
		{
			return _PlayerInvitationSet;
		}
		
		public void unSetPlayerInvitation ()
		{
			_PlayerInvitationSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		public object clone ()
		{
			PlayerInvitationNotification clone = new PlayerInvitationNotification ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_PlayerInvitationSet)
			{
				// The invitation is cloned rather than shared, and an invitation that is set but
				// null stays null in the copy.
				clone.setPlayerInvitation (_PlayerInvitation == null ? null : (PlayerInvitation)(_PlayerInvitation).clone ());
			}
			return clone;
		}
		
		public override String ToString ()
		{
			String result = "";
			result += "[PlayerInvitationNotification --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			if (_PlayerInvitationSet)
			{
				// Embeds the invitation's own ToString output, or nothing if it is null.
				result += "_PlayerInvitation=" + _PlayerInvitation + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
