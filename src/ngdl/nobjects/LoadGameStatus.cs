/*
 * Represents load-game outcome codes as a class with five static instances. Each is built by a
 * private constructor that records it in a shared list, and that list lets fromValue map a code
 * and valueOf map a name back to its instance.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
public class LoadGameStatus : Serializable 
  {
  private int _value;
  private string _name;
  private LoadGameStatus(string name, int value)
    {
    _value = value;
    _name = name;
    _values.Add(this);
    }
  public static List<LoadGameStatus> values()
    {
    return _values;
    }
  public int getValue()
    {
    return _value;
    }
  public string name()
    {
    return _name;
    }
  /// <summary>
  /// Returns the assigned code, not a position; the two match here because the codes run 0 to 4 in
  /// declaration order.
  /// </summary>
  public int ordinal()
    {
    return _value;
    }
  public static LoadGameStatus fromValue(int value)
    {
         for(int i=0;i<_values.Count;i++)
         {
         LoadGameStatus current_ = _values[i];
         if(current_.getValue() == value )
           {
           return current_;
           }
         }
    return null;
    }
  /// <summary>
  /// Uses string.Equals, which is ordinal and case-sensitive: valueOf("SUCCESS") returns SUCCESS,
  /// valueOf("success") returns null, and a null name throws NullReferenceException.
  /// </summary>
  public static LoadGameStatus valueOf(String name)
    {
         for(int i=0;i<_values.Count;i++)
         {
         LoadGameStatus current_ = _values[i];
         if(name.Equals(current_.name()))
           {
           return current_;
           }
         }
    return null;
    }
  public short getSerializerID()
    {
    return -10978;
    }
  /// <summary>
  /// Declared before the instances because static initializers run top to bottom and the
  /// constructor adds to this list.
  /// </summary>
  private static List<LoadGameStatus> _values = new List<LoadGameStatus>();
  public static LoadGameStatus SUCCESS = new LoadGameStatus("SUCCESS", 0 );
  public static LoadGameStatus INVALID_CALL = new LoadGameStatus("INVALID_CALL", 1 );
  public static LoadGameStatus INTERNAL_ERROR = new LoadGameStatus("INTERNAL_ERROR", 2 );
  public static LoadGameStatus NOT_SUPPORTED_IN_CONNECTED_MODE = new LoadGameStatus("NOT_SUPPORTED_IN_CONNECTED_MODE", 3 );
  public static LoadGameStatus UNKNOWN_GAME_ID = new LoadGameStatus("UNKNOWN_GAME_ID", 4 );
  
	public override string ToString() 
  {
  return "LoadGameStatus."+_name;
  }
  }
}
