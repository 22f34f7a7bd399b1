/*
 * Carries a request id, the current Player and a game id, each with a flag saying whether it was
 * assigned. Setters store and flag, unSet methods only lower the flag, and clone and ToString act
 * only on flagged fields in that order. clone copies the two strings by reference but gives the
 * copy its own Player through Player.clone, so the copy does not share a player object.
 */
using System;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class PlayerTurnNotification: Message, Serializable
    {
        public static Int16 serializerID = -3140;
        protected System.String _RequestId;
        /// <summary>
        /// Held by reference: a Player passed to setCurrentPlayer or read back through
        /// getCurrentPlayer is the same object, so changes through either reach this notification.
        /// </summary>
        protected Player _CurrentPlayer;
        protected System.String _GameId;
        protected bool _RequestIdSet = false;
        protected bool _CurrentPlayerSet = false;
        protected bool _GameIdSet = false;

        public PlayerTurnNotification()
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

        public Player getCurrentPlayer()
        {
            return this._CurrentPlayer;
        }

        public void setCurrentPlayer(Player value)
        {
            this._CurrentPlayer = value;
            this._CurrentPlayerSet = true;
        }

        public bool isCurrentPlayerSet()
        {
            return this._CurrentPlayerSet;
        }

        /// <summary>
        /// The player object stays in the field, and getCurrentPlayer still returns it after this.
        /// </summary>
        public void unSetCurrentPlayer()
        {
            this._CurrentPlayerSet = false;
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
        /// The new notification is filled only through setters, so its flags end up matching this
        /// object's.
        /// </summary>
        public Object clone()
        {
            PlayerTurnNotification returnValue = new PlayerTurnNotification();
            if (this._RequestIdSet)
            {
                returnValue.setRequestId(this._RequestId);
            }
            // The player is cloned, not shared; a set but null player stays null.
            if (this._CurrentPlayerSet)
            {
                // The cast requires Player.clone to return a Player; any other result throws
                // InvalidCastException.
                returnValue.setCurrentPlayer(this._CurrentPlayer == null ? null : (Player) this._CurrentPlayer.clone());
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
            returnValue = returnValue + "[PlayerTurnNotification --> ";
            if (this._RequestIdSet)
            {
                returnValue = returnValue + "_RequestId=" + this._RequestId + "| ";
            }
            if (this._CurrentPlayerSet)
            {
                // The player's own ToString supplies this part, and a set but null player leaves
                // it empty.
                returnValue = returnValue + "_CurrentPlayer=" + this._CurrentPlayer + "| ";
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
