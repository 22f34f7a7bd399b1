/*
 * Carries a request id, a challenge id and a game id, all strings, each with a flag set by its
 * setter and cleared by its unSet method. clone rebuilds a new instance through the setters,
 * copying only flagged fields, and ToString lists only flagged fields.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class ChallengeAccepted : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        protected string _ChallengeId;
        protected bool _ChallengeIdSet = false;

        /// <summary>
        /// The game id members use a lowercase g, so the flag accessors are isgameIdSet and
        /// unSetgameId, while the getter and setter are getGameId and setGameId.
        /// </summary>
        protected string _gameId;
        protected bool _gameIdSet = false;

        public ChallengeAccepted() {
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

        /** Field challenge_id
        */

        public string getChallengeId() {
            return this._ChallengeId;
        }

        public void setChallengeId(string value) {
            this._ChallengeId = value;
            this._ChallengeIdSet = true;
        }

        public bool isChallengeIdSet() {
            return this._ChallengeIdSet;
        }

        public void unSetChallengeId() {
            this._ChallengeIdSet = false;
        }

        /** Field game_id
        */

        public string getGameId() {
            return this._gameId;
        }

        public void setGameId(string value) {
            this._gameId = value;
            this._gameIdSet = true;
        }

        public bool isgameIdSet() {
            return this._gameIdSet;
        }

        /// <summary>
        /// Clears only the flag; the stored game id remains and getGameId still returns it.
        /// </summary>
        public void unSetgameId() {
            this._gameIdSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -3115;
        public short getSerializerID() {
            return ChallengeAccepted.serializerID;
        }

        public Object clone() {
            ChallengeAccepted copy = new ChallengeAccepted();

            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            if (this._ChallengeIdSet) {
                copy.setChallengeId(this._ChallengeId);
            }

            // Checking the flag rather than testing for null means a game id explicitly set to
            // null is still marked set on the copy.
            if (this._gameIdSet) {
                copy.setGameId(this._gameId);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            // Example: request id "a" and game id "g" set gives "[ChallengeAccepted -->
            // _RequestId=a| _gameId=g| ]", with the _gameId label in lowercase as in the field
            // name.
            String str = "";
            str += "[ChallengeAccepted --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._ChallengeIdSet) {
                str += "_ChallengeId=" + this._ChallengeId + "| ";
            }

            if (this._gameIdSet) {
                str += "_gameId=" + this._gameId + "| ";
            }
            str += "]";
            return str;
        }
    }
}
