using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass ThirdPartyLoginResponse
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |ThirdPartyLoginResponse
     * |--> {@link com.rallatra.ngdl.nobjects.ThirdPartyLoginStatus} _ThirdPartyLoginStatus
     * |--> {@link System.String} _RequestId
     * |--> {@link com.rallatra.ngdl.nobjects.Player} _Player
     * </pre>
     */
    public class ThirdPartyLoginResponse : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass ThirdPartyLoginResponse
        protected String _RequestId;
        //Description of attribute "getThirdPartyLoginStatus" from ObjectDefinitionClass ThirdPartyLoginResponse
        protected ThirdPartyLoginStatus _ThirdPartyLoginStatus;
        //Description of attribute "getPlayer" from ObjectDefinitionClass ThirdPartyLoginResponse
        protected Player _Player;

        /// <summary>
        /// A set flag means the field was assigned, even if it was assigned null.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _ThirdPartyLoginStatusSet = false;
        protected Boolean _PlayerSet = false;

        public ThirdPartyLoginResponse()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass ThirdPartyLoginResponse.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass ThirdPartyLoginResponse.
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
         * get attribute _ThirdPartyLoginStatus from type ThirdPartyLoginStatus from ObjectDefinitionClass ThirdPartyLoginResponse.
         * <p>
         * @return a {@link com.rallatra.ngdl.nobjects.ThirdPartyLoginStatus}
         */
        public ThirdPartyLoginStatus getThirdPartyLoginStatus()
        {
            return _ThirdPartyLoginStatus;
        }

        /**
         * set attribute _ThirdPartyLoginStatus from type ThirdPartyLoginStatus from ObjectDefinitionClass ThirdPartyLoginResponse.
         * <p>
         * @param value a {@link com.rallatra.ngdl.nobjects.ThirdPartyLoginStatus}
         */
        public void setThirdPartyLoginStatus(ThirdPartyLoginStatus value)
        {
            this._ThirdPartyLoginStatus=value;
            _ThirdPartyLoginStatusSet=true;
        }

        public Boolean isThirdPartyLoginStatusSet()
        {
            return _ThirdPartyLoginStatusSet;
        }

        public void unSetThirdPartyLoginStatus()
        {
            _ThirdPartyLoginStatusSet=false;
        }

        /**
         * get attribute _Player from type Player from ObjectDefinitionClass ThirdPartyLoginResponse.
         * <p>
         * @return a {@link com.rallatra.ngdl.nobjects.Player}
         */
        public Player getPlayer()
        {
            return _Player;
        }

        /**
         * set attribute _Player from type Player from ObjectDefinitionClass ThirdPartyLoginResponse.
         * <p>
         * @param value a {@link com.rallatra.ngdl.nobjects.Player}
         */
        public void setPlayer(Player value)
        {
            this._Player=value;
            _PlayerSet=true;
        }

        public Boolean isPlayerSet()
        {
            return _PlayerSet;
        }

        public void unSetPlayer()
        {
            _PlayerSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        public static short serializerID=-10939;

        /// <summary>
        /// The request id and status are shared with the copy, while the player is cloned. The
        /// status constants are shared instances, so sharing the reference keeps their identity.
        /// </summary>
        public Object clone()
        {
            ThirdPartyLoginResponse obj=new ThirdPartyLoginResponse();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            if(_ThirdPartyLoginStatusSet)
            {
                obj.setThirdPartyLoginStatus(_ThirdPartyLoginStatus);
            }

            // If _Player was set to null, its flag is still true, and the copy's player is null.
            if(_PlayerSet)
            {
                obj.setPlayer(_Player == null ? null : (Player)_Player.clone());
            }

            return obj;
        }

        public override String ToString()
        {
            String result="";
            result+="[ThirdPartyLoginResponse --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_ThirdPartyLoginStatusSet)
            {
                // The status prints through its own ToString, for example
                // "ThirdPartyLoginStatus.X".
                result+="_ThirdPartyLoginStatus=" + _ThirdPartyLoginStatus+ "| ";
            }

            if(_PlayerSet)
            {
                result+="_Player=" + _Player+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
