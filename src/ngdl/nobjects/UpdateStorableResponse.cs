/*
 * Holds a reply made of a request id and an UpdateStorableStatus, each with a flag that records
 * whether it was assigned. clone creates a new response and passes flagged fields through the
 * setters, and ToString prints flagged fields only.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class UpdateStorableResponse : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        /// <summary>
        /// This object reference reads as null until it is set; the flag, not a null check, says
        /// whether it was assigned.
        /// </summary>
        protected UpdateStorableStatus _UpdateStorableStatus;
        protected bool _UpdateStorableStatusSet = false;

        public UpdateStorableResponse() {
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

        /** Field update_storable_status
        */

        public UpdateStorableStatus getUpdateStorableStatus() {
            return this._UpdateStorableStatus;
        }

        public void setUpdateStorableStatus(UpdateStorableStatus value) {
            this._UpdateStorableStatus = value;
            this._UpdateStorableStatusSet = true;
        }

        public bool isUpdateStorableStatusSet() {
            return this._UpdateStorableStatusSet;
        }

        /// <summary>
        /// Lowers the flag only; getUpdateStorableStatus still returns the previous status.
        /// </summary>
        public void unSetUpdateStorableStatus() {
            this._UpdateStorableStatusSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10859;
        public short getSerializerID() {
            return UpdateStorableResponse.serializerID;
        }

        public Object clone() {
            UpdateStorableResponse copy = new UpdateStorableResponse();

            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            if (this._UpdateStorableStatusSet) {
                // The status is passed as is, so the original and the copy refer to the same
                // status object.
                copy.setUpdateStorableStatus(this._UpdateStorableStatus);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            // Example: with only the id "u1" set, the result is "[UpdateStorableResponse -->
            // _RequestId=u1| ]".
            String str = "";
            str += "[UpdateStorableResponse --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._UpdateStorableStatusSet) {
                // The status prints through its own ToString, and a status explicitly set to null
                // prints an empty value.
                str += "_UpdateStorableStatus=" + this._UpdateStorableStatus + "| ";
            }
            str += "]";
            return str;
        }
    }
}
