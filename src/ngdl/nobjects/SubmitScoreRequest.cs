/*
 * Carries a score submission made of a request id, an int score value and a leaderboard id, each
 * with a set flag. Because the int cannot be null, the _ValueSet flag alone tells an explicit 0
 * score apart from a missing one. clone copies flagged fields through the setters, and ToString
 * prints them in declaration order.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class SubmitScoreRequest : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        /// <summary>
        /// Defaults to 0, so a fresh request reports getValue() as 0 while isValueSet() is false.
        /// </summary>
        protected int _Value;
        protected bool _ValueSet = false;

        protected string _LeaderboardId;
        protected bool _LeaderboardIdSet = false;

        public SubmitScoreRequest() {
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

        /** Field value
        */

        public int getValue() {
            return this._Value;
        }

        /// <summary>
        /// Any int is accepted, including negatives; no range is enforced here.
        /// </summary>
        public void setValue(int value) {
            this._Value = value;
            this._ValueSet = true;
        }

        public bool isValueSet() {
            return this._ValueSet;
        }

        /// <summary>
        /// The old score stays stored and getValue keeps returning it; only clone and ToString drop
        /// it.
        /// </summary>
        public void unSetValue() {
            this._ValueSet = false;
        }

        /** Field leaderboard_id
        */

        public string getLeaderboardId() {
            return this._LeaderboardId;
        }

        public void setLeaderboardId(string value) {
            this._LeaderboardId = value;
            this._LeaderboardIdSet = true;
        }

        public bool isLeaderboardIdSet() {
            return this._LeaderboardIdSet;
        }

        public void unSetLeaderboardId() {
            this._LeaderboardIdSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10297;
        public short getSerializerID() {
            return SubmitScoreRequest.serializerID;
        }

        public Object clone() {
            SubmitScoreRequest copy = new SubmitScoreRequest();

            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            // Copying a value of 0 still raises the copy's flag, so an explicit zero survives
            // cloning.
            if (this._ValueSet) {
                copy.setValue(this._Value);
            }

            if (this._LeaderboardIdSet) {
                copy.setLeaderboardId(this._LeaderboardId);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            // Example: with value 120 and leaderboard "lb" set, the result is "[SubmitScoreRequest
            // --> _Value=120| _LeaderboardId=lb| ]".
            String str = "";
            str += "[SubmitScoreRequest --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._ValueSet) {
                // A negative score prints with its minus sign, for example "_Value=-5| ".
                str += "_Value=" + this._Value + "| ";
            }

            if (this._LeaderboardIdSet) {
                str += "_LeaderboardId=" + this._LeaderboardId + "| ";
            }
            str += "]";
            return str;
        }
    }
}
