/*
 * Message saying that a player enters a game, carrying a request ID, a game ID and a Player.
 * Setters raise a per-field flag and unSet methods lower it, and clone and ToString handle only
 * flagged fields. Unlike the string fields, the player is copied through its own clone.
 */
using com.rallatra.network;
using System;

namespace com.rallatra.ngdl.nobjects {
    public class PlayerEnterGame : Message, Serializable {


        protected string _RequestId;
        public string getRequestId() {
            return _RequestId;
        }
        public void setRequestId(string value)  {
            this._RequestId = value;
            this._RequestIdSet = true;
        }

        protected string _GameId;
        public string getGameId() {
            return _GameId;
        }
        public void setGameId(string value)  {
            this._GameId = value;
            this._GameIdSet = true;
        }

        protected Player _Player;
        public Player getPlayer() {
            return _Player;
        }
        /// <summary>
        /// A null player still marks the field set, and stays null in a clone.
        /// </summary>
        public void setPlayer(Player value)  {
            this._Player = value;
            this._PlayerSet = true;
        }

        
        /// <summary>
        /// Defaults to false, so a new message reports every field as not set until its setter
        /// runs.
        /// </summary>
        protected bool _RequestIdSet=false;
        public bool isRequestIdSet() {
            return _RequestIdSet;
        }
        public void unSetRequestId()  {
            _RequestIdSet=false;
        }
        protected bool _GameIdSet=false;
        public bool isGameIdSet() {
            return _GameIdSet;
        }
        public void unSetGameId()  {
            _GameIdSet=false;
        }
        protected bool _PlayerSet=false;
        public bool isPlayerSet() {
            return _PlayerSet;
        }
        /// <summary>
        /// Lowers only the flag. _Player keeps its reference and getPlayer still returns it.
        /// </summary>
        public void unSetPlayer()  {
            _PlayerSet=false;
        }

        /// <summary>
        /// Static and shared by all instances, and getSerializerID reads it on each call.
        /// </summary>
        public static short serializerID = -3011;

        public short getSerializerID() {
            return PlayerEnterGame.serializerID;
        }
        /// <summary>
        /// The strings are shared, but a non-null Player is duplicated through Player.clone. Its
        /// object result is cast back to Player, so the copy does not share the player instance.
        /// </summary>
        public object clone() {
            PlayerEnterGame cl=new PlayerEnterGame();
            if(_RequestIdSet) {
                cl.setRequestId(this._RequestId);
            }
            if(_GameIdSet) {
                cl.setGameId(this._GameId);
            }
            if(_PlayerSet) {
                cl.setPlayer(this._Player == null ? null : (Player)this._Player.clone());
            }
            return cl;
        }

        /// <summary>
        /// The player is printed through its own ToString, and a null player adds nothing after
        /// "_Player=". Example with only GameId "g1": "[PlayerEnterGame --&gt; _GameId=g1| ]".
        /// </summary>
        public override string ToString() {
            string str = "";
            str += "[PlayerEnterGame --> ";
    
            if(_RequestIdSet) {
                str += "_RequestId=" + _RequestId + "| ";
            }
            if(_GameIdSet) {
                str += "_GameId=" + _GameId + "| ";
            }
            if(_PlayerSet) {
                str += "_Player=" + _Player + "| ";
            }
            str += "]";
            return str;
        }
    }
}
