using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Reply to a start-game request, giving a status and the GameId. A field left unset means the
/// reply did not carry it, which is not the same as an empty value.
/// </summary>
public class StartGameResponse : Message, Serializable  
  {
  protected string _RequestId;
  protected StartGameStatus _StartGameStatus;
  protected string _GameId;
  protected bool _RequestIdSet = false;
  protected bool _StartGameStatusSet = false;
  protected bool _GameIdSet = false;
  public static short serializerID = -10619;
  public StartGameResponse () 
    {
    }

  /** 
   * Getter for field RequestId : RequestId
   **/
  public string getRequestId () { return _RequestId; }

  /** 
   * Setter for field RequestId : RequestId
   **/
  public void setRequestId (string value) 
    {
    _RequestId = value;
    // Only a set RequestId is copied by clone or printed by ToString.
    _RequestIdSet = true;
    }

  /**
   * Indicates if the attribute RequestId has been set
   **/
  public bool isRequestIdSet () { return _RequestIdSet; }

  /**
   * Unset the attribute RequestId
   **/
  public void unSetRequestId () { _RequestIdSet = false; }
  /** 
   * Getter for field StartGameStatus : StartGameStatus
   **/
  public StartGameStatus getStartGameStatus () { return _StartGameStatus; }

  /** 
   * Setter for field StartGameStatus : StartGameStatus
   **/
  public void setStartGameStatus (StartGameStatus value) 
    {
    _StartGameStatus = value;
    _StartGameStatusSet = true;
    }

  /**
   * Indicates if the attribute StartGameStatus has been set
   **/
  public bool isStartGameStatusSet () { return _StartGameStatusSet; }

  /**
   * Unset the attribute StartGameStatus
   **/
  public void unSetStartGameStatus () { _StartGameStatusSet = false; }
  /** 
   * Getter for field GameId : GameId
   **/
  public string getGameId () { return _GameId; }

  /** 
   * Setter for field GameId : GameId
   **/
  public void setGameId (string value) 
    {
    _GameId = value;
    _GameIdSet = true;
    }

  /**
   * Indicates if the attribute GameId has been set
   **/
  public bool isGameIdSet () { return _GameIdSet; }

  /**
   * Unset the attribute GameId
   **/
  public void unSetGameId () { _GameIdSet = false; }
  public short getSerializerID () { return serializerID; }

  /// <summary>
  /// Every field here is either a string or a shared status instance, so copying the references
  /// gives an independent message.
  /// </summary>
  public object clone () 
      {
      StartGameResponse copy_ = new StartGameResponse();
      if(_RequestIdSet)
        {
        copy_.setRequestId(_RequestId);
        }
      if(_StartGameStatusSet)
        {
        copy_.setStartGameStatus(_StartGameStatus);
        }
      if(_GameIdSet)
        {
        copy_.setGameId(_GameId);
        }
      return copy_;
      }
  /// <summary>
  /// Lists only the flagged fields, for example "[StartGameResponse --&gt; _RequestId=r1|
  /// _GameId=g1| ]".
  /// </summary>
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[StartGameResponse --> ";
      if(_RequestIdSet)
         {
         result_ = result_ + "_RequestId=" + _RequestId +"| ";
         }
      if(_StartGameStatusSet)
         {
         result_ = result_ + "_StartGameStatus=" + _StartGameStatus +"| ";
         }
      if(_GameIdSet)
         {
         result_ = result_ + "_GameId=" + _GameId +"| ";
         }
      result_ = result_+ "]";
      return result_;
      }
  }
}
