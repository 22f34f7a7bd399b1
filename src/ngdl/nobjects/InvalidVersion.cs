using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass InvalidVersion
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |InvalidVersion
     * |--> {@link System.String} _RequestId
     * </pre>
     */
    public class InvalidVersion : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass InvalidVersion
        protected String _RequestId;

        /// <summary>
        /// InvalidVersion carries only a request id.
        /// </summary>
        protected Boolean _RequestIdSet = false;

        public InvalidVersion()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass InvalidVersion.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass InvalidVersion.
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

        public short getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// This serializer id is public and mutable, like the ids in the other message classes.
        /// </summary>
        public static short serializerID=-3002;

        /// <summary>
        /// Strings are shared, and an unset id stays unset in the copy.
        /// </summary>
        public Object clone()
        {
            InvalidVersion obj=new InvalidVersion();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            return obj;
        }

        public override String ToString()
        {
            String result="";
            result+="[InvalidVersion --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
