/*
 * Carries a request id and a NuggetaQuery, each paired with a flag that says whether it was
 * assigned. Setters store and flag, unSet methods only lower the flag, and clone and ToString act
 * only on flagged fields. Unlike the request id, the query is copied by calling its own clone, so
 * the copy can be changed without touching this object's query.
 */
using System;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class GetStorablesRequest: Message, Serializable
    {
        public static Int16 serializerID = -10777;
        protected System.String _RequestId;
        /// <summary>
        /// Held by reference, so changes made through the object returned by getDbQuery reach this
        /// request directly.
        /// </summary>
        protected NuggetaQuery _DbQuery;
        protected bool _RequestIdSet = false;
        protected bool _DbQuerySet = false;

        public GetStorablesRequest()
        {
        }

        public System.String getRequestId()
        {
            return this._RequestId;
        }

        public void setRequestId(System.String value)
        {
            this._RequestId = value;
            this._RequestIdSet = true;
        }

        public bool isRequestIdSet()
        {
            return this._RequestIdSet;
        }

        public void unSetRequestId()
        {
            this._RequestIdSet = false;
        }

        public NuggetaQuery getDbQuery()
        {
            return this._DbQuery;
        }

        public void setDbQuery(NuggetaQuery value)
        {
            this._DbQuery = value;
            this._DbQuerySet = true;
        }

        public bool isDbQuerySet()
        {
            return this._DbQuerySet;
        }

        /// <summary>
        /// The query stays in the field and is still returned by getDbQuery; only clone and
        /// ToString stop seeing it.
        /// </summary>
        public void unSetDbQuery()
        {
            this._DbQuerySet = false;
        }

        public Int16 getSerializerID()
        {
            return serializerID;
        }

        public Object clone()
        {
            GetStorablesRequest returnValue = new GetStorablesRequest();
            if (this._RequestIdSet)
            {
                returnValue.setRequestId(this._RequestId);
            }
            // The query is cloned so the copy does not share it; a set but null query stays null.
            if (this._DbQuerySet)
            {
                returnValue.setDbQuery(this._DbQuery == null ? null : (NuggetaQuery) this._DbQuery.clone());            
            }
            return returnValue;
        }

        public override System.String ToString()
        {
            System.String returnValue = "";
            returnValue = returnValue + "[GetStorablesRequest --> ";
            if (this._RequestIdSet)
            {
                returnValue = returnValue + "_RequestId=" + this._RequestId + "| ";
            }
            if (this._DbQuerySet)
            {
                // The query is printed with its own ToString; a set but null query adds nothing
                // after the equals sign, since string concatenation treats null as empty.
                returnValue = returnValue + "_DbQuery=" + this._DbQuery + "| ";
            }
            returnValue = returnValue + "]" ;
            return returnValue;
        }
    }
}
