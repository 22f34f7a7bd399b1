using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Login request sent with a login, a password and a ClientApplication. Fields follow the same
/// set-flag rule as the other messages.
/// </summary>
public class LoginRequest : Message, Serializable  
  {
  protected string _RequestId;
  protected string _Login;
  protected string _Password;
  protected ClientApplication _ClientApplication;
  protected bool _RequestIdSet = false;
  protected bool _LoginSet = false;
  protected bool _PasswordSet = false;
  protected bool _ClientApplicationSet = false;
  public static short serializerID = -10077;
  public LoginRequest () 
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
  /** 
   * Getter for field Password : Password
   **/
  public string getPassword () { return _Password; }

  /** 
   * Setter for field Password : Password
   **/
  public void setPassword (string value) 
    {
    _Password = value;
    // unSetPassword only clears this flag and keeps the stored string in memory.
    _PasswordSet = true;
    }

  /**
   * Indicates if the attribute Password has been set
   **/
  public bool isPasswordSet () { return _PasswordSet; }

  /**
   * Unset the attribute Password
   **/
  public void unSetPassword () { _PasswordSet = false; }
  /** 
   * Getter for field ClientApplication : ClientApplication
   **/
  public ClientApplication getClientApplication () { return _ClientApplication; }

  /** 
   * Setter for field ClientApplication : ClientApplication
   **/
  public void setClientApplication (ClientApplication value) 
    {
    _ClientApplication = value;
    _ClientApplicationSet = true;
    }

  /**
   * Indicates if the attribute ClientApplication has been set
   **/
  public bool isClientApplicationSet () { return _ClientApplicationSet; }

  /**
   * Unset the attribute ClientApplication
   **/
  public void unSetClientApplication () { _ClientApplicationSet = false; }
  public short getSerializerID () { return serializerID; }

  /// <summary>
  /// Copies only the fields that are flagged as set. The ClientApplication reference is passed over
  /// as it is, so the copy and the original share one object.
  /// </summary>
  public object clone () 
      {
      LoginRequest copy_ = new LoginRequest();
      if(_RequestIdSet)
        {
        copy_.setRequestId(_RequestId);
        }
      if(_LoginSet)
        {
        copy_.setLogin(_Login);
        }
      if(_PasswordSet)
        {
        copy_.setPassword(_Password);
        }
      if(_ClientApplicationSet)
        {
        copy_.setClientApplication(_ClientApplication);
        }
      return copy_;
      }
  /// <summary>
  /// Prints only the set fields. A null ClientApplication prints as an empty string.
  /// </summary>
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[LoginRequest --> ";
      if(_RequestIdSet)
         {
         result_ = result_ + "_RequestId=" + _RequestId +"| ";
         }
      if(_LoginSet)
         {
         result_ = result_ + "_Login=" + _Login +"| ";
         }
      // The password is always printed as "***" so it never reaches logs; only whether it is set
      // shows.
      if(_PasswordSet)
         {
         result_ = result_ + "_Password=***| ";
         }
      if(_ClientApplicationSet)
         {
         result_ = result_ + "_ClientApplication=" + _ClientApplication +"| ";
         }
      result_ = result_+ "]";
      return result_;
      }
  }
}
