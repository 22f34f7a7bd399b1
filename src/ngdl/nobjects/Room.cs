/*
 * Extends AbstractRoom with a serializer ID, a copy method and a text form. Both clone and
 * ToString handle only the fields whose set flag is true, so an unset field stays unset in the
 * copy and is left out of the string.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
public class Room : AbstractRoom, Serializable 
  {
  public static short serializerID = -3008;
  public Room () 
    {
    } //End of the Constructor

  public override short getSerializerID () { return serializerID; }

  public override object clone () 
      {
      Room copy_ = new Room();
      if(_storeIdSet)
        {
        copy_.setStoreId(_storeId);
        }
      if(_IdSet)
        {
        copy_.setId(_Id);
        }
      if(_NameSet)
        {
        copy_.setName(_Name);
        }
      // A player list that is flagged as set but null is not copied, so players stay unset in the
      // copy. Otherwise each non-null player is cloned into a new list, and null entries are kept
      // as nulls.
      if(_PlayersSet && _Players != null)
        {
        List<Player> lo_ = new List<Player>();
        foreach(object current_ in _Players)
          {
          if(current_ != null)
            {
              lo_.Add((Player)((Player)current_).clone());
            }
          else
            {
              lo_.Add((Player)current_);
            }
          }
        copy_.setPlayers(lo_);
        }
      return copy_;
      }
  public override String ToString() 
      {
      String result_ = "";
      result_ = result_ + "[Room --> ";
      if(_storeIdSet)
         {
         result_ = result_ + "_storeId=" + _storeId +"| ";
         }
      if(_IdSet)
         {
         result_ = result_ + "_Id=" + _Id +"| ";
         }
      if(_NameSet)
         {
         result_ = result_ + "_Name=" + _Name +"| ";
         }
      if(_PlayersSet)
         {
         // The list is appended through List<T>.ToString, which gives the type name rather than
         // the players.
         result_ = result_ + "_Players=" + _Players +"| ";
         }
      result_ = result_+ "]";
      return result_;
      }
} //End of the class
} //End of namespace
