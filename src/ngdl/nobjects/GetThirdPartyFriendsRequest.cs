/*
 * Message holding only an optional request id and its flag. The flag, not the value, decides what
 * clone copies and what ToString prints.
 */
using com.rallatra.mimics.log;
using com.rallatra.util;
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class GetThirdPartyFriendsRequest : Message, Serializable
	{
		public static short serializerID = unchecked((short) 0xD817);
		protected string _RequestId;
		protected bool _RequestIdSet = false;
		
		public GetThirdPartyFriendsRequest()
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
			// The stored id survives unSet and is still returned by getRequestId. Only clone and
			// ToString then ignore it.
			_RequestIdSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		public object clone()
		{
			GetThirdPartyFriendsRequest retour = new GetThirdPartyFriendsRequest();
			if (_RequestIdSet)
			{
					retour.setRequestId(_RequestId);
			}	
			return retour;
		}

		public  override string ToString()
		{
			// Example: with id "r2" the result is "[GetThirdPartyFriendsRequest --> _RequestId=r2|
			// ]".
			string sb = "";
			sb += "[GetThirdPartyFriendsRequest --> ";
			if (_RequestIdSet)
			{
				sb += "_RequestId=" + _RequestId + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
