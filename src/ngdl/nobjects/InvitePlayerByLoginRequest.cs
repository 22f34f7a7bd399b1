using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Invites a player identified by login. Both fields follow the set-flag rule.
/// </summary>
public class InvitePlayerByLoginRequest : Message, Serializable  
  {
  protected string _RequestId;
  protected string _Login;
  protected bool _RequestIdSet = false;
  protected bool _LoginSet = false;
  public static short serializerID = -10016;
  public InvitePlayerByLoginRequest () 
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
   * Getter for field Login : Login
   **/
  public string getLogin () { return _Login; }

  /** 
   * Setter for field Login : Login
   **/
  public void setLogin (string value) 
    {
    _Login = value;
    // A login that is set but empty still counts as set and is copied and printed.
    _LoginSet = true;
    }

  /**
   * Indicates if the attribute Login has been set
   **/
  public bool isLoginSet () { return _LoginSet; }

  /**
   * Unset the attribute Login
   **/
  public void unSetLogin () { _LoginSet = false; }
  public short getSerializerID () { return serializerID; }

  /// <summary>
  /// Copies only the flagged fields, so an unset Login stays unset in the copy.
  /// </summary>
  public object clone () 
      {
      InvitePlayerByLoginRequest copy_ = new InvitePlayerByLoginRequest();
      if(_RequestIdSet)
        {
        copy_.setRequestId(_RequestId);
        }
      if(_LoginSet)
        {
        copy_.setLogin(_Login);
        }
      return copy_;
      }
  /// <summary>
  /// Prints only the set fields, with the login shown in plain text.
  /// </summary>
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[InvitePlayerByLoginRequest --> ";
      if(_RequestIdSet)
         {
         result_ = result_ + "_RequestId=" + _RequestId +"| ";
         }
      if(_LoginSet)
         {
         result_ = result_ + "_Login=" + _Login +"| ";
         }
      result_ = result_+ "]";
      return result_;
      }
  }
}
