/*
 * Holds a message carrying two string fields, a request id and an invitation id, each paired with
 * a flag that records whether it was assigned. Setters store the value and raise the flag, and the
 * unSet methods lower only the flag, leaving the stored string in place. clone and ToString
 * consult the flags, so a field that was never set, or was unset, is neither copied nor printed.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class AcceptPlayerInvitationRequest : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        protected string _InvitationId;
        protected bool _InvitationIdSet = false;

        public AcceptPlayerInvitationRequest() {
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
        /// Only the flag is cleared: getRequestId still returns the old string afterwards, but
        /// clone and ToString treat the field as absent.
        /// </summary>
        public void unSetRequestId() {
            this._RequestIdSet = false;
        }

        /** Field invitation_id
        */

        public string getInvitationId() {
            return this._InvitationId;
        }

        public void setInvitationId(string value) {
            this._InvitationId = value;
            this._InvitationIdSet = true;
        }

        public bool isInvitationIdSet() {
            return this._InvitationIdSet;
        }

        public void unSetInvitationId() {
            this._InvitationIdSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10257;
        public short getSerializerID() {
            return AcceptPlayerInvitationRequest.serializerID;
        }

        public Object clone() {
            AcceptPlayerInvitationRequest copy = new AcceptPlayerInvitationRequest();

            // Strings are immutable, so sharing the reference gives an independent copy, and going
            // through the setter raises the copy's flag too.
            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            if (this._InvitationIdSet) {
                copy.setInvitationId(this._InvitationId);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            String str = "";
            str += "[AcceptPlayerInvitationRequest --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._InvitationIdSet) {
                str += "_InvitationId=" + this._InvitationId + "| ";
            }
            str += "]";
            return str;
        }
    }
}
