using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Reply to a friends request, giving a status and a list of players.
/// </summary>
public class GetFriendsResponse : Message, Serializable  
  {
  protected string _RequestId;
  protected GetFriendsStatus _GetFriendsStatus;
  protected bool _RequestIdSet = false;
  protected bool _GetFriendsStatusSet = false;
  /// <summary>
  /// Starts as an empty list but is not flagged as set, so getFriends gives an empty list while
  /// isFriendsSet is false.
  /// </summary>
  protected List<Player> _Friends = new List<Player>();
  protected bool _FriendsSet = false;
  public static short serializerID = -10199;
  public GetFriendsResponse () 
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
   * Getter for field GetFriendsStatus : GetFriendsStatus
   **/
  public GetFriendsStatus getGetFriendsStatus () { return _GetFriendsStatus; }

  /** 
   * Setter for field GetFriendsStatus : GetFriendsStatus
   **/
  public void setGetFriendsStatus (GetFriendsStatus value) 
    {
    _GetFriendsStatus = value;
    _GetFriendsStatusSet = true;
    }

  /**
   * Indicates if the attribute GetFriendsStatus has been set
   **/
  public bool isGetFriendsStatusSet () { return _GetFriendsStatusSet; }

  /**
   * Unset the attribute GetFriendsStatus
   **/
  public void unSetGetFriendsStatus () { _GetFriendsStatusSet = false; }
  /** 
   * Getter for field Friends : List<Player>
   **/
  public List<Player> getFriends () { return _Friends; }

  /** 
   * Setter for field Friends : List<Player>
   **/
  public void setFriends (List<Player> value) 
    {
    // Keeps the caller's list itself, not a copy, so later changes to that list show up here. A
    // null list is accepted and counts as set.
    _Friends = value;
    _FriendsSet = true;
    }

  /**
   * Indicates if the attribute Friends has been set
   **/
  public bool isFriendsSet () { return _FriendsSet; }

  /**
   * Unset the attribute Friends
   **/
  public void unSetFriends () { _FriendsSet = false; }
  public short getSerializerID () { return serializerID; }

  /// <summary>
  /// The status is shared, and the friends list is rebuilt with each player cloned so that the copy
  /// does not share Player objects.
  /// </summary>
  public object clone () 
      {
      GetFriendsResponse copy_ = new GetFriendsResponse();
      if(_RequestIdSet)
        {
        copy_.setRequestId(_RequestId);
        }
      if(_GetFriendsStatusSet)
        {
        copy_.setGetFriendsStatus(_GetFriendsStatus);
        }
      if(_FriendsSet && _Friends != null)
        {
        List<Player> lo_ = new List<Player>();
        foreach(object current_ in _Friends)
          {
          // Null entries stay null in the same positions, for example [a, null, b] becomes [a',
          // null, b'].
          if(current_ != null)
            {
              lo_.Add((Player)((Player)current_).clone());
            }
          else
            {
              lo_.Add((Player)current_);
            }
          }
        copy_.setFriends(lo_);
        }
      return copy_;
      }
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[GetFriendsResponse --> ";
      if(_RequestIdSet)
         {
         result_ = result_ + "_RequestId=" + _RequestId +"| ";
         }
      if(_GetFriendsStatusSet)
         {
         result_ = result_ + "_GetFriendsStatus=" + _GetFriendsStatus +"| ";
         }
      if(_FriendsSet)
         {
         // The list prints through List's own ToString, which shows its type name and not the
         // friends.
         result_ = result_ + "_Friends=" + _Friends +"| ";
         }
      result_ = result_+ "]";
      return result_;
      }
  }
}
