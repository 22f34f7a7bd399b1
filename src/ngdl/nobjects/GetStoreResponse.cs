using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Reply to a store request, holding a status and the Store. The status compares by instance,
/// because GetStoreStatus values are shared objects.
/// </summary>
public class GetStoreResponse : Message, Serializable  
  {
  protected string _RequestId;
  protected GetStoreStatus _GetStoreStatus;
  protected Store _Store;
  protected bool _RequestIdSet = false;
  protected bool _GetStoreStatusSet = false;
  protected bool _StoreSet = false;
  public static short serializerID = -10359;
  public GetStoreResponse () 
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
   * Getter for field GetStoreStatus : GetStoreStatus
   **/
  public GetStoreStatus getGetStoreStatus () { return _GetStoreStatus; }

  /** 
   * Setter for field GetStoreStatus : GetStoreStatus
   **/
  public void setGetStoreStatus (GetStoreStatus value) 
    {
    _GetStoreStatus = value;
    _GetStoreStatusSet = true;
    }

  /**
   * Indicates if the attribute GetStoreStatus has been set
   **/
  public bool isGetStoreStatusSet () { return _GetStoreStatusSet; }

  /**
   * Unset the attribute GetStoreStatus
   **/
  public void unSetGetStoreStatus () { _GetStoreStatusSet = false; }
  /** 
   * Getter for field Store : Store
   **/
  public Store getStore () { return _Store; }

  /** 
   * Setter for field Store : Store
   **/
  public void setStore (Store value) 
    {
    _Store = value;
    // From here the Store counts as set. Clone then calls clone on it when it is not null, so a
    // Store set to null stays null in the copy.
    _StoreSet = true;
    }

  /**
   * Indicates if the attribute Store has been set
   **/
  public bool isStoreSet () { return _StoreSet; }

  /**
   * Unset the attribute Store
   **/
  public void unSetStore () { _StoreSet = false; }
  public short getSerializerID () { return serializerID; }

  /// <summary>
  /// The status is copied by reference, since status values are shared. The Store is cloned
  /// instead, so changing the copy does not change this response's Store.
  /// </summary>
  public object clone () 
      {
      GetStoreResponse copy_ = new GetStoreResponse();
      if(_RequestIdSet)
        {
        copy_.setRequestId(_RequestId);
        }
      if(_GetStoreStatusSet)
        {
        copy_.setGetStoreStatus(_GetStoreStatus);
        }
      if(_StoreSet)
        {
        copy_.setStore(_Store == null ? null : (Store)_Store.clone());
        }
      return copy_;
      }
  /// <summary>
  /// Only the set fields appear, and the Store prints through its own ToString.
  /// </summary>
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[GetStoreResponse --> ";
      if(_RequestIdSet)
         {
         result_ = result_ + "_RequestId=" + _RequestId +"| ";
         }
      if(_GetStoreStatusSet)
         {
         result_ = result_ + "_GetStoreStatus=" + _GetStoreStatus +"| ";
         }
      if(_StoreSet)
         {
         result_ = result_ + "_Store=" + _Store +"| ";
         }
      result_ = result_+ "]";
      return result_;
      }
  }
}
