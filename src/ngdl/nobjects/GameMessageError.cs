/*
 * Message carrying a request id and a reason, each paired with a flag that records whether it was
 * set. Setters raise the flag, and unSet lowers it without clearing the value. clone and ToString
 * copy or print only flagged fields.
 */
using com.rallatra.mimics.log;
using com.rallatra.util;
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class GameMessageError : Message, Serializable
	{
		/// <summary>
		/// Public, static and not readonly, so it is one value shared by every instance and
		/// returned by getSerializerID.
		/// </summary>
		public static short serializerID = unchecked((short) 0xF3CE);
		protected string _RequestId;
		protected string _Reason;
		protected bool _RequestIdSet = false;
		protected bool _ReasonSet = false;
		
		public GameMessageError()
			: base()
		{
		}

		public string getRequestId()
		{
			return _RequestId;
		}

		public void setRequestId(string value)
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}

		public void unSetRequestId()
		{
			// The stored reason or id is kept, so the getter still returns it after unSet.
			_RequestIdSet = false;
		}

		public string getReason()
		{
			return _Reason;
		}

		public void setReason(string value)
		{
			_Reason = value;
			_ReasonSet = true;
		}

		public bool isReasonSet()
		{
			return _ReasonSet;
		}

		public void unSetReason()
		{
			_ReasonSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		public object clone()
		{
			// Flags travel with the values. An unset field stays unset in the copy even if a value
			// is stored.
			GameMessageError retour = new GameMessageError();
			if (_RequestIdSet)
			{
					retour.setRequestId(_RequestId);
			}	
			if (_ReasonSet)
			{
					retour.setReason(_Reason);
			}	
			return retour;
		}

		public  override string ToString()
		{
			// Example: with only the reason "x" set, the result is "[GameMessageError -->
			// _Reason=x| ]".
			string sb = "";
			sb += "[GameMessageError --> ";
			if (_RequestIdSet)
			{
				sb += "_RequestId=" + _RequestId + "| ";
			}
			if (_ReasonSet)
			{
				sb += "_Reason=" + _Reason + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
