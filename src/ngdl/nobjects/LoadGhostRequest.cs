/*
 * Carries a request id and a game id as strings, each with a flag that the setter raises and the
 * unSet method lowers without clearing the value. clone copies flagged fields into a new instance
 * through the setters, and ToString prints flagged fields between a class-name header and a
 * closing bracket.
 */
using System;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class LoadGhostRequest : Message, Serializable
    {
        protected string _RequestId;
        protected bool _RequestIdSet = false;

        protected string _GameId;
        protected bool _GameIdSet = false;

        public LoadGhostRequest() {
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

        /** Field game_id
        */

        public string getGameId() {
            return this._GameId;
        }

        public void setGameId(string value) {
            this._GameId = value;
            this._GameIdSet = true;
        }

        public bool isGameIdSet() {
            return this._GameIdSet;
        }

        /// <summary>
        /// Only the flag is lowered; getGameId keeps returning the previous id.
        /// </summary>
        public void unSetGameId() {
            this._GameIdSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -10737;
        public short getSerializerID() {
            return LoadGhostRequest.serializerID;
        }

        public Object clone() {
            LoadGhostRequest copy = new LoadGhostRequest();

            // A field set to null still counts as set, so the copy receives a null with its flag
            // raised.
            if (this._RequestIdSet) {
                copy.setRequestId(this._RequestId);
            }

            if (this._GameIdSet) {
                copy.setGameId(this._GameId);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString() {
            // Example: only the game id "g7" set gives "[LoadGhostRequest --> _GameId=g7| ]".
            String str = "";
            str += "[LoadGhostRequest --> ";
            if (this._RequestIdSet) {
                str += "_RequestId=" + this._RequestId + "| ";
            }

            if (this._GameIdSet) {
                str += "_GameId=" + this._GameId + "| ";
            }
            str += "]";
            return str;
        }
    }
}
