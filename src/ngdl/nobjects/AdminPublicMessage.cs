using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass AdminPublicMessage
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |AdminPublicMessage
     * |--> {@link System.String} _RequestId
     * |--> {@link System.String} _Message
     * |--> Long _ChatID
     * |--> {@link System.String} _PlayerId
     * </pre>
     */
    public class AdminPublicMessage : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass AdminPublicMessage
        protected String _RequestId;
        //Description of attribute "getChatID" from ObjectDefinitionClass AdminPublicMessage
        protected long _ChatID;
        //Description of attribute "getPlayerId" from ObjectDefinitionClass AdminPublicMessage
        protected String _PlayerId;
        //Description of attribute "getMessage" from ObjectDefinitionClass AdminPublicMessage
        protected String _Message;

        /// <summary>
        /// Each of the four fields has its own flag. _ChatID is a long defaulting to 0, so the flag
        /// is the only way to tell an unset id from a real 0.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _ChatIDSet = false;
        protected Boolean _PlayerIdSet = false;
        protected Boolean _MessageSet = false;

        public AdminPublicMessage()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @param value a {@link System#String}
         */
        public void setRequestId(String value)
        {
            this._RequestId=value;
            _RequestIdSet=true;
        }

        public Boolean isRequestIdSet()
        {
            return _RequestIdSet;
        }

        public void unSetRequestId()
        {
            _RequestIdSet=false;
        }

        /**
         * get attribute _ChatID from type Integer from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @return a {@link System#Integer}
         */
        public long getChatID()
        {
            return _ChatID;
        }

        /**
         * set attribute _ChatID from type Integer from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @param value a {@link System#Integer}
         */
        public void setChatID(long value)
        {
            this._ChatID=value;
            _ChatIDSet=true;
        }

        public Boolean isChatIDSet()
        {
            return _ChatIDSet;
        }

        /// <summary>
        /// The flag is cleared but _ChatID keeps its value. Clone and ToString will then leave it
        /// out, even though getChatID still returns it.
        /// </summary>
        public void unSetChatID()
        {
            _ChatIDSet=false;
        }

        /**
         * get attribute _PlayerId from type String from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @return a {@link System#String}
         */
        public String getPlayerId()
        {
            return _PlayerId;
        }

        /**
         * set attribute _PlayerId from type String from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @param value a {@link System#String}
         */
        public void setPlayerId(String value)
        {
            this._PlayerId=value;
            _PlayerIdSet=true;
        }

        public Boolean isPlayerIdSet()
        {
            return _PlayerIdSet;
        }

        public void unSetPlayerId()
        {
            _PlayerIdSet=false;
        }

        /**
         * get attribute _Message from type String from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @return a {@link System#String}
         */
        public String getMessage()
        {
            return _Message;
        }

        /**
         * set attribute _Message from type String from ObjectDefinitionClass AdminPublicMessage.
         * <p>
         * @param value a {@link System#String}
         */
        public void setMessage(String value)
        {
            this._Message=value;
            _MessageSet=true;
        }

        public Boolean isMessageSet()
        {
            return _MessageSet;
        }

        public void unSetMessage()
        {
            _MessageSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// The value is negative and fits in a short. Serialization looks up the type by this id.
        /// </summary>
        public static short serializerID=-3012;

        /// <summary>
        /// All four fields are strings or longs, so a field-by-field copy under the flags is a
        /// complete copy.
        /// </summary>
        public Object clone()
        {
            AdminPublicMessage obj=new AdminPublicMessage();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            if(_ChatIDSet)
            {
                obj.setChatID(_ChatID);
            }

            if(_PlayerIdSet)
            {
                obj.setPlayerId(_PlayerId);
            }

            if(_MessageSet)
            {
                obj.setMessage(_Message);
            }

            return obj;
        }

        /// <summary>
        /// Fields print in the fixed order request, chat, player, message, whatever order they were
        /// set in.
        /// </summary>
        public override String ToString()
        {
            String result="";
            result+="[AdminPublicMessage --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_ChatIDSet)
            {
                result+="_ChatID=" + _ChatID+ "| ";
            }

            if(_PlayerIdSet)
            {
                result+="_PlayerId=" + _PlayerId+ "| ";
            }

            if(_MessageSet)
            {
                result+="_Message=" + _Message+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
