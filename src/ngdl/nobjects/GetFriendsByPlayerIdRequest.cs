/*
 * Carries a request id and a player id as two strings, each with a flag telling whether it was
 * assigned. Setters raise a flag, unSet methods lower it without clearing the string, and clone
 * and ToString act only on flagged fields, so an unassigned field and one set to null stay
 * distinct in a copy and in the printed text.
 */
using System;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class GetFriendsByPlayerIdRequest: Message, Serializable
    {
        public static Int16 serializerID = -10196;
        protected System.String _RequestId;
        protected System.String _PlayerId;
        protected bool _RequestIdSet = false;
        protected bool _PlayerIdSet = false;

        public GetFriendsByPlayerIdRequest()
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

        /// <summary>
        /// The old id is still returned by getRequestId afterwards; only the flag changes.
        /// </summary>
        public void unSetRequestId()
        {
            this._RequestIdSet = false;
        }

        public System.String getPlayerId()
        {
            return this._PlayerId;
        }

        public void setPlayerId(System.String value)
        {
            this._PlayerId = value;
            this._PlayerIdSet = true;
        }

        public bool isPlayerIdSet()
        {
            return this._PlayerIdSet;
        }

        public void unSetPlayerId()
        {
            this._PlayerIdSet = false;
        }

        public Int16 getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// Strings are immutable, so copying the references gives a copy that no change to this
        /// object can reach; an unflagged field is left unset in the copy even if a value is
        /// stored.
        /// </summary>
        public Object clone()
        {
            GetFriendsByPlayerIdRequest returnValue = new GetFriendsByPlayerIdRequest();
            if (this._RequestIdSet)
            {
                returnValue.setRequestId(this._RequestId);
            }
            if (this._PlayerIdSet)
            {
                returnValue.setPlayerId(this._PlayerId);
            }
            return returnValue;
        }

        public override System.String ToString()
        {
            System.String returnValue = "";
            // For example, with only the player id set to p1 the result is
            // [GetFriendsByPlayerIdRequest --> _PlayerId=p1| ].
            returnValue = returnValue + "[GetFriendsByPlayerIdRequest --> ";
            if (this._RequestIdSet)
            {
                returnValue = returnValue + "_RequestId=" + this._RequestId + "| ";
            }
            if (this._PlayerIdSet)
            {
                returnValue = returnValue + "_PlayerId=" + this._PlayerId + "| ";
            }
            returnValue = returnValue + "]" ;
            return returnValue;
        }
    }
}
