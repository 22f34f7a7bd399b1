/*
 * Response message carrying a request id and a chat send status, each with a flag that its setter
 * raises and that clone and ToString check.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class SendGameChatResponse  : Message, Serializable
	{
		protected string _RequestId;
		protected SendGameChatStatus _SendGameChatStatus;
		protected bool _RequestIdSet = false;
		/// <summary>
		/// unSet lowers a flag without clearing the field, so getSendGameChatStatus can still
		/// return an old status after unSet.
		/// </summary>
		protected bool _SendGameChatStatusSet = false;
		// Constructs a SendGameChatResponse
		public SendGameChatResponse()
		{
		}

		// -Attrib- Generated method for the attribute RequestId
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

		// -Attrib- Generated method for the attribute SendGameChatStatus
		public SendGameChatStatus getSendGameChatStatus()
		{
			return _SendGameChatStatus;
		}

		public void setSendGameChatStatus(SendGameChatStatus value)
		{
			_SendGameChatStatus = value;
			_SendGameChatStatusSet = true;
		}

		public bool isSendGameChatStatusSet()
		{
			return _SendGameChatStatusSet;
		}

		public void unSetSendGameChatStatus()
		{
			_SendGameChatStatusSet = false;
		}
		public short getSerializerID()
    	{
    		return serializerID;
    	}
	    /// <summary>
	    /// Returned by getSerializerID; it is a non-read-only public static.
	    /// </summary>
	    public static short serializerID = -10759;
	    
	    /// <summary>
	    /// Only attributes whose flag is set are copied, via the setters; the status object is
	    /// shared by reference.
	    /// </summary>
	    public object clone() 
	    {           
	        SendGameChatResponse obj = new SendGameChatResponse();
	        if (_RequestIdSet) { obj.setRequestId(_RequestId); }
	        if (_SendGameChatStatusSet) { obj.setSendGameChatStatus(_SendGameChatStatus); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// With RequestId r1 set and no status, the result is [SendGameChatResponse --&gt;
	    /// _RequestId=r1| ].
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[SendGameChatResponse --> ";
	        if (_RequestIdSet) { toString += "_RequestId=" + _RequestId + "| "; }
	        if (_SendGameChatStatusSet) { toString += "_SendGameChatStatus=" + _SendGameChatStatus + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
