/*
 * Emulates a closed enumeration of outcome codes with a class whose only instances are its five
 * static fields, each holding a name and an integer code. The private constructor adds every
 * instance to a shared list, which fromValue and valueOf scan linearly.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
public class BuyItemStatus : Serializable 
  {
  private int _value;
  private string _name;
  private BuyItemStatus(string name, int value)
    {
    _value = value;
    _name = name;
    _values.Add(this);
    }
  public static List<BuyItemStatus> values()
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
  /// This is a linear scan: fromValue(2) returns UNKNOWN_ITEM, and fromValue(5) returns null.
  /// </summary>
  public static BuyItemStatus fromValue(int value)
    {
         for(int i=0;i<_values.Count;i++)
         {
         BuyItemStatus current_ = _values[i];
         if(current_.getValue() == value )
           {
           return current_;
           }
         }
    return null;
    }
  public static BuyItemStatus valueOf(String name)
    {
         for(int i=0;i<_values.Count;i++)
         {
         BuyItemStatus current_ = _values[i];
         if(name.Equals(current_.name()))
           {
           return current_;
           }
         }
    return null;
    }
  public short getSerializerID()
    {
    return -10338;
    }
  /// <summary>
  /// Must stay above the instances, because static initializers run in textual order; declared
  /// after them, the list would still be null when the constructor adds to it.
  /// </summary>
  private static List<BuyItemStatus> _values = new List<BuyItemStatus>();
  public static BuyItemStatus SUCCESS = new BuyItemStatus("SUCCESS", 0 );
  public static BuyItemStatus NOT_ENOUGH_COINS = new BuyItemStatus("NOT_ENOUGH_COINS", 1 );
  public static BuyItemStatus UNKNOWN_ITEM = new BuyItemStatus("UNKNOWN_ITEM", 2 );
  public static BuyItemStatus INVALID_CALL = new BuyItemStatus("INVALID_CALL", 3 );
  public static BuyItemStatus INTERNAL_ERROR = new BuyItemStatus("INTERNAL_ERROR", 4 );
  
	public override string ToString() 
  {
  return "BuyItemStatus."+_name;
  }
  }
}
