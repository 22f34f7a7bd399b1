/*
 * Describes a chat message sent into a game: a request id, a game id and the message text, each
 * tracked by a set flag. Setters raise the flag, and unSet lowers it but keeps the value. clone
 * and ToString handle the three fields in order, skipping any whose flag is down.
 */
using System;

namespace com.rallatra.ngdl.nobjects
{

    using com.rallatra.network;
    public class SendGameChatRequest : Message,Serializable
    {
	public static short serializerID = -10757;
	    protected string _RequestId;
	    protected string _GameId;
	    protected string _Message;
            protected bool _RequestIdSet = false;
            protected bool _GameIdSet = false;
            protected bool _MessageSet = false;
        public SendGameChatRequest()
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

        public string getGameId()
        {
            return _GameId;
        }

        public void setGameId(string value)
        {
            _GameId = value;
            _GameIdSet = true;
        }

        public bool isGameIdSet()
        {
            return _GameIdSet;
        }

        public void unSetGameId()
        {
            _GameIdSet = false;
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

        /// <summary>
        /// Only the flag changes; getMessage still returns the earlier text.
        /// </summary>
        public void unSetMessage()
        {
            _MessageSet = false;
        }

	public short getSerializerID(){
		return SendGameChatRequest.serializerID;
	}
			
	/// <summary>
	/// Copies flagged fields through the setters, so a field set to null is still set in the copy,
	/// while an unset field stays unset even if a value lingers.
	/// </summary>
	public object clone(){
	    SendGameChatRequest clone = new SendGameChatRequest();
            if (_RequestIdSet) {
                clone.setRequestId(_RequestId);
            }
            if (_GameIdSet) {
                clone.setGameId(_GameId);
            }
            if (_MessageSet) {
                clone.setMessage(_Message);
            }
		return clone;
	}

	/// <summary>
	/// With all three set, for example to r1, g7 and hi, the result is [SendGameChatRequest --&gt;
	/// _RequestId=r1| _GameId=g7| _Message=hi| ].
	/// </summary>
	public override string ToString() {
		string result = "";
		result += "[SendGameChatRequest --> ";
            if (_RequestIdSet) {
                result += "_RequestId=" + _RequestId + "| ";
            }
            if (_GameIdSet) {
                result += "_GameId=" + _GameId + "| ";
            }
            if (_MessageSet) {
                result += "_Message=" + _Message + "| ";
            }
		result += "]";
		return result;
	}

    }
}
