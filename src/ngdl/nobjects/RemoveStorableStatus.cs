/*
 * Enum-like set of four status values: SUCCESS 0, FAILURE 1, INVALID_CALL 2 and INTERNAL_ERROR 3.
 * The private constructor registers each one in _values in declaration order. fromValue maps a
 * number back to its instance and valueOf maps an exact name; both return null when nothing
 * matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {

  public class RemoveStorableStatus : Serializable {
    /// <summary>
    /// Must be declared before the four instances, because their constructors add to it and static
    /// fields initialize in text order.
    /// </summary>
    private static List<RemoveStorableStatus> _values = new List<RemoveStorableStatus>();
    public static RemoveStorableStatus SUCCESS= new RemoveStorableStatus("SUCCESS",0);
    public static RemoveStorableStatus FAILURE= new RemoveStorableStatus("FAILURE",1);
    public static RemoveStorableStatus INVALID_CALL= new RemoveStorableStatus("INVALID_CALL",2);
    public static RemoveStorableStatus INTERNAL_ERROR= new RemoveStorableStatus("INTERNAL_ERROR",3);
    private int _value;
    private string _name;
    private RemoveStorableStatus(string name,int value) {
      _value=value;
      _name=name;
      _values.Add(this);
    }


    public static List<RemoveStorableStatus> values() {
      return RemoveStorableStatus._values;
    }

    public int getValue() {
      return this._value;
    }

    public string name() {
      return this._name;
    }

    /// <summary>
    /// Same as getValue here, since the values run from 0 to 3 in declaration order.
    /// </summary>
    public int ordinal() {
      return this._value;
    }

    /// <summary>
    /// fromValue(2) returns INVALID_CALL; fromValue(4) or a negative value returns null.
    /// </summary>
    public static RemoveStorableStatus fromValue(int value) {
      for (int i = 0; i < RemoveStorableStatus._values.Count; i++) {
        RemoveStorableStatus item = _values[i];
        if (item.getValue() == value) {
          return item;
        }
      }
      return null;
    }

    public static RemoveStorableStatus valueOf(String name) {
      for (int i = 0; i < RemoveStorableStatus._values.Count; i++) {
        RemoveStorableStatus item = _values[i];
        if (name.Equals(item.name())) {
          return item;
        }
      }
      return null;
    }

    //Interface Methods
    public short getSerializerID(){
      return -10878;
    }
		
    public override string ToString() {
      return "RemoveStorableStatus."+_name;
    }
  
  }
  
}
