/*
 * Request carrying the text of a message to publish: request id, third-party id, title, message,
 * picture URL and link. All six are strings, each paired with a flag that records whether it was
 * set. A setter stores the value and raises its flag, and unSet lowers the flag but leaves the
 * value in place. clone and ToString go through the six fields in the same fixed order and act
 * only on flagged ones, so an unset field is absent from a copy and from the printed text even
 * when a value is stored.
 */
using com.rallatra.mimics.log;
using com.rallatra.util;
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class PublishThirdPartyMessageRequest : Message, Serializable
	{
		public static short serializerID = unchecked((short) 0xD55B);
		protected string _RequestId;
		protected string _ThirdPartyId;
		protected string _Title;
		protected string _Message;
		protected string _PictureUrl;
		protected string _Link;
		/// <summary>
		/// Each flag separates "never set" or "unset" from "set to null or empty". Once a setter
		/// has run, an empty or null string still counts as present.
		/// </summary>
		protected bool _RequestIdSet = false;
		protected bool _ThirdPartyIdSet = false;
		protected bool _TitleSet = false;
		protected bool _MessageSet = false;
		protected bool _PictureUrlSet = false;
		protected bool _LinkSet = false;
		
		public PublishThirdPartyMessageRequest()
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
			// Lowers the flag only. The stored id stays readable through getRequestId, but clone
			// and ToString skip it.
			_RequestIdSet = false;
		}

		public string getThirdPartyId()
		{
			return _ThirdPartyId;
		}

		public void setThirdPartyId(string value)
		{
			_ThirdPartyId = value;
			// Setting null still raises the flag. clone then copies the null, and ToString prints
			// the label with nothing after it.
			_ThirdPartyIdSet = true;
		}

		public bool isThirdPartyIdSet()
		{
			return _ThirdPartyIdSet;
		}

		public void unSetThirdPartyId()
		{
			_ThirdPartyIdSet = false;
		}

		public string getTitle()
		{
			return _Title;
		}

		public void setTitle(string value)
		{
			_Title = value;
			_TitleSet = true;
		}

		public bool isTitleSet()
		{
			return _TitleSet;
		}

		public void unSetTitle()
		{
			_TitleSet = false;
		}

		public string getMessage()
		{
			return _Message;
		}

		public void setMessage(string value)
		{
			_Message = value;
			_MessageSet = true;
		}

		public bool isMessageSet()
		{
			return _MessageSet;
		}

		public void unSetMessage()
		{
			_MessageSet = false;
		}

		public string getPictureUrl()
		{
			return _PictureUrl;
		}

		public void setPictureUrl(string value)
		{
			_PictureUrl = value;
			_PictureUrlSet = true;
		}

		public bool isPictureUrlSet()
		{
			return _PictureUrlSet;
		}

		public void unSetPictureUrl()
		{
			_PictureUrlSet = false;
		}

		public string getLink()
		{
			return _Link;
		}

		public void setLink(string value)
		{
			_Link = value;
			_LinkSet = true;
		}

		public bool isLinkSet()
		{
			return _LinkSet;
		}

		public void unSetLink()
		{
			_LinkSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		public object clone()
		{
			// Strings are copied by reference, which is harmless because strings cannot change.
			// Each flagged field goes through its setter, so the copy's flags match the
			// original's.
			PublishThirdPartyMessageRequest retour = new PublishThirdPartyMessageRequest();
			if (_RequestIdSet)
			{
					retour.setRequestId(_RequestId);
			}	
			if (_ThirdPartyIdSet)
			{
					retour.setThirdPartyId(_ThirdPartyId);
			}	
			if (_TitleSet)
			{
					retour.setTitle(_Title);
			}	
			if (_MessageSet)
			{
					retour.setMessage(_Message);
			}	
			if (_PictureUrlSet)
			{
					retour.setPictureUrl(_PictureUrl);
			}	
			if (_LinkSet)
			{
					retour.setLink(_Link);
			}	
			return retour;
		}

		public  override string ToString()
		{
			// Example: with title "Hi" and link "L" set and nothing else, the result is
			// "[PublishThirdPartyMessageRequest --> _Title=Hi| _Link=L| ]".
			string sb = "";
			sb += "[PublishThirdPartyMessageRequest --> ";
			if (_RequestIdSet)
			{
				sb += "_RequestId=" + _RequestId + "| ";
			}
			if (_ThirdPartyIdSet)
			{
				sb += "_ThirdPartyId=" + _ThirdPartyId + "| ";
			}
			if (_TitleSet)
			{
				sb += "_Title=" + _Title + "| ";
			}
			if (_MessageSet)
			{
				sb += "_Message=" + _Message + "| ";
			}
			if (_PictureUrlSet)
			{
				sb += "_PictureUrl=" + _PictureUrl + "| ";
			}
			if (_LinkSet)
			{
				sb += "_Link=" + _Link + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
