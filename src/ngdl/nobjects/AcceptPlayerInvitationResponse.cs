/*
 * Holds a response message with three optional fields: a request id, an accept status and an
 * invitation id. Each field has a value and a flag. The setter turns the flag on and the unSet
 * method turns it off. clone and ToString copy or print only the fields whose flag is on, so a
 * field can count as absent while it still holds an old value. getSerializerID returns the static
 * serializerID of the type, which other code can use to identify it.
 */
using System;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class AcceptPlayerInvitationResponse : Message, Serializable
	{
		/// <summary>
		/// A public static field rather than a constant, returned as it stands by getSerializerID.
		/// </summary>
		public  static short serializerID = -10259;
		
		protected string _RequestId;
		public string getRequestId()
		{
			return _RequestId;
		}
		public void setRequestId(string value)
		{
			this._RequestId = value; _RequestIdSet = true;
		}

		/// <summary>
		/// Starts false, so a new response reports no request id until setRequestId is called, even
		/// with null.
		/// </summary>
		protected bool _RequestIdSet = false;
		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}
		public void unSetRequestId()
		{
			// Clears only the flag; getRequestId still returns the last value set.
			_RequestIdSet = false;
		}
	
		protected AcceptPlayerInvitationStatus _AcceptPlayerInvitationStatus;
		public AcceptPlayerInvitationStatus getAcceptPlayerInvitationStatus()
		{
			return _AcceptPlayerInvitationStatus;
		}
		public void setAcceptPlayerInvitationStatus(AcceptPlayerInvitationStatus value)
		{
			this._AcceptPlayerInvitationStatus = value; _AcceptPlayerInvitationStatusSet = true;
		}

		protected bool _AcceptPlayerInvitationStatusSet = false;
		public bool isAcceptPlayerInvitationStatusSet()
		{
			return _AcceptPlayerInvitationStatusSet;
		}
		public void unSetAcceptPlayerInvitationStatus()
		{
			_AcceptPlayerInvitationStatusSet = false;
		}
	
		protected string _PlayerInvitationId;
		public string getPlayerInvitationId()
		{
			return _PlayerInvitationId;
		}
		public void setPlayerInvitationId(string value)
		{
			this._PlayerInvitationId = value; _PlayerInvitationIdSet = true;
		}

		protected bool _PlayerInvitationIdSet = false;
		public bool isPlayerInvitationIdSet()
		{
			return _PlayerInvitationIdSet;
		}
		public void unSetPlayerInvitationId()
		{
			_PlayerInvitationIdSet = false;
		}
	
		
		public AcceptPlayerInvitationResponse ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		/// <summary>
		/// Builds a new response and replays the setters only for flagged fields, so the copy has
		/// the same set and unset pattern. A field that was set and then unset is left at its
		/// default in the copy.
		/// </summary>
		public Object clone()
		{
			AcceptPlayerInvitationResponse theClone = new AcceptPlayerInvitationResponse ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		if(_AcceptPlayerInvitationStatusSet)
				theClone.setAcceptPlayerInvitationStatus(_AcceptPlayerInvitationStatus);
			
	      		if(_PlayerInvitationIdSet)
				theClone.setPlayerInvitationId(_PlayerInvitationId);
				

			return theClone;
		} 

		/// <summary>
		/// Fields with their flag off are left out entirely. A response with only the request id
		/// "r1" prints as [AcceptPlayerInvitationResponse --&gt; _RequestId=r1| ].
		/// </summary>
		public override string ToString () {
			string theStr = "";
            		theStr += "[AcceptPlayerInvitationResponse --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			if (_AcceptPlayerInvitationStatusSet)	
				theStr += "_AcceptPlayerInvitationStatus=" + _AcceptPlayerInvitationStatus + "| ";
	
			if (_PlayerInvitationIdSet)	
				theStr += "_PlayerInvitationId=" + _PlayerInvitationId + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
