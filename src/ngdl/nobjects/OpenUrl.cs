using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Message that carries a URL together with a RequestId.
/// </summary>
public class OpenUrl : Message, Serializable  
  {
  protected string _RequestId;
  protected string _url;
  protected bool _RequestIdSet = false;
  protected bool _urlSet = false;
  public static short serializerID = -3157;
  public OpenUrl () 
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
   * Getter for field url : url
   **/
  public string getUrl () { return _url; }

  /** 
   * Setter for field url : url
   **/
  public void setUrl (string value) 
    {
    _url = value;
    // The flag check is named isurlSet, not isUrlSet, and the clear method is unSeturl, even
    // though the getter and setter are getUrl and setUrl.
    _urlSet = true;
    }

  /**
   * Indicates if the attribute url has been set
   **/
  public bool isurlSet () { return _urlSet; }

  /**
   * Unset the attribute url
   **/
  public void unSeturl () { _urlSet = false; }
  /// <summary>
  /// The serializer ID is static, so all OpenUrl instances share it.
  /// </summary>
  public short getSerializerID () { return serializerID; }

  /// <summary>
  /// Copies the set fields only. Strings cannot be changed, so sharing them does no harm.
  /// </summary>
  public object clone () 
      {
      OpenUrl copy_ = new OpenUrl();
      if(_RequestIdSet)
        {
        copy_.setRequestId(_RequestId);
        }
      if(_urlSet)
        {
        copy_.setUrl(_url);
        }
      return copy_;
      }
  /// <summary>
  /// The URL is printed as it is, with nothing hidden.
  /// </summary>
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[OpenUrl --> ";
      if(_RequestIdSet)
         {
         result_ = result_ + "_RequestId=" + _RequestId +"| ";
         }
      if(_urlSet)
         {
         result_ = result_ + "_url=" + _url +"| ";
         }
      result_ = result_+ "]";
      return result_;
      }
  }
}
