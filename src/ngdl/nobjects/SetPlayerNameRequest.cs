/*
 * Message asking to set a player's name, with a request ID and the new name. Each field has a flag
 * that its setter raises and unSet clears, so clone and ToString copy or print only the fields
 * that are marked set.
 */
using com.rallatra.network;
using System;

namespace com.rallatra.ngdl.nobjects {
    public class SetPlayerNameRequest : Message, Serializable {


        protected string _RequestId;
        public string getRequestId() {
            return _RequestId;
        }
        public void setRequestId(string value)  {
            this._RequestId = value;
            this._RequestIdSet = true;
        }

        protected string _Name;
        public string getName() {
            return _Name;
        }
        /// <summary>
        /// Marks the name set even for null or empty strings. No check is made on the value.
        /// </summary>
        public void setName(string value)  {
            this._Name = value;
            this._NameSet = true;
        }

        
        protected bool _RequestIdSet=false;
        public bool isRequestIdSet() {
            return _RequestIdSet;
        }
        public void unSetRequestId()  {
            _RequestIdSet=false;
        }
        protected bool _NameSet=false;
        public bool isNameSet() {
            return _NameSet;
        }
        /// <summary>
        /// Clears the flag only. _Name still holds the previous string, and getName returns it.
        /// </summary>
        public void unSetName()  {
            _NameSet=false;
        }

        /// <summary>
        /// Static, so every request reports this same ID.
        /// </summary>
        public static short serializerID = -10837;

        public short getSerializerID() {
            return SetPlayerNameRequest.serializerID;
        }
        /// <summary>
        /// Shallow copy: both strings are shared references, and unset fields stay unset in the new
        /// object.
        /// </summary>
        public object clone() {
            SetPlayerNameRequest cl=new SetPlayerNameRequest();
            if(_RequestIdSet) {
                cl.setRequestId(this._RequestId);
            }
            if(_NameSet) {
                cl.setName(this._Name);
            }
            return cl;
        }

        /// <summary>
        /// For example, with RequestId "r1" and Name "Bob" the result is "[SetPlayerNameRequest
        /// --&gt; _RequestId=r1| _Name=Bob| ]". Unset fields are left out.
        /// </summary>
        public override string ToString() {
            string str = "";
            str += "[SetPlayerNameRequest --> ";
    
            if(_RequestIdSet) {
                str += "_RequestId=" + _RequestId + "| ";
            }
            if(_NameSet) {
                str += "_Name=" + _Name + "| ";
            }
            str += "]";
            return str;
        }
    }
}
