/*
 * Message holding three optional fields, a request id, a refusal status and a challenge id, each
 * tracked by a flag that its setter raises and its unSet method lowers. clone and ToString look
 * only at the flags, so a field explicitly set to null still counts as set and is copied and
 * printed.
 */
using System;
namespace com.rallatra.ngdl.nobjects
{
    public class RefuseFriendChallengeResponse : com.rallatra.network.Message, com.rallatra.network.Serializable
    {
      protected string _RequestId;
      protected bool _RequestIdSet = false;
      protected RefuseFriendChallengeStatus _RefuseFriendChallengeStatus;
      protected bool _RefuseFriendChallengeStatusSet = false;
      protected string _ChallengeId;
      protected bool _ChallengeIdSet = false;
      /// <summary>
      /// Static and not readonly, so assigning it changes what getSerializerID returns for every
      /// instance.
      /// </summary>
      public static short serializerID = -10579;

      public RefuseFriendChallengeResponse()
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
      public void unSetRequestId()
      {
        // Lowers the flag without clearing the stored value.
        _RequestIdSet = false;
      }
      public RefuseFriendChallengeStatus getRefuseFriendChallengeStatus()
      {
        return this._RefuseFriendChallengeStatus;
      }
      public void setRefuseFriendChallengeStatus(RefuseFriendChallengeStatus value)
      {
        this._RefuseFriendChallengeStatus = value;
        _RefuseFriendChallengeStatusSet = true;
      }
      public bool isRefuseFriendChallengeStatusSet()
      {
        return this._RefuseFriendChallengeStatusSet;
      }
      public void unSetRefuseFriendChallengeStatus()
      {
        _RefuseFriendChallengeStatusSet = false;
      }
      public string getChallengeId()
      {
        return this._ChallengeId;
      }
      public void setChallengeId(string value)
      {
        this._ChallengeId = value;
        _ChallengeIdSet = true;
      }
      public bool isChallengeIdSet()
      {
        return this._ChallengeIdSet;
      }
      /// <summary>
      /// The stored id stays, and getChallengeId still returns it after the flag is cleared.
      /// </summary>
      public void unSetChallengeId()
      {
        _ChallengeIdSet = false;
      }
      public short getSerializerID()
      {
        return serializerID;
      } 
      /// <summary>
      /// Flagged fields are assigned to the new instance as they are; nothing behind them is
      /// duplicated.
      /// </summary>
      public object clone()
      {
        var cloneObject = new RefuseFriendChallengeResponse();
        if (_RequestIdSet){
          cloneObject.setRequestId(this._RequestId);
        }
        if (_RefuseFriendChallengeStatusSet){
          cloneObject.setRefuseFriendChallengeStatus(this._RefuseFriendChallengeStatus);
        }
        if (_ChallengeIdSet){
          cloneObject.setChallengeId(this._ChallengeId);
        }
        return cloneObject;
      }
      /// <summary>
      /// With only the status set to a value that prints as X, the result is
      /// "[RefuseFriendChallengeResponse --&gt; _RefuseFriendChallengeStatus=X| ]".
      /// </summary>
      public override string ToString()
      {
        var str = "";
        str += "[RefuseFriendChallengeResponse --> ";
        if (_RequestIdSet){
          str += "_RequestId=" + this._RequestId + "| ";
        }
        if (_RefuseFriendChallengeStatusSet){
          str += "_RefuseFriendChallengeStatus=" + this._RefuseFriendChallengeStatus + "| ";
        }
        if (_ChallengeIdSet){
          str += "_ChallengeId=" + this._ChallengeId + "| ";
        }
        str += "]";
        return str;
      }
    }
}
