/*
 * Carries a request id, a StopGameStatus and a game id, each with a flag saying whether it was
 * assigned. Setters store and flag, unSet methods lower only the flag, and clone and ToString
 * consult the flags in the order request id, status, game id. clone hands every value to the copy
 * as is, the status included, without cloning any of them.
 */
using System;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class StopGameResponse: Message, Serializable
    {
        public static Int16 serializerID = -10639;
        protected System.String _RequestId;
        /// <summary>
        /// Given to the copy in clone without cloning, so copy and original hold the same status.
        /// </summary>
        protected StopGameStatus _StopGameStatus;
        protected System.String _GameId;
        protected bool _RequestIdSet = false;
        protected bool _StopGameStatusSet = false;
        /// <summary>
        /// All three flags start false, so nothing counts as set until a setter runs.
        /// </summary>
        protected bool _GameIdSet = false;

        public StopGameResponse()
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

        public StopGameStatus getStopGameStatus()
        {
            return this._StopGameStatus;
        }

        public void setStopGameStatus(StopGameStatus value)
        {
            this._StopGameStatus = value;
            this._StopGameStatusSet = true;
        }

        public bool isStopGameStatusSet()
        {
            return this._StopGameStatusSet;
        }

        /// <summary>
        /// The status stays in the field and getStopGameStatus still returns it afterwards.
        /// </summary>
        public void unSetStopGameStatus()
        {
            this._StopGameStatusSet = false;
        }

        public System.String getGameId()
        {
            return this._GameId;
        }

        public void setGameId(System.String value)
        {
            this._GameId = value;
            this._GameIdSet = true;
        }

        public bool isGameIdSet()
        {
            return this._GameIdSet;
        }

        public void unSetGameId()
        {
            this._GameIdSet = false;
        }

        public Int16 getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// A field reaches the copy only through its setter, which raises the copy's flag too; a
        /// field with a stored value but a lowered flag is not copied.
        /// </summary>
        public Object clone()
        {
            StopGameResponse returnValue = new StopGameResponse();
            if (this._RequestIdSet)
            {
                returnValue.setRequestId(this._RequestId);
            }
            if (this._StopGameStatusSet)
            {
                returnValue.setStopGameStatus(this._StopGameStatus);
            }
            if (this._GameIdSet)
            {
                returnValue.setGameId(this._GameId);
            }
            return returnValue;
        }

        public override System.String ToString()
        {
            System.String returnValue = "";
            // For example, with only the game id g1 set, the whole text is [StopGameResponse -->
            // _GameId=g1| ].
            returnValue = returnValue + "[StopGameResponse --> ";
            if (this._RequestIdSet)
            {
                returnValue = returnValue + "_RequestId=" + this._RequestId + "| ";
            }
            if (this._StopGameStatusSet)
            {
                returnValue = returnValue + "_StopGameStatus=" + this._StopGameStatus + "| ";
            }
            if (this._GameIdSet)
            {
                returnValue = returnValue + "_GameId=" + this._GameId + "| ";
            }
            returnValue = returnValue + "]" ;
            return returnValue;
        }
    }
}
