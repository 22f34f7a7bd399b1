using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass SaveGameResponse
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |SaveGameResponse
     * |--> {@link System.String} _GameId
     * |--> {@link com.rallatra.ngdl.nobjects.SaveGameStatus} _SaveGameStatus
     * |--> {@link System.String} _RequestId
     * </pre>
     */
    public class SaveGameResponse : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass SaveGameResponse
        protected String _RequestId;
        //Description of attribute "getSaveGameStatus" from ObjectDefinitionClass SaveGameResponse
        protected SaveGameStatus _SaveGameStatus;
        //Description of attribute "getGameId" from ObjectDefinitionClass SaveGameResponse
        protected String _GameId;

        /// <summary>
        /// A set flag with a null value still counts as set.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _SaveGameStatusSet = false;
        protected Boolean _GameIdSet = false;

        public SaveGameResponse()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass SaveGameResponse.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass SaveGameResponse.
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
         * get attribute _SaveGameStatus from type SaveGameStatus from ObjectDefinitionClass SaveGameResponse.
         * <p>
         * @return a {@link com.rallatra.ngdl.nobjects.SaveGameStatus}
         */
        public SaveGameStatus getSaveGameStatus()
        {
            return _SaveGameStatus;
        }

        /**
         * set attribute _SaveGameStatus from type SaveGameStatus from ObjectDefinitionClass SaveGameResponse.
         * <p>
         * @param value a {@link com.rallatra.ngdl.nobjects.SaveGameStatus}
         */
        public void setSaveGameStatus(SaveGameStatus value)
        {
            this._SaveGameStatus=value;
            _SaveGameStatusSet=true;
        }

        public Boolean isSaveGameStatusSet()
        {
            return _SaveGameStatusSet;
        }

        /// <summary>
        /// The value is kept. Only the flag used by clone and ToString is cleared.
        /// </summary>
        public void unSetSaveGameStatus()
        {
            _SaveGameStatusSet=false;
        }

        /**
         * get attribute _GameId from type String from ObjectDefinitionClass SaveGameResponse.
         * <p>
         * @return a {@link System#String}
         */
        public String getGameId()
        {
            return _GameId;
        }

        /**
         * set attribute _GameId from type String from ObjectDefinitionClass SaveGameResponse.
         * <p>
         * @param value a {@link System#String}
         */
        public void setGameId(String value)
        {
            this._GameId=value;
            _GameIdSet=true;
        }

        public Boolean isGameIdSet()
        {
            return _GameIdSet;
        }

        public void unSetGameId()
        {
            _GameIdSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// This is the wire id for SaveGameResponse.
        /// </summary>
        public static short serializerID=-10959;

        /// <summary>
        /// Every field is a string or a shared status constant, so copying references gives an
        /// independent message.
        /// </summary>
        public Object clone()
        {
            SaveGameResponse obj=new SaveGameResponse();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            if(_SaveGameStatusSet)
            {
                obj.setSaveGameStatus(_SaveGameStatus);
            }

            if(_GameIdSet)
            {
                obj.setGameId(_GameId);
            }

            return obj;
        }

        /// <summary>
        /// Output follows the fixed order request, status, game, and leaves out unset fields.
        /// </summary>
        public override String ToString()
        {
            String result="";
            result+="[SaveGameResponse --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_SaveGameStatusSet)
            {
                result+="_SaveGameStatus=" + _SaveGameStatus+ "| ";
            }

            if(_GameIdSet)
            {
                result+="_GameId=" + _GameId+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
