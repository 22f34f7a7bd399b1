/*
 * Carries a request id, an ErrorCode and a reason string, each paired with a flag telling whether
 * it was assigned. Setters store and flag, unSet methods only lower the flag and keep the value,
 * and clone and ToString act only on flagged fields, in the order request id, error code, reason.
 * clone assigns each value to the copy as is, without cloning any of them.
 */
using System;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class RallatraException: Message, Serializable
    {
        public static Int16 serializerID = -3106;
        protected System.String _RequestId;
        /// <summary>
        /// clone passes this value to the copy as is, without cloning it.
        /// </summary>
        protected ErrorCode _ErrorCode;
        protected System.String _Reason;
        protected bool _RequestIdSet = false;
        protected bool _ErrorCodeSet = false;
        protected bool _ReasonSet = false;

        /// <summary>
        /// A new instance has all three flags false and prints as [RallatraException --&gt; ].
        /// </summary>
        public RallatraException()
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

        public ErrorCode getErrorCode()
        {
            return this._ErrorCode;
        }

        public void setErrorCode(ErrorCode value)
        {
            this._ErrorCode = value;
            this._ErrorCodeSet = true;
        }

        public bool isErrorCodeSet()
        {
            return this._ErrorCodeSet;
        }

        public void unSetErrorCode()
        {
            this._ErrorCodeSet = false;
        }

        public System.String getReason()
        {
            return this._Reason;
        }

        public void setReason(System.String value)
        {
            this._Reason = value;
            this._ReasonSet = true;
        }

        public bool isReasonSet()
        {
            return this._ReasonSet;
        }

        /// <summary>
        /// The reason text stays in the field and getReason still returns it; only the flag is
        /// cleared.
        /// </summary>
        public void unSetReason()
        {
            this._ReasonSet = false;
        }

        public Int16 getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// Each field reaches the copy through its setter, which also raises the copy's flag, so a
        /// value whose flag was lowered is left behind.
        /// </summary>
        public Object clone()
        {
            RallatraException returnValue = new RallatraException();
            if (this._RequestIdSet)
            {
                returnValue.setRequestId(this._RequestId);
            }
            if (this._ErrorCodeSet)
            {
                returnValue.setErrorCode(this._ErrorCode);
            }
            if (this._ReasonSet)
            {
                returnValue.setReason(this._Reason);
            }
            return returnValue;
        }

        public override System.String ToString()
        {
            System.String returnValue = "";
            // For example, with the request id r7 and the reason timeout set but no error code,
            // the text is [RallatraException --> _RequestId=r7| _Reason=timeout| ].
            returnValue = returnValue + "[RallatraException --> ";
            if (this._RequestIdSet)
            {
                returnValue = returnValue + "_RequestId=" + this._RequestId + "| ";
            }
            if (this._ErrorCodeSet)
            {
                returnValue = returnValue + "_ErrorCode=" + this._ErrorCode + "| ";
            }
            if (this._ReasonSet)
            {
                returnValue = returnValue + "_Reason=" + this._Reason + "| ";
            }
            returnValue = returnValue + "]" ;
            return returnValue;
        }
    }
}
