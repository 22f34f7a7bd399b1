/*
 * Reply to a next-turn request, holding a request id and a turn status, each with a set flag.
 * Setting raises the flag, and unSet lowers it while keeping the value. clone copies only flagged
 * fields, and ToString prints only flagged fields.
 */
using com.rallatra.mimics.log;
using com.rallatra.util;
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class NextPlayerTurnResponse : Message, Serializable
	{
		public static short serializerID = unchecked((short) 0xD5BD);
		protected string _RequestId;
		/// <summary>
		/// clone copies this as a reference, so both copies share one status object.
		/// </summary>
		protected NextPlayerTurnStatus _NextPlayerTurnStatus;
		protected bool _RequestIdSet = false;
		protected bool _NextPlayerTurnStatusSet = false;
		
		public NextPlayerTurnResponse()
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
			_RequestIdSet = false;
		}

		public NextPlayerTurnStatus getNextPlayerTurnStatus()
		{
			return _NextPlayerTurnStatus;
		}

		public void setNextPlayerTurnStatus(NextPlayerTurnStatus value)
		{
			// Even a null status marks the field as set.
			_NextPlayerTurnStatus = value;
			_NextPlayerTurnStatusSet = true;
		}

		public bool isNextPlayerTurnStatusSet()
		{
			return _NextPlayerTurnStatusSet;
		}

		public void unSetNextPlayerTurnStatus()
		{
			// After this the stored status is still returned by the getter, but clone and ToString
			// skip it.
			_NextPlayerTurnStatusSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		public object clone()
		{
			NextPlayerTurnResponse retour = new NextPlayerTurnResponse();
			if (_RequestIdSet)
			{
					retour.setRequestId(_RequestId);
			}	
			// A field set to null but flagged is copied as null, and its flag stays raised in the
			// copy.
			if (_NextPlayerTurnStatusSet)
			{
					retour.setNextPlayerTurnStatus(_NextPlayerTurnStatus);
			}	
			return retour;
		}

		public  override string ToString()
		{
			// Example: with id "r3" and no status, the result is "[NextPlayerTurnResponse -->
			// _RequestId=r3| ]".
			string sb = "";
			sb += "[NextPlayerTurnResponse --> ";
			if (_RequestIdSet)
			{
				sb += "_RequestId=" + _RequestId + "| ";
			}
			if (_NextPlayerTurnStatusSet)
			{
				sb += "_NextPlayerTurnStatus=" + _NextPlayerTurnStatus + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
