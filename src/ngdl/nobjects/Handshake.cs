/*
 * Carries six handshake values, the request id, version, a HandshakeState reason, a player id, a
 * session id and a platform, each with its own flag telling whether it was assigned. Every setter
 * stores the value and raises its flag, every unSet method lowers the flag and leaves the value,
 * and clone and ToString walk the six flags in the same order, copying or printing only flagged
 * fields. clone hands every value to the copy as is, the reason included, without cloning any of
 * them.
 */
using System;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class Handshake: Message, Serializable
    {
        public static Int16 serializerID = -3000;
        protected System.String _RequestId;
        protected System.String _Version;
        /// <summary>
        /// Not cloned in clone, so the copy receives this same HandshakeState value as is.
        /// </summary>
        protected HandshakeState _Reason;
        protected System.String _dataPlayerId;
        protected System.String _sessionId;
        protected System.String _platform;
        /// <summary>
        /// All six flags start false, so a new Handshake reports nothing as set and prints as
        /// [Handshake --&gt; ].
        /// </summary>
        protected bool _RequestIdSet = false;
        protected bool _VersionSet = false;
        protected bool _ReasonSet = false;
        protected bool _dataPlayerIdSet = false;
        protected bool _sessionIdSet = false;
        protected bool _platformSet = false;

        public Handshake()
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

        public System.String getVersion()
        {
            return this._Version;
        }

        public void setVersion(System.String value)
        {
            this._Version = value;
            this._VersionSet = true;
        }

        public bool isVersionSet()
        {
            return this._VersionSet;
        }

        public void unSetVersion()
        {
            this._VersionSet = false;
        }

        public HandshakeState getReason()
        {
            return this._Reason;
        }

        public void setReason(HandshakeState value)
        {
            this._Reason = value;
            this._ReasonSet = true;
        }

        public bool isReasonSet()
        {
            return this._ReasonSet;
        }

        public void unSetReason()
        {
            this._ReasonSet = false;
        }

        public System.String getDataPlayerId()
        {
            return this._dataPlayerId;
        }

        public void setDataPlayerId(System.String value)
        {
            this._dataPlayerId = value;
            this._dataPlayerIdSet = true;
        }

        /// <summary>
        /// Flag checks for the last three fields use a lowercase field name, as in
        /// isdataPlayerIdSet and issessionIdSet, unlike isRequestIdSet; callers must use these
        /// exact spellings.
        /// </summary>
        public bool isdataPlayerIdSet()
        {
            return this._dataPlayerIdSet;
        }

        public void unSetdataPlayerId()
        {
            this._dataPlayerIdSet = false;
        }

        public System.String getSessionId()
        {
            return this._sessionId;
        }

        public void setSessionId(System.String value)
        {
            this._sessionId = value;
            this._sessionIdSet = true;
        }

        public bool issessionIdSet()
        {
            return this._sessionIdSet;
        }

        public void unSetsessionId()
        {
            this._sessionIdSet = false;
        }

        public System.String getPlatform()
        {
            return this._platform;
        }

        public void setPlatform(System.String value)
        {
            this._platform = value;
            this._platformSet = true;
        }

        public bool isplatformSet()
        {
            return this._platformSet;
        }

        /// <summary>
        /// Leaves _platform holding its value, so getPlatform still returns it even though
        /// isplatformSet reports false.
        /// </summary>
        public void unSetplatform()
        {
            this._platformSet = false;
        }

        public Int16 getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// The copy gets a field only through its setter, which also raises the copy's flag, so the
        /// copy's flags match this object's; a field that holds a value but whose flag was lowered
        /// is not carried over.
        /// </summary>
        public Object clone()
        {
            Handshake returnValue = new Handshake();
            if (this._RequestIdSet)
            {
                returnValue.setRequestId(this._RequestId);
            }
            if (this._VersionSet)
            {
                returnValue.setVersion(this._Version);
            }
            if (this._ReasonSet)
            {
                returnValue.setReason(this._Reason);
            }
            if (this._dataPlayerIdSet)
            {
                returnValue.setDataPlayerId(this._dataPlayerId);
            }
            if (this._sessionIdSet)
            {
                returnValue.setSessionId(this._sessionId);
            }
            if (this._platformSet)
            {
                returnValue.setPlatform(this._platform);
            }
            return returnValue;
        }

        /// <summary>
        /// Fields appear in declaration order, each followed by a bar and a space; for example,
        /// with version 2 and platform web set, the text is [Handshake --&gt; _Version=2|
        /// _platform=web| ].
        /// </summary>
        public override System.String ToString()
        {
            System.String returnValue = "";
            returnValue = returnValue + "[Handshake --> ";
            if (this._RequestIdSet)
            {
                returnValue = returnValue + "_RequestId=" + this._RequestId + "| ";
            }
            if (this._VersionSet)
            {
                returnValue = returnValue + "_Version=" + this._Version + "| ";
            }
            if (this._ReasonSet)
            {
                // The reason is printed through its own ToString, and a set but null reason leaves
                // the value after the equals sign empty.
                returnValue = returnValue + "_Reason=" + this._Reason + "| ";
            }
            if (this._dataPlayerIdSet)
            {
                returnValue = returnValue + "_dataPlayerId=" + this._dataPlayerId + "| ";
            }
            if (this._sessionIdSet)
            {
                returnValue = returnValue + "_sessionId=" + this._sessionId + "| ";
            }
            if (this._platformSet)
            {
                returnValue = returnValue + "_platform=" + this._platform + "| ";
            }
            returnValue = returnValue + "]" ;
            return returnValue;
        }
    }
}
