/*
 * Holds a sign-up reply made of a request id, a SignUpStatus and a Player, each paired with a flag
 * that its setter raises and its unSet method lowers. Getters return the raw field regardless of
 * the flag, so a reader should test the matching isXSet method first. clone and ToString consider
 * only flagged fields, so an unset Player disappears from both even though the reference is still
 * held.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class SignUpResponse : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        /// <summary>
        /// The status is an object reference, so getSignUpStatus on a fresh response returns null.
        /// </summary>
        protected SignUpStatus _SignUpStatus;
        protected bool _SignUpStatusSet = false;

        protected Player _Player;
        protected bool _PlayerSet = false;

        public SignUpResponse() {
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

        /** Field sign_up_status
        */

        public SignUpStatus getSignUpStatus() {
            return this._SignUpStatus;
        }

        public void setSignUpStatus(SignUpStatus value) {
            this._SignUpStatus = value;
            this._SignUpStatusSet = true;
        }

        public bool isSignUpStatusSet() {
            return this._SignUpStatusSet;
        }

        public void unSetSignUpStatus() {
            this._SignUpStatusSet = false;
        }

        /** Field player
        */

        public Player getPlayer() {
            return this._Player;
        }

        /// <summary>
        /// Keeps the caller's Player object rather than a copy, so later changes to it are visible
        /// here.
        /// </summary>
        public void setPlayer(Player value) {
            this._Player = value;
            this._PlayerSet = true;
        }

        public bool isPlayerSet() {
            return this._PlayerSet;
        }

        /// <summary>
        /// Only the flag drops; getPlayer still returns the stored Player.
        /// </summary>
        public void unSetPlayer() {
            this._PlayerSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10039;
        public short getSerializerID() {
            return SignUpResponse.serializerID;
        }

        /// <summary>
        /// Status is a shared singleton and is copied by reference. The Player is cloned, and
        /// stays null if it was set to null.
        /// </summary>
        public Object clone() {
            SignUpResponse copy = new SignUpResponse();

            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            if (this._SignUpStatusSet) {
                copy.setSignUpStatus(this._SignUpStatus);
            }

            if (this._PlayerSet) {
                // The cast throws InvalidCastException if the Player's clone returns another type.
                copy.setPlayer(this._Player == null ? null : (Player) this._Player.clone());
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            // Example: with status and player unset and id "s1" set, the result is
            // "[SignUpResponse --> _RequestId=s1| ]".
            String str = "";
            str += "[SignUpResponse --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._SignUpStatusSet) {
                str += "_SignUpStatus=" + this._SignUpStatus + "| ";
            }

            if (this._PlayerSet) {
                // A Player explicitly set to null prints as "_Player=| ".
                str += "_Player=" + this._Player + "| ";
            }
            str += "]";
            return str;
        }
    }
}
