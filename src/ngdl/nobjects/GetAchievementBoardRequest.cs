/*
 * Message holding only an optional request id and its set flag. clone copies the id only when it
 * is flagged, and ToString prints it only then.
 */
using com.rallatra.mimics.log;
using com.rallatra.util;
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class GetAchievementBoardRequest : Message, Serializable
	{
		public static short serializerID = unchecked((short) 0xD73B);
		protected string _RequestId;
		protected bool _RequestIdSet = false;
		
		public GetAchievementBoardRequest()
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
			// Lowers the flag but keeps the stored id, so getRequestId still returns it.
			_RequestIdSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		public object clone()
		{
			GetAchievementBoardRequest retour = new GetAchievementBoardRequest();
			if (_RequestIdSet)
			{
					retour.setRequestId(_RequestId);
			}	
			return retour;
		}

		public  override string ToString()
		{
			// Example: with id "r1" the result is "[GetAchievementBoardRequest --> _RequestId=r1|
			// ]"; with nothing set it is "[GetAchievementBoardRequest --> ]".
			string sb = "";
			sb += "[GetAchievementBoardRequest --> ";
			if (_RequestIdSet)
			{
				sb += "_RequestId=" + _RequestId + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
