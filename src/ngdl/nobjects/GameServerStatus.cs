/*
 * Enum-like class with two fixed instances, DOWN (0) and UP (1), created by a private constructor
 * that appends each one to _values. Lookup by number (fromValue) or by exact name (valueOf) scans
 * that list and returns null on no match, so fromValue(2) yields null.
 */
using System;
using System.Collections.Generic;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class GameServerStatus : Serializable {
    /// <summary>
    /// Declared before DOWN and UP so that it exists when their constructors add to it, since
    /// static fields initialize in text order.
    /// </summary>
    private static List<GameServerStatus> _values = new List<GameServerStatus>();
    public static GameServerStatus DOWN= new GameServerStatus("DOWN",0);
    public static GameServerStatus UP= new GameServerStatus("UP",1);
    private int _value;
    private string _name;
    private GameServerStatus(string name,int value) {
      _value=value;
      _name=name;
      _values.Add(this);
    }
    /// <summary>
    /// Returns the shared list itself, so a caller that modifies it alters later lookups.
    /// </summary>
    public static List<GameServerStatus> values() {
      return GameServerStatus._values;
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
    public static GameServerStatus fromValue(int value) {
      for (int i = 0; i < GameServerStatus._values.Count; i++) {
        GameServerStatus item = _values[i];
        if (item.getValue() == value) {
          return item;
        }
      }
      return null;
    }
    public static GameServerStatus valueOf(String name) {
      for (int i = 0; i < GameServerStatus._values.Count; i++) {
        GameServerStatus item = _values[i];
        if (name.Equals(item.name())) {
          return item;
        }
      }
      return null;
    }
    //Interface Methods
    public short getSerializerID(){
      return -27;
    }
    public override string ToString() {
      return "GameServerStatus."+_name;
    }

  }
}
