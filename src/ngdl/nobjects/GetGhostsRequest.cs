using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass GetGhostsRequest
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |GetGhostsRequest
     * |--> {@link com.rallatra.ngdl.nobjects.NuggetaQuery} _DbQuery
     * |--> {@link System.String} _RequestId
     * </pre>
     */
    public class GetGhostsRequest : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass GetGhostsRequest
        protected String _RequestId;
        //Description of attribute "getDbQuery" from ObjectDefinitionClass GetGhostsRequest
        protected NuggetaQuery _DbQuery;

        /// <summary>
        /// A set flag records an assignment, whether or not the value is null.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _DbQuerySet = false;

        public GetGhostsRequest()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass GetGhostsRequest.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass GetGhostsRequest.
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
        /// Only the flag is cleared. getRequestId still returns the old value.
        /// </summary>
        public void unSetRequestId()
        {
            _RequestIdSet=false;
        }

        /**
         * get attribute _DbQuery from type NuggetaQuery from ObjectDefinitionClass GetGhostsRequest.
         * <p>
         * @return a {@link com.rallatra.ngdl.nobjects.NuggetaQuery}
         */
        public NuggetaQuery getDbQuery()
        {
            return _DbQuery;
        }

        /**
         * set attribute _DbQuery from type NuggetaQuery from ObjectDefinitionClass GetGhostsRequest.
         * <p>
         * @param value a {@link com.rallatra.ngdl.nobjects.NuggetaQuery}
         */
        public void setDbQuery(NuggetaQuery value)
        {
            this._DbQuery=value;
            _DbQuerySet=true;
        }

        public Boolean isDbQuerySet()
        {
            return _DbQuerySet;
        }

        public void unSetDbQuery()
        {
            _DbQuerySet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        public static short serializerID=-10717;

        /// <summary>
        /// The query is deep-cloned, so edits to the copy's query don't reach the original.
        /// </summary>
        public Object clone()
        {
            GetGhostsRequest obj=new GetGhostsRequest();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            // A query set to null makes _DbQuerySet true, and stays null in the copy.
            if(_DbQuerySet)
            {
                obj.setDbQuery(_DbQuery == null ? null : (NuggetaQuery)_DbQuery.clone());
            }

            return obj;
        }

        public override String ToString()
        {
            String result="";
            result+="[GetGhostsRequest --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_DbQuerySet)
            {
                result+="_DbQuery=" + _DbQuery+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
