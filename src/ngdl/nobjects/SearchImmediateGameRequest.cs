/*
 * Carries a single string request id with a flag showing whether it was assigned, and the message
 * has no other payload. clone copies the id only when it is flagged, and ToString prints
 * "[SearchImmediateGameRequest --> ]" when it is not.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class SearchImmediateGameRequest : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        public SearchImmediateGameRequest() {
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

        /// <summary>
        /// Leaves _RequestId in place, so getRequestId still returns it after this call.
        /// </summary>
        public void unSetRequestId() {
            this._RequestIdSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10477;
        public short getSerializerID() {
            return SearchImmediateGameRequest.serializerID;
        }

        /// <summary>
        /// Returns object, so callers cast the result back to this type.
        /// </summary>
        public Object clone() {
            SearchImmediateGameRequest copy = new SearchImmediateGameRequest();

            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            // With id "r9" set, the result is "[SearchImmediateGameRequest --> _RequestId=r9| ]".
            String str = "";
            str += "[SearchImmediateGameRequest --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }
            str += "]";
            return str;
        }
    }
}
