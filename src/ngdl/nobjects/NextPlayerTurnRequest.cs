using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Request to pass the turn in a game to the next player. Each field has a matching flag, so a
/// field counts as present only after its setter has run, even if the value set is null.
/// </summary>
public class NextPlayerTurnRequest : Message, Serializable  
  {
  protected string _RequestId;
  protected string _GameId;
  protected bool _RequestIdSet = false;
  protected bool _GameIdSet = false;
  public static short serializerID = -10817;
  public NextPlayerTurnRequest () 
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
    // The flag, not the value, decides whether clone and ToString include this field.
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
  /// <summary>
  /// The serializer ID is shared by every instance because it is static.
  /// </summary>
  public short getSerializerID () { return serializerID; }

  /// <summary>
  /// Copies only the fields whose flag is set, so a field that was unset stays unset in the copy
  /// even though its old value is still held here.
  /// </summary>
  public object clone () 
      {
      NextPlayerTurnRequest copy_ = new NextPlayerTurnRequest();
      if(_RequestIdSet)
        {
        copy_.setRequestId(_RequestId);
        }
      if(_GameIdSet)
        {
        copy_.setGameId(_GameId);
        }
      return copy_;
      }
  /// <summary>
  /// Debug text lists only the set fields, for example "[NextPlayerTurnRequest --&gt; _GameId=g1|
  /// ]".
  /// </summary>
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[NextPlayerTurnRequest --> ";
      if(_RequestIdSet)
         {
         result_ = result_ + "_RequestId=" + _RequestId +"| ";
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
