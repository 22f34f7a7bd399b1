/*
 * Enum-like class with two fixed instances, BY_ID (0) and BY_QUERY (1). The private constructor
 * registers each instance in _values, so values, fromValue and valueOf search them in declaration
 * order. getSerializerID gives a fixed tag for the type.
 */
using System;
using System.Collections.Generic;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class GameLoadingType : Serializable {
    /// <summary>
    /// Must stay above the instance fields, because static initializers run in text order and the
    /// constructor adds to this list.
    /// </summary>
    private static List<GameLoadingType> _values = new List<GameLoadingType>();
    public static GameLoadingType BY_ID= new GameLoadingType("BY_ID",0);
    public static GameLoadingType BY_QUERY= new GameLoadingType("BY_QUERY",1);
    private int _value;
    private string _name;
    private GameLoadingType(string name,int value) {
      _value=value;
      _name=name;
      _values.Add(this);
    }
    public static List<GameLoadingType> values() {
      return GameLoadingType._values;
    }
    public int getValue() {
      return this._value;
    }
    public string name() {
      return this._name;
    }
    public int ordinal() {
      return this._value;
    }
    public static GameLoadingType fromValue(int value) {
      for (int i = 0; i < GameLoadingType._values.Count; i++) {
        GameLoadingType item = _values[i];
        if (item.getValue() == value) {
          return item;
        }
      }
      return null;
    }
    /// <summary>
    /// Compares with name.Equals, so matching is case-sensitive and a null name throws; an unknown
    /// name returns null.
    /// </summary>
    public static GameLoadingType valueOf(String name) {
      for (int i = 0; i < GameLoadingType._values.Count; i++) {
        GameLoadingType item = _values[i];
        if (name.Equals(item.name())) {
          return item;
        }
      }
      return null;
    }
    //Interface Methods
    public short getSerializerID(){
      return -6;
    }
    public override string ToString() {
      return "GameLoadingType."+_name;
    }

  }
}
