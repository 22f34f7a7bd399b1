/*
 * Provides a two-valued enumeration, CHALLENGE with code 0 and SEARCH_GAME with code 1, as a class
 * whose private constructor registers each instance in a static list that the lookup methods scan.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
public class MatchMakingType : Serializable 
  {
  private int _value;
  private string _name;
  private MatchMakingType(string name, int value)
    {
    _value = value;
    _name = name;
    _values.Add(this);
    }
  /// <summary>
  /// Returns the shared registry list itself, not a copy, so any change a caller makes to it
  /// affects fromValue and valueOf.
  /// </summary>
  public static List<MatchMakingType> values()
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
  public int ordinal()
    {
    return _value;
    }
  /// <summary>
  /// fromValue(1) returns SEARCH_GAME; any code other than 0 or 1 returns null.
  /// </summary>
  public static MatchMakingType fromValue(int value)
    {
         for(int i=0;i<_values.Count;i++)
         {
         MatchMakingType current_ = _values[i];
         if(current_.getValue() == value )
           {
           return current_;
           }
         }
    return null;
    }
  public static MatchMakingType valueOf(String name)
    {
         for(int i=0;i<_values.Count;i++)
         {
         MatchMakingType current_ = _values[i];
         if(name.Equals(current_.name()))
           {
           return current_;
           }
         }
    return null;
    }
  public short getSerializerID()
    {
    return -2;
    }
  private static List<MatchMakingType> _values = new List<MatchMakingType>();
  public static MatchMakingType CHALLENGE = new MatchMakingType("CHALLENGE", 0 );
  public static MatchMakingType SEARCH_GAME = new MatchMakingType("SEARCH_GAME", 1 );
  
	public override string ToString() 
  {
  return "MatchMakingType."+_name;
  }
  }
}
