/*
 * Enum-like type with three fixed zones numbered 0 to 2, each registered in a shared list that
 * fromValue and valueOf search in declaration order.
 */
using System;
using System.Collections.Generic;
namespace com.rallatra.ngdl.nobjects
{
    public class LocationZone : com.rallatra.network.Serializable
    {
      private int _value;
      private string _name; 
      /// <summary>
      /// Reached only from the static fields below; every call adds the new zone to _values.
      /// </summary>
      private LocationZone(string name, int value){
        _value = value;
        _name = name;
        _values.Add(this);
      }

      public static List<LocationZone> values()
      {
        return _values;
      }
      public int getValue(){
        return _value;
      }
      public string name(){
        return _name;
      }
      public int ordinal(){
        return _value;
      }
      /// <summary>
      /// Returns the zone with this number, or null for a number such as 3.
      /// </summary>
      public static LocationZone fromValue(int value){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (variable.getValue() == value){
            return variable;
          }
        }
        return default(LocationZone);
      }
      /// <summary>
      /// Exact, case-sensitive name match; an unknown name gives null, and a null name throws.
      /// </summary>
      public static LocationZone valueOf(string name){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (name.Equals(variable.name())){
            return variable;
          }
        }
        return default(LocationZone);
      }

      /// <summary>
      /// Stays above the zones because static fields initialize in text order and each constructor
      /// appends here.
      /// </summary>
      static List<LocationZone> _values = new List<LocationZone>();
      public static LocationZone EUROPE = new LocationZone("EUROPE", 0);
      public static LocationZone AMERICA = new LocationZone("AMERICA", 1);
      public static LocationZone ASIA = new LocationZone("ASIA", 2);
      /// <summary>
      /// One id shared by all zones.
      /// </summary>
      public short getSerializerID() => -30;

      public override string ToString() => "LocationZone." + _name;
    }
}
