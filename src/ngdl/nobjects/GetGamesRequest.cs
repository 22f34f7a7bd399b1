/*
 * Wraps a message made of a request id and a NuggetaQuery, each guarded by a set flag. The query
 * is held by reference: setDbQuery stores the caller's object and getDbQuery hands that same
 * object back, so changes made to it afterwards show through this request, and clone is the way to
 * get a detached copy.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class GetGamesRequest : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        protected NuggetaQuery _DbQuery;
        protected bool _DbQuerySet = false;

        public GetGamesRequest() {
        }

        /** Field request_id
        */

        public string getRequestId() {
            return this._RequestId;
        }

        public void setRequestId(string value) {
            this._RequestId = value;
            this._RequestIdSet = true;
        }

        public bool isRequestIdSet() {
            return this._RequestIdSet;
        }

        public void unSetRequestId() {
            this._RequestIdSet = false;
        }

        /** Field db_query
        */

        public NuggetaQuery getDbQuery() {
            return this._DbQuery;
        }

        public void setDbQuery(NuggetaQuery value) {
            this._DbQuery = value;
            this._DbQuerySet = true;
        }

        public bool isDbQuerySet() {
            return this._DbQuerySet;
        }

        /// <summary>
        /// Lowers the flag only; the query reference stays held, so getDbQuery keeps returning it.
        /// </summary>
        public void unSetDbQuery() {
            this._DbQuerySet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10677;
        public short getSerializerID() {
            return GetGamesRequest.serializerID;
        }

        /// <summary>
        /// The query is cloned, so the copy can be changed on its own. A query set to null stays
        /// null.
        /// </summary>
        public Object clone() {
            GetGamesRequest copy = new GetGamesRequest();

            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            if (this._DbQuerySet) {
                // The cast throws InvalidCastException if the query's clone returns an object of
                // some other type.
                copy.setDbQuery(this._DbQuery == null ? null : (NuggetaQuery) this._DbQuery.clone());
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            String str = "";
            str += "[GetGamesRequest --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._DbQuerySet) {
                // The query is printed through its own ToString; a null query that was explicitly
                // set prints as an empty value.
                str += "_DbQuery=" + this._DbQuery + "| ";
            }
            str += "]";
            return str;
        }
    }
}
