using System;
namespace com.rallatra.ngdl.nobjects
{
    /// <summary>
    /// Handshake reply. Each field has a companion flag, and only flagged fields are cloned and
    /// printed.
    /// </summary>
    public class HandshakeResponse : com.rallatra.network.Message, com.rallatra.network.Serializable
    {
      protected string _RequestId;
      protected bool _RequestIdSet = false;
      protected ExecutionStatus _ExecutionStatus;
      protected bool _ExecutionStatusSet = false;
      protected HandshakeState _Reason;
      protected bool _ReasonSet = false;
      protected string _dataPlayerId;
      protected bool _dataPlayerIdSet = false;
      protected string _sessionId;
      protected bool _sessionIdSet = false;
      public static short serializerID = -3001;

      public HandshakeResponse()
      {
      }
      public string getRequestId()
      {
        return this._RequestId;
      }
      public void setRequestId(string value)
      {
        this._RequestId = value;
        _RequestIdSet = true;
      }
      public bool isRequestIdSet()
      {
        return this._RequestIdSet;
      }
      /// <summary>
      /// Clears only the flag. The stored value stays but is ignored by clone and ToString.
      /// </summary>
      public void unSetRequestId()
      {
        _RequestIdSet = false;
      }
      public ExecutionStatus getExecutionStatus()
      {
        return this._ExecutionStatus;
      }
      public void setExecutionStatus(ExecutionStatus value)
      {
        this._ExecutionStatus = value;
        _ExecutionStatusSet = true;
      }
      public bool isExecutionStatusSet()
      {
        return this._ExecutionStatusSet;
      }
      public void unSetExecutionStatus()
      {
        _ExecutionStatusSet = false;
      }
      public HandshakeState getReason()
      {
        return this._Reason;
      }
      public void setReason(HandshakeState value)
      {
        this._Reason = value;
        _ReasonSet = true;
      }
      public bool isReasonSet()
      {
        return this._ReasonSet;
      }
      public void unSetReason()
      {
        _ReasonSet = false;
      }
      public string getDataPlayerId()
      {
        return this._dataPlayerId;
      }
      public void setDataPlayerId(string value)
      {
        this._dataPlayerId = value;
        _dataPlayerIdSet = true;
      }
      public bool isdataPlayerIdSet()
      {
        return this._dataPlayerIdSet;
      }
      public void unSetdataPlayerId()
      {
        _dataPlayerIdSet = false;
      }
      public string getSessionId()
      {
        return this._sessionId;
      }
      public void setSessionId(string value)
      {
        this._sessionId = value;
        _sessionIdSet = true;
      }
      public bool issessionIdSet()
      {
        return this._sessionIdSet;
      }
      public void unSetsessionId()
      {
        _sessionIdSet = false;
      }
      public short getSerializerID()
      {
        return serializerID;
      } 
      /// <summary>
      /// Copies only the set fields, so an unset field stays unset in the copy. Strings and status
      /// constants are shared references, not copies.
      /// </summary>
      public object clone()
      {
        var cloneObject = new HandshakeResponse();
        if (_RequestIdSet){
          cloneObject.setRequestId(this._RequestId);
        }
        if (_ExecutionStatusSet){
          cloneObject.setExecutionStatus(this._ExecutionStatus);
        }
        if (_ReasonSet){
          cloneObject.setReason(this._Reason);
        }
        if (_dataPlayerIdSet){
          cloneObject.setDataPlayerId(this._dataPlayerId);
        }
        if (_sessionIdSet){
          cloneObject.setSessionId(this._sessionId);
        }
        return cloneObject;
      }
      /// <summary>
      /// Lists set fields in declaration order, each followed by "| ". With nothing set, the result
      /// is "[HandshakeResponse --&gt; ]".
      /// </summary>
      public override string ToString()
      {
        var str = "";
        str += "[HandshakeResponse --> ";
        if (_RequestIdSet){
          str += "_RequestId=" + this._RequestId + "| ";
        }
        if (_ExecutionStatusSet){
          str += "_ExecutionStatus=" + this._ExecutionStatus + "| ";
        }
        if (_ReasonSet){
          str += "_Reason=" + this._Reason + "| ";
        }
        if (_dataPlayerIdSet){
          str += "_dataPlayerId=" + this._dataPlayerId + "| ";
        }
        if (_sessionIdSet){
          str += "_sessionId=" + this._sessionId + "| ";
        }
        str += "]";
        return str;
      }
    }
}
