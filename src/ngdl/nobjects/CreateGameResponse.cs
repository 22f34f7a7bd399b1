/*
 * Message that reports the result of creating a game: a request ID, a CreateGameStatus and a game
 * ID. Each field has a flag that its setter raises and its unSet method clears, so "absent" is
 * kept apart from "null". Both clone and ToString act only on fields whose flag is raised.
 */
using com.rallatra.network;
using System;

namespace com.rallatra.ngdl.nobjects {
    public class CreateGameResponse : Message, Serializable {


        protected string _RequestId;
        public string getRequestId() {
            return _RequestId;
        }
        /// <summary>
        /// A null value still marks the field as set. The same holds for the other two setters.
        /// </summary>
        public void setRequestId(string value)  {
            this._RequestId = value;
            this._RequestIdSet = true;
        }

        protected CreateGameStatus _CreateGameStatus;
        public CreateGameStatus getCreateGameStatus() {
            return _CreateGameStatus;
        }
        public void setCreateGameStatus(CreateGameStatus value)  {
            this._CreateGameStatus = value;
            this._CreateGameStatusSet = true;
        }

        protected string _GameId;
        public string getGameId() {
            return _GameId;
        }
        public void setGameId(string value)  {
            this._GameId = value;
            this._GameIdSet = true;
        }

        
        protected bool _RequestIdSet=false;
        public bool isRequestIdSet() {
            return _RequestIdSet;
        }
        /// <summary>
        /// Clears only the flag. The old string stays in _RequestId and getRequestId still returns
        /// it, but clone and ToString now skip it.
        /// </summary>
        public void unSetRequestId()  {
            _RequestIdSet=false;
        }
        protected bool _CreateGameStatusSet=false;
        public bool isCreateGameStatusSet() {
            return _CreateGameStatusSet;
        }
        public void unSetCreateGameStatus()  {
            _CreateGameStatusSet=false;
        }
        protected bool _GameIdSet=false;
        public bool isGameIdSet() {
            return _GameIdSet;
        }
        public void unSetGameId()  {
            _GameIdSet=false;
        }

        /// <summary>
        /// Static, so every instance reports the same ID through getSerializerID, which reads this
        /// field on each call.
        /// </summary>
        public static short serializerID = -10659;

        public short getSerializerID() {
            return CreateGameResponse.serializerID;
        }
        /// <summary>
        /// Makes a shallow copy. The strings and the status instance are shared references, and a
        /// field that is unset stays unset in the copy even if it holds a value.
        /// </summary>
        public object clone() {
            CreateGameResponse cl=new CreateGameResponse();
            if(_RequestIdSet) {
                cl.setRequestId(this._RequestId);
            }
            if(_CreateGameStatusSet) {
                cl.setCreateGameStatus(this._CreateGameStatus);
            }
            if(_GameIdSet) {
                cl.setGameId(this._GameId);
            }
            return cl;
        }

        /// <summary>
        /// For example, with only GameId set to "g1" the result is "[CreateGameResponse --&gt;
        /// _GameId=g1| ]". With no field set it is "[CreateGameResponse --&gt; ]".
        /// </summary>
        public override string ToString() {
            string str = "";
            str += "[CreateGameResponse --> ";
    
            if(_RequestIdSet) {
                str += "_RequestId=" + _RequestId + "| ";
            }
            if(_CreateGameStatusSet) {
                str += "_CreateGameStatus=" + _CreateGameStatus + "| ";
            }
            if(_GameIdSet) {
                str += "_GameId=" + _GameId + "| ";
            }
            str += "]";
            return str;
        }
    }
}
