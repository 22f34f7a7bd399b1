using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass CancelFriendChallengeResponse
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |CancelFriendChallengeResponse
     * |--> {@link com.rallatra.ngdl.nobjects.CancelFriendChallengeStatus} _CancelFriendChallengeStatus
     * |--> {@link System.String} _RequestId
     * |--> {@link System.String} _ChallengeId
     * </pre>
     */
    public class CancelFriendChallengeResponse : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass CancelFriendChallengeResponse
        protected String _RequestId;
        //Description of attribute "getCancelFriendChallengeStatus" from ObjectDefinitionClass CancelFriendChallengeResponse
        protected CancelFriendChallengeStatus _CancelFriendChallengeStatus;
        //Description of attribute "getChallengeId" from ObjectDefinitionClass CancelFriendChallengeResponse
        protected String _ChallengeId;

        /// <summary>
        /// These flags decide which fields clone and ToString carry over. Assigning null still sets
        /// a flag.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _CancelFriendChallengeStatusSet = false;
        protected Boolean _ChallengeIdSet = false;

        public CancelFriendChallengeResponse()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass CancelFriendChallengeResponse.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass CancelFriendChallengeResponse.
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
         * get attribute _CancelFriendChallengeStatus from type CancelFriendChallengeStatus from ObjectDefinitionClass CancelFriendChallengeResponse.
         * <p>
         * @return a {@link com.rallatra.ngdl.nobjects.CancelFriendChallengeStatus}
         */
        public CancelFriendChallengeStatus getCancelFriendChallengeStatus()
        {
            return _CancelFriendChallengeStatus;
        }

        /**
         * set attribute _CancelFriendChallengeStatus from type CancelFriendChallengeStatus from ObjectDefinitionClass CancelFriendChallengeResponse.
         * <p>
         * @param value a {@link com.rallatra.ngdl.nobjects.CancelFriendChallengeStatus}
         */
        public void setCancelFriendChallengeStatus(CancelFriendChallengeStatus value)
        {
            this._CancelFriendChallengeStatus=value;
            _CancelFriendChallengeStatusSet=true;
        }

        public Boolean isCancelFriendChallengeStatusSet()
        {
            return _CancelFriendChallengeStatusSet;
        }

        /// <summary>
        /// The status value stays in place. Only the flag used by clone and ToString is cleared.
        /// </summary>
        public void unSetCancelFriendChallengeStatus()
        {
            _CancelFriendChallengeStatusSet=false;
        }

        /**
         * get attribute _ChallengeId from type String from ObjectDefinitionClass CancelFriendChallengeResponse.
         * <p>
         * @return a {@link System#String}
         */
        public String getChallengeId()
        {
            return _ChallengeId;
        }

        /**
         * set attribute _ChallengeId from type String from ObjectDefinitionClass CancelFriendChallengeResponse.
         * <p>
         * @param value a {@link System#String}
         */
        public void setChallengeId(String value)
        {
            this._ChallengeId=value;
            _ChallengeIdSet=true;
        }

        public Boolean isChallengeIdSet()
        {
            return _ChallengeIdSet;
        }

        public void unSetChallengeId()
        {
            _ChallengeIdSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// The id is public and writable. Changing it changes what getSerializerID returns for
        /// every instance.
        /// </summary>
        public static short serializerID=-10559;

        /// <summary>
        /// The status constant is copied by reference, which keeps identity comparisons against the
        /// constants valid in the copy.
        /// </summary>
        public Object clone()
        {
            CancelFriendChallengeResponse obj=new CancelFriendChallengeResponse();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            if(_CancelFriendChallengeStatusSet)
            {
                obj.setCancelFriendChallengeStatus(_CancelFriendChallengeStatus);
            }

            if(_ChallengeIdSet)
            {
                obj.setChallengeId(_ChallengeId);
            }

            return obj;
        }

        public override String ToString()
        {
            String result="";
            result+="[CancelFriendChallengeResponse --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_CancelFriendChallengeStatusSet)
            {
                result+="_CancelFriendChallengeStatus=" + _CancelFriendChallengeStatus+ "| ";
            }

            if(_ChallengeIdSet)
            {
                result+="_ChallengeId=" + _ChallengeId+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
