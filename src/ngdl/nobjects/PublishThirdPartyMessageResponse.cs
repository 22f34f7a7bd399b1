using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass PublishThirdPartyMessageResponse
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |PublishThirdPartyMessageResponse
     * |--> {@link com.rallatra.ngdl.nobjects.PublishThirdPartyMessageStatus} _PublishThirdPartyMessageStatus
     * |--> {@link System.String} _RequestId
     * </pre>
     */
    public class PublishThirdPartyMessageResponse : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass PublishThirdPartyMessageResponse
        protected String _RequestId;
        //Description of attribute "getPublishThirdPartyMessageStatus" from ObjectDefinitionClass PublishThirdPartyMessageResponse
        protected PublishThirdPartyMessageStatus _PublishThirdPartyMessageStatus;

        /// <summary>
        /// Each flag tracks whether its field was assigned. Clone and ToString respect the flags.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _PublishThirdPartyMessageStatusSet = false;

        public PublishThirdPartyMessageResponse()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass PublishThirdPartyMessageResponse.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass PublishThirdPartyMessageResponse.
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

        /// <summary>
        /// Only the flag is reset. The getter still returns the stored id.
        /// </summary>
        public void unSetRequestId()
        {
            _RequestIdSet=false;
        }

        /**
         * get attribute _PublishThirdPartyMessageStatus from type PublishThirdPartyMessageStatus from ObjectDefinitionClass PublishThirdPartyMessageResponse.
         * <p>
         * @return a {@link com.rallatra.ngdl.nobjects.PublishThirdPartyMessageStatus}
         */
        public PublishThirdPartyMessageStatus getPublishThirdPartyMessageStatus()
        {
            return _PublishThirdPartyMessageStatus;
        }

        /**
         * set attribute _PublishThirdPartyMessageStatus from type PublishThirdPartyMessageStatus from ObjectDefinitionClass PublishThirdPartyMessageResponse.
         * <p>
         * @param value a {@link com.rallatra.ngdl.nobjects.PublishThirdPartyMessageStatus}
         */
        public void setPublishThirdPartyMessageStatus(PublishThirdPartyMessageStatus value)
        {
            this._PublishThirdPartyMessageStatus=value;
            _PublishThirdPartyMessageStatusSet=true;
        }

        public Boolean isPublishThirdPartyMessageStatusSet()
        {
            return _PublishThirdPartyMessageStatusSet;
        }

        public void unSetPublishThirdPartyMessageStatus()
        {
            _PublishThirdPartyMessageStatusSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// This negative id is returned by getSerializerID.
        /// </summary>
        public static short serializerID=-10919;

        /// <summary>
        /// The status is an enumeration-style constant, so it is shared rather than cloned.
        /// </summary>
        public Object clone()
        {
            PublishThirdPartyMessageResponse obj=new PublishThirdPartyMessageResponse();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            if(_PublishThirdPartyMessageStatusSet)
            {
                obj.setPublishThirdPartyMessageStatus(_PublishThirdPartyMessageStatus);
            }

            return obj;
        }

        public override String ToString()
        {
            String result="";
            result+="[PublishThirdPartyMessageResponse --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_PublishThirdPartyMessageStatusSet)
            {
                result+="_PublishThirdPartyMessageStatus=" + _PublishThirdPartyMessageStatus+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
